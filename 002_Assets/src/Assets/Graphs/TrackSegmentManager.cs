/*
 * Routes track-segment signals and events through uScript logic nodes and tracks distance
 * travelled along the track. Each Relay_ method copies graph fields into locals, calls one node,
 * writes its outputs back into fields, and then calls the next Relay_ methods for whichever node
 * outputs are set. A received signal's name is checked against several configured names in a fixed
 * order, and the first match decides the action (look up a segment, report an index, set the
 * accumulation base). Distance runs as a chain from the accumulation node's update, through a
 * distance signal and an addition, to a distance-travelled signal. All handlers share state
 * through the TrackSegments array, the local_* fields and m_RegisteredForEvents.
 */
using UnityEngine;

using System;

public partial class TrackSegmentManager : uScriptLogic
{
#region Event handlers
    /// <summary>
    /// Picks a segment from TrackSegments through the node's Random entry, passing local_SignalInt
    /// as the index argument, and stores the object the node returns in local_FoundSegment.
    /// </summary>
    void Relay_Random_399()
        {
            GameObject[] ListObjectsToAccess_uScriptAct_AccessListGameObject_399 = default(GameObject[]);
            int ListIndex_uScriptAct_AccessListGameObject_399 = default(int);
            GameObject ObjectStored_uScriptAct_AccessListGameObject_399 = default(GameObject);
            ListObjectsToAccess_uScriptAct_AccessListGameObject_399 = (GameObject[])(TrackSegments);
            {
                int Length = 0;
                // Length is 0, so this resize only takes effect when the array is null:
                // Array.Resize on a null reference creates a new empty array, so the node gets a
                // zero-length array instead of null.
                if (ListObjectsToAccess_uScriptAct_AccessListGameObject_399 == null || ListObjectsToAccess_uScriptAct_AccessListGameObject_399.Length < Length)
                {
                   System.Array.Resize<GameObject>(ref ListObjectsToAccess_uScriptAct_AccessListGameObject_399, Length);
                }
            }
            // The index comes from the last integer stored in local_SignalInt, so that field must
            // be set before this relay runs.
            ListIndex_uScriptAct_AccessListGameObject_399 = (int)(local_SignalInt_System_Int32);
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_399.Random(ListObjectsToAccess_uScriptAct_AccessListGameObject_399, ListIndex_uScriptAct_AccessListGameObject_399, ref ObjectStored_uScriptAct_AccessListGameObject_399);
            // local_FoundSegment is the object that Relay_SendSignal_407 later sends as its
            // argument.
            local_FoundSegment_UnityEngine_GameObject = (GameObject)ObjectStored_uScriptAct_AccessListGameObject_399;
            // The cast to UnityEngine.Object makes the comparison use Unity's equality, where a
            // destroyed object compares equal to null. The _previous field is updated when the
            // reference has changed or when m_RegisteredForEvents is false.
            if (((UnityEngine.Object)local_FoundSegment_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_FoundSegment_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_FoundSegment_UnityEngine_GameObject_previous = local_FoundSegment_UnityEngine_GameObject;
            }
    }
    
    /// <summary>
    /// Same as Relay_Random_399, except that it calls the node's AtIndex entry with local_SignalInt
    /// as the position.
    /// </summary>
    void Relay_AtIndex_399()
        {
            GameObject[] ListObjectsToAccess_uScriptAct_AccessListGameObject_399 = default(GameObject[]);
            int ListIndex_uScriptAct_AccessListGameObject_399 = default(int);
            GameObject ObjectStored_uScriptAct_AccessListGameObject_399 = default(GameObject);
            ListObjectsToAccess_uScriptAct_AccessListGameObject_399 = (GameObject[])(TrackSegments);
            {
                int Length = 0;
                if (ListObjectsToAccess_uScriptAct_AccessListGameObject_399 == null || ListObjectsToAccess_uScriptAct_AccessListGameObject_399.Length < Length)
                {
                   System.Array.Resize<GameObject>(ref ListObjectsToAccess_uScriptAct_AccessListGameObject_399, Length);
                }
            }
            ListIndex_uScriptAct_AccessListGameObject_399 = (int)(local_SignalInt_System_Int32);
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_399.AtIndex(ListObjectsToAccess_uScriptAct_AccessListGameObject_399, ListIndex_uScriptAct_AccessListGameObject_399, ref ObjectStored_uScriptAct_AccessListGameObject_399);
            local_FoundSegment_UnityEngine_GameObject = (GameObject)ObjectStored_uScriptAct_AccessListGameObject_399;
            if (((UnityEngine.Object)local_FoundSegment_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_FoundSegment_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_FoundSegment_UnityEngine_GameObject_previous = local_FoundSegment_UnityEngine_GameObject;
            }
    }
    
    /// <summary>
    /// First test in a chain of signal-name tests: Same goes to 407, Different to 457, then 460,
    /// and finally to Relay_In_373 when no name matches. For example, a signal equal to
    /// GetSegmentIndex fails 403 and 457 and reaches Relay_In_466.
    /// </summary>
    void Relay_In_403()
        {
            string Left_uScriptCon_CompareString_403 = (string)"";
            string Right_uScriptCon_CompareString_403 = (string)"";
            Left_uScriptCon_CompareString_403 = (string)(local_Signal_System_String);
            Right_uScriptCon_CompareString_403 = (string)(local_GetFoundAtIndex_System_String);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_403.In(Left_uScriptCon_CompareString_403, Right_uScriptCon_CompareString_403);
            bool bool_Same_403 = logic_uScriptCon_CompareString_uScriptCon_CompareString_403.Same;
            bool bool_Different_403 = logic_uScriptCon_CompareString_uScriptCon_CompareString_403.Different;
            // Same and Different are read as separate outputs and each one is tested on its own,
            // so both branches would run if the node set both flags.
            if (bool_Same_403 == true)
            {
                Relay_SendSignal_407();
            }
            if (bool_Different_403 == true)
            {
                Relay_In_457();
            }
    }
    
    /// <summary>
    /// Sends the FoundAtIndex signal to local_SignalObj, with the segment stored by the last Random
    /// or AtIndex relay as its argument.
    /// </summary>
    void Relay_SendSignal_407()
        {
            GameObject Target_uScriptAct_SendSignalGameObject_407 = default(GameObject);
            string Signal_uScriptAct_SendSignalGameObject_407 = (string)"";
            GameObject Arg_uScriptAct_SendSignalGameObject_407 = default(GameObject);
            // Keeps the _previous copy of local_SignalObj up to date before the value is read,
            // using the same rule as for every other object field here.
            if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            Target_uScriptAct_SendSignalGameObject_407 = (GameObject)local_SignalObj_UnityEngine_GameObject;
            // The signal name is a field, not a literal, so changing local_FoundAtIndex changes
            // the name that receivers must match.
            Signal_uScriptAct_SendSignalGameObject_407 = (string)local_FoundAtIndex_System_String;
            if (((UnityEngine.Object)local_FoundSegment_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_FoundSegment_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_FoundSegment_UnityEngine_GameObject_previous = local_FoundSegment_UnityEngine_GameObject;
            }
            Arg_uScriptAct_SendSignalGameObject_407 = (GameObject)local_FoundSegment_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_407.SendSignal(Target_uScriptAct_SendSignalGameObject_407, Signal_uScriptAct_SendSignalGameObject_407, Arg_uScriptAct_SendSignalGameObject_407);
    }
    
    /// <summary>
    /// Finds local_NewSurface in TrackSegments, stores its position in local_SurfaceIndex, and only
    /// continues to Relay_SendSignal_390 when the node reports InList.
    /// </summary>
    void Relay_In_410()
        {
            GameObject Target_uScriptAct_GetIndexInListGameObject_410 = default(GameObject);
            GameObject[] SearchIn_uScriptAct_GetIndexInListGameObject_410 = default(GameObject[]);
            int Index_uScriptAct_GetIndexInListGameObject_410 = default(int);
            if (((UnityEngine.Object)local_NewSurface_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_NewSurface_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
            }
            Target_uScriptAct_GetIndexInListGameObject_410 = (GameObject)local_NewSurface_UnityEngine_GameObject;
            // A null TrackSegments becomes an empty array here, so the lookup finds nothing and
            // InList decides whether anything follows.
            SearchIn_uScriptAct_GetIndexInListGameObject_410 = (GameObject[])(TrackSegments);
            {
                int Length = 0;
                if (SearchIn_uScriptAct_GetIndexInListGameObject_410 == null || SearchIn_uScriptAct_GetIndexInListGameObject_410.Length < Length)
                {
                   System.Array.Resize<GameObject>(ref SearchIn_uScriptAct_GetIndexInListGameObject_410, Length);
                }
            }
            logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_410.In(Target_uScriptAct_GetIndexInListGameObject_410, ref SearchIn_uScriptAct_GetIndexInListGameObject_410, ref Index_uScriptAct_GetIndexInListGameObject_410);
            // The array is passed by ref, so TrackSegments is replaced with whatever the node
            // leaves in it; after a call that started with a null field, the field holds an empty
            // array.
            TrackSegments = (GameObject[])(SearchIn_uScriptAct_GetIndexInListGameObject_410);
            local_SurfaceIndex_System_Int32 = (int)(Index_uScriptAct_GetIndexInListGameObject_410);
            bool bool_InList_410 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_410.InList;
            // When InList is false, local_SurfaceIndex still takes the node's Index output but no
            // signal is sent.
            if (bool_InList_410 == true)
            {
                Relay_SendSignal_390();
            }
    }
    
    /// <summary>
    /// Measures the spline in local_SegSpline and caches the result in local_SplineLength, which is
    /// the value Relay__Update_419 and Relay_Reset_419 pass to the accumulation node.
    /// </summary>
    void Relay_In_415()
        {
            GameObject Spline_uScriptAct_GetSplineLength_415 = default(GameObject);
            float Length_uScriptAct_GetSplineLength_415 = default(float);
            if (((UnityEngine.Object)local_SegSpline_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_SegSpline_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
            }
            Spline_uScriptAct_GetSplineLength_415 = (GameObject)local_SegSpline_UnityEngine_GameObject;
            logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_415.In(Spline_uScriptAct_GetSplineLength_415, out Length_uScriptAct_GetSplineLength_415);
            local_SplineLength_System_Single = (float)(Length_uScriptAct_GetSplineLength_415);
    }
    
    /// <summary>
    /// When the accumulation node reports an update done, the distance signal chain starts.
    /// </summary>
    void Relay_Update_Done_419()
        {
            Relay_SendSignal_420();
    }
    
    /// <summary>
    /// A finished reset starts nothing further.
    /// </summary>
    void Relay_Reset_Done_419()
        {
    }
    
    /// <summary>
    /// Feeds the accumulation node the last signalled float, the cached spline length and the
    /// surface-changed flag. These fields must already hold current values, because this relay does
    /// not refresh them.
    /// </summary>
    void Relay__Update_419()
        {
            float SignaledDistance_TrackDistanceAccumulation_419 = (float) local_SignalFloat_System_Single;
            float SplineLength_TrackDistanceAccumulation_419 = (float) local_SplineLength_System_Single;
            bool SurfaceChanged_TrackDistanceAccumulation_419 = (bool) local_SurfaceChanged_System_Boolean;
            logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419._Update(SignaledDistance_TrackDistanceAccumulation_419, SplineLength_TrackDistanceAccumulation_419, SurfaceChanged_TrackDistanceAccumulation_419);
    }
    
    /// <summary>
    /// Passes the same three inputs as the update, but calls the node's Reset entry. It is reached
    /// from Relay_In_434 when the HoverEnd event arrives.
    /// </summary>
    void Relay_Reset_419()
        {
            float SignaledDistance_TrackDistanceAccumulation_419 = (float) local_SignalFloat_System_Single;
            float SplineLength_TrackDistanceAccumulation_419 = (float) local_SplineLength_System_Single;
            bool SurfaceChanged_TrackDistanceAccumulation_419 = (bool) local_SurfaceChanged_System_Boolean;
            logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Reset(SignaledDistance_TrackDistanceAccumulation_419, SplineLength_TrackDistanceAccumulation_419, SurfaceChanged_TrackDistanceAccumulation_419);
    }
    
    /// <summary>
    /// Sends the SetDistance signal with local_Distance, then goes on to the addition only if the
    /// send node sets Out.
    /// </summary>
    void Relay_SendSignal_420()
        {
            // The target is left as the default GameObject, so no particular receiver object is
            // passed to the send node.
            GameObject DEFAULT_uScriptAct_SendSignalFloat_420 = default(GameObject);
            string Signal_uScriptAct_SendSignalFloat_420 = (string)"";
            float Arg_uScriptAct_SendSignalFloat_420 = default(float);
            Signal_uScriptAct_SendSignalFloat_420 = (string)local_SetDistance_System_String;
            Arg_uScriptAct_SendSignalFloat_420 = (float)local_Distance_System_Single;
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_420.SendSignal(DEFAULT_uScriptAct_SendSignalFloat_420, Signal_uScriptAct_SendSignalFloat_420, Arg_uScriptAct_SendSignalFloat_420);
            bool bool_Out_420 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_420.Out;
            // The total is computed only after the distance signal has gone out, so receivers of
            // SetDistance see it before the DistanceTravelled signal is sent.
            if (bool_Out_420 == true)
            {
                Relay_In_449();
            }
    }
    
    /// <summary>
    /// Sends the DistanceTravelled signal with local_AccumTotal, the sum that Relay_In_449 has just
    /// computed.
    /// </summary>
    void Relay_SendSignal_424()
        {
            GameObject DEFAULT_uScriptAct_SendSignalFloat_424 = default(GameObject);
            string Signal_uScriptAct_SendSignalFloat_424 = (string)"";
            float Arg_uScriptAct_SendSignalFloat_424 = default(float);
            Signal_uScriptAct_SendSignalFloat_424 = (string)local_DistanceTravelled_System_String;
            Arg_uScriptAct_SendSignalFloat_424 = (float)local_AccumTotal_System_Single;
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_424.SendSignal(DEFAULT_uScriptAct_SendSignalFloat_424, Signal_uScriptAct_SendSignalFloat_424, Arg_uScriptAct_SendSignalFloat_424);
    }
    
    /// <summary>
    /// Stores the node's output in local_SurfaceChanged. The branch taken afterwards depends on the
    /// node's SetTrue and SetFalse outputs, not on which entry point was called.
    /// </summary>
    void Relay_True_429()
        {
            bool TrueOut_uScriptAct_SetBool_429 = default(bool);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_429.True(ref TrueOut_uScriptAct_SetBool_429);
            local_SurfaceChanged_System_Boolean = (bool)(TrueOut_uScriptAct_SetBool_429);
            bool bool_SetTrue_429 = logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetTrue;
            bool bool_SetFalse_429 = logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetFalse;
            if (bool_SetTrue_429 == true)
            {
                // Relay_In_410 runs first, so TrackSegments and local_SurfaceIndex are already
                // updated when Relay_In_209 is entered.
                Relay_In_410();
                Relay_In_209();
            }
            // Both outputs are checked on their own, so when SetFalse is set this goes to
            // Relay_SendSignal_136 instead of the surface lookup.
            if (bool_SetFalse_429 == true)
            {
                Relay_SendSignal_136();
            }
    }
    
    /// <summary>
    /// Same as Relay_True_429, except that the node's False entry produces the flag value. The same
    /// SetTrue and SetFalse checks still choose the branch.
    /// </summary>
    void Relay_False_429()
        {
            bool TrueOut_uScriptAct_SetBool_429 = default(bool);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_429.False(ref TrueOut_uScriptAct_SetBool_429);
            local_SurfaceChanged_System_Boolean = (bool)(TrueOut_uScriptAct_SetBool_429);
            bool bool_SetTrue_429 = logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetTrue;
            bool bool_SetFalse_429 = logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetFalse;
            if (bool_SetTrue_429 == true)
            {
                Relay_In_410();
                Relay_In_209();
            }
            if (bool_SetFalse_429 == true)
            {
                Relay_SendSignal_136();
            }
    }
    
    /// <summary>
    /// Stores the custom event's name and tests it against HoverEnd. Any other event name does
    /// nothing here.
    /// </summary>
    void Relay_OnCustomEvent_433()
        {
            local_Event_System_String = (string) event_UnityEngine_GameObject_EventName_433;
            Relay_In_434();
    }
    
    /// <summary>
    /// A match resets the distance accumulation node. There is no Different branch, so a name that
    /// does not match ends the chain.
    /// </summary>
    void Relay_In_434()
        {
            string Left_uScriptCon_CompareString_434 = (string)"";
            string Right_uScriptCon_CompareString_434 = (string)"";
            Left_uScriptCon_CompareString_434 = (string)(local_Event_System_String);
            Right_uScriptCon_CompareString_434 = (string)(local_HoverEnd_System_String);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_434.In(Left_uScriptCon_CompareString_434, Right_uScriptCon_CompareString_434);
            bool bool_Same_434 = logic_uScriptCon_CompareString_uScriptCon_CompareString_434.Same;
            if (bool_Same_434 == true)
            {
                Relay_Reset_419();
            }
    }
    
    /// <summary>
    /// On a match, the signal's float becomes the new accumulation base. There is no Different
    /// branch.
    /// </summary>
    void Relay_In_441()
        {
            string Left_uScriptCon_CompareString_441 = (string)"";
            string Right_uScriptCon_CompareString_441 = (string)"";
            Left_uScriptCon_CompareString_441 = (string)(local_Signal_System_String);
            Right_uScriptCon_CompareString_441 = (string)(local_SetAccumulation_System_String);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_441.In(Left_uScriptCon_CompareString_441, Right_uScriptCon_CompareString_441);
            bool bool_Same_441 = logic_uScriptCon_CompareString_uScriptCon_CompareString_441.Same;
            if (bool_Same_441 == true)
            {
                Relay_In_445();
            }
    }
    
    /// <summary>
    /// Stores the signal name and its float argument before the comparison, because Relay_In_441
    /// and Relay_In_445 read them from these fields.
    /// </summary>
    void Relay_OnReceiveSignal_442()
        {
            local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_442;
            local_SignalFloat_System_Single = (float) event_UnityEngine_GameObject_EventData_442;
            Relay_In_441();
    }
    
    /// <summary>
    /// Copies local_SignalFloat into local_DistanceAccumBase through the SetFloat node. The base
    /// stays at that value until another SetAccumulation signal arrives.
    /// </summary>
    void Relay_In_445()
        {
            float Value_uScriptAct_SetFloat_445 = (float)local_SignalFloat_System_Single;
            float Value_uScriptAct_SetFloat_445Out = default(float);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_445.In(Value_uScriptAct_SetFloat_445, ref Value_uScriptAct_SetFloat_445Out);
            local_DistanceAccumBase_System_Single = (float)(Value_uScriptAct_SetFloat_445Out);
    }
    
    /// <summary>
    /// Adds the running distance to the base to get the total. For example, a local_DistanceAccum
    /// of 12.5 and a base of 100 give a local_AccumTotal of 112.5, which is then sent by
    /// Relay_SendSignal_424.
    /// </summary>
    void Relay_In_449()
        {
            float A_uScriptAct_AddTwoFloats_449 = (float)local_DistanceAccum_System_Single;
            float B_uScriptAct_AddTwoFloats_449 = (float)local_DistanceAccumBase_System_Single;
            float A_Plus_B_uScriptAct_AddTwoFloats_449 = default(float);
            logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_449.In(A_uScriptAct_AddTwoFloats_449, B_uScriptAct_AddTwoFloats_449, ref A_Plus_B_uScriptAct_AddTwoFloats_449);
            local_AccumTotal_System_Single = (float)(A_Plus_B_uScriptAct_AddTwoFloats_449);
            bool bool_Out_449 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_449.Out;
            // The DistanceTravelled signal is sent only when the addition node sets Out.
            if (bool_Out_449 == true)
            {
                Relay_SendSignal_424();
            }
    }
    
    /// <summary>
    /// A match starts the shuffle by calling Relay_In_146. Any other name ends the chain here.
    /// </summary>
    void Relay_In_454()
        {
            string Left_uScriptCon_CompareString_454 = (string)"";
            string Right_uScriptCon_CompareString_454 = (string)"";
            Left_uScriptCon_CompareString_454 = (string)(local_Signal_System_String);
            Right_uScriptCon_CompareString_454 = (string)(local_ShuffleSegments_System_String);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_454.In(Left_uScriptCon_CompareString_454, Right_uScriptCon_CompareString_454);
            bool bool_Same_454 = logic_uScriptCon_CompareString_uScriptCon_CompareString_454.Same;
            if (bool_Same_454 == true)
            {
                Relay_In_146();
            }
    }
    
    /// <summary>
    /// Second test in the name chain: Same reports the stored index, and Different moves on to the
    /// GetSegmentIndex test.
    /// </summary>
    void Relay_In_457()
        {
            string Left_uScriptCon_CompareString_457 = (string)"";
            string Right_uScriptCon_CompareString_457 = (string)"";
            Left_uScriptCon_CompareString_457 = (string)(local_Signal_System_String);
            Right_uScriptCon_CompareString_457 = (string)(local_GetFoundIndex_System_String);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_457.In(Left_uScriptCon_CompareString_457, Right_uScriptCon_CompareString_457);
            bool bool_Same_457 = logic_uScriptCon_CompareString_uScriptCon_CompareString_457.Same;
            bool bool_Different_457 = logic_uScriptCon_CompareString_uScriptCon_CompareString_457.Different;
            if (bool_Same_457 == true)
            {
                Relay_SendSignal_463();
            }
            if (bool_Different_457 == true)
            {
                Relay_In_460();
            }
    }
    
    /// <summary>
    /// Last test in the name chain: Same looks up the signalling object's index, and Different
    /// hands the signal to Relay_In_373.
    /// </summary>
    void Relay_In_460()
        {
            string Left_uScriptCon_CompareString_460 = (string)"";
            string Right_uScriptCon_CompareString_460 = (string)"";
            Left_uScriptCon_CompareString_460 = (string)(local_Signal_System_String);
            Right_uScriptCon_CompareString_460 = (string)(local_GetSegmentIndex_System_String);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_460.In(Left_uScriptCon_CompareString_460, Right_uScriptCon_CompareString_460);
            bool bool_Same_460 = logic_uScriptCon_CompareString_uScriptCon_CompareString_460.Same;
            bool bool_Different_460 = logic_uScriptCon_CompareString_uScriptCon_CompareString_460.Different;
            if (bool_Same_460 == true)
            {
                Relay_In_466();
            }
            if (bool_Different_460 == true)
            {
                Relay_In_373();
            }
    }
    
    /// <summary>
    /// Sends the FoundWithIndex signal to local_SignalObj with local_QueriedIndex, which is
    /// whatever Relay_In_466 stored last. A GetSegmentIndex request has to come first for this
    /// value to be current.
    /// </summary>
    void Relay_SendSignal_463()
        {
            GameObject Target_uScriptAct_SendSignalInt_463 = default(GameObject);
            string Signal_uScriptAct_SendSignalInt_463 = (string)"";
            int Arg_uScriptAct_SendSignalInt_463 = default(int);
            if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            Target_uScriptAct_SendSignalInt_463 = (GameObject)local_SignalObj_UnityEngine_GameObject;
            Signal_uScriptAct_SendSignalInt_463 = (string)local_FoundWithIndex_System_String;
            Arg_uScriptAct_SendSignalInt_463 = (int)local_QueriedIndex_System_Int32;
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_463.SendSignal(Target_uScriptAct_SendSignalInt_463, Signal_uScriptAct_SendSignalInt_463, Arg_uScriptAct_SendSignalInt_463);
    }
    
    /// <summary>
    /// Looks up local_SignalObj in TrackSegments and stores the result in local_QueriedIndex. It
    /// sends nothing itself and does not check InList, so the node's Index output is stored even
    /// when the object is not found.
    /// </summary>
    void Relay_In_466()
        {
            GameObject Target_uScriptAct_GetIndexInListGameObject_466 = default(GameObject);
            GameObject[] SearchIn_uScriptAct_GetIndexInListGameObject_466 = default(GameObject[]);
            int Index_uScriptAct_GetIndexInListGameObject_466 = default(int);
            if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            Target_uScriptAct_GetIndexInListGameObject_466 = (GameObject)local_SignalObj_UnityEngine_GameObject;
            SearchIn_uScriptAct_GetIndexInListGameObject_466 = (GameObject[])(TrackSegments);
            {
                int Length = 0;
                if (SearchIn_uScriptAct_GetIndexInListGameObject_466 == null || SearchIn_uScriptAct_GetIndexInListGameObject_466.Length < Length)
                {
                   System.Array.Resize<GameObject>(ref SearchIn_uScriptAct_GetIndexInListGameObject_466, Length);
                }
            }
            logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_466.In(Target_uScriptAct_GetIndexInListGameObject_466, ref SearchIn_uScriptAct_GetIndexInListGameObject_466, ref Index_uScriptAct_GetIndexInListGameObject_466);
            // As in Relay_In_410, the ref array is written back to TrackSegments, so a null field
            // becomes an empty array.
            TrackSegments = (GameObject[])(SearchIn_uScriptAct_GetIndexInListGameObject_466);
            local_QueriedIndex_System_Int32 = (int)(Index_uScriptAct_GetIndexInListGameObject_466);
    }
    
    /// <summary>
    /// Sets local_CurrentUpdating from the SetBool node's output. Relay_In_473 reads this flag to
    /// detect an update that starts while another is still in progress.
    /// </summary>
    void Relay_True_471()
        {
            bool TrueOut_uScriptAct_SetBool_471 = default(bool);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_471.True(ref TrueOut_uScriptAct_SetBool_471);
            local_CurrentUpdating_System_Boolean = (bool)(TrueOut_uScriptAct_SetBool_471);
    }
    
    /// <summary>
    /// Clears the flag through the node's False entry. The stored value is the node's output, not a
    /// constant.
    /// </summary>
    void Relay_False_471()
        {
            bool TrueOut_uScriptAct_SetBool_471 = default(bool);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_471.False(ref TrueOut_uScriptAct_SetBool_471);
            local_CurrentUpdating_System_Boolean = (bool)(TrueOut_uScriptAct_SetBool_471);
    }
    
    /// <summary>
    /// Tests local_CurrentUpdating: True logs an error before going on to Relay_In_186, and False
    /// goes to Relay_In_186 directly.
    /// </summary>
    void Relay_In_473()
        {
            bool Value_uScriptCon_CompareBool_473 = (bool)local_CurrentUpdating_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.In(Value_uScriptCon_CompareBool_473);
            bool bool_True_473 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.True;
            bool bool_False_473 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.False;
            if (bool_True_473 == true)
            {
                Relay_In_475();
            }
            // Relay_In_186 is reached on both paths, so the update still proceeds after the error
            // is logged.
            if (bool_False_473 == true)
            {
                Relay_In_186();
            }
    }
    
    /// <summary>
    /// Logs an error message followed by local_Current, then goes on to Relay_In_186 when the log
    /// node sets Out.
    /// </summary>
    void Relay_In_475()
        {
            object Target_uScriptAct_LogError_475 = "Track Segment Manager - Current segment update while update in progress: ";
            object[] ParamsArray_uScriptAct_LogError_475 = null;
            string Separator_uScriptAct_LogError_475 = (string)"";
            {
                if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
                }
                // Length counts the entries to append. One object is added, so the null parameter
                // array is resized to exactly one element before the write.
                int Length = 0;
                Length += 1;
                int DestinationIndex = 0;
                if (ParamsArray_uScriptAct_LogError_475 == null || ParamsArray_uScriptAct_LogError_475.Length < Length)
                {
                   System.Array.Resize<object>(ref ParamsArray_uScriptAct_LogError_475, Length);
                }
                // DestinationIndex starts at 0, so local_Current becomes the only parameter, which
                // the log node prints with the empty separator.
                ParamsArray_uScriptAct_LogError_475[DestinationIndex++] = (GameObject) local_Current_UnityEngine_GameObject;
            }
            logic_uScriptAct_LogError_uScriptAct_LogError_475.In(Target_uScriptAct_LogError_475, ParamsArray_uScriptAct_LogError_475, Separator_uScriptAct_LogError_475);
            bool bool_Out_475 = logic_uScriptAct_LogError_uScriptAct_LogError_475.Out;
            if (bool_Out_475 == true)
            {
                Relay_In_186();
            }
    }
    
    /// <summary>
    /// Same as Relay_True_471: it writes the SetBool node's output into local_CurrentUpdating. It
    /// uses a separate node instance.
    /// </summary>
    void Relay_True_477()
        {
            bool TrueOut_uScriptAct_SetBool_477 = default(bool);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_477.True(ref TrueOut_uScriptAct_SetBool_477);
            local_CurrentUpdating_System_Boolean = (bool)(TrueOut_uScriptAct_SetBool_477);
    }
    
    void Relay_False_477()
        {
            bool TrueOut_uScriptAct_SetBool_477 = default(bool);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_477.False(ref TrueOut_uScriptAct_SetBool_477);
            local_CurrentUpdating_System_Boolean = (bool)(TrueOut_uScriptAct_SetBool_477);
    }
#endregion
} 
