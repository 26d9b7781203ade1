/*
 * Computes hover forces for a rigidbody object from a set of force nodes. It counts the
 * GameObjects in ForceNodes and divides a force scalar by that count. It builds an anti-gravity
 * vector from gravity, scaled mass and that scalar, passes a node's height, ray and layer inputs
 * to a NodeHovering step, and applies a force equal to the rigidbody's velocity times its negated
 * mass. Event handlers copy any event arguments into fields and then call a Relay method; most
 * Relay methods read their inputs from shared local_ fields, run one node, write results back, and
 * continue only when that node sets Out or another named output. Signals keep ForceNodes current,
 * adding an object only when it is absent and removing it only when present, and bool signals
 * report changes in whether a surface was detected. All chains are plain synchronous calls, so
 * each downstream Relay finishes before its caller goes on, and the order of calls decides the
 * order in which fields are written.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class MultiNodeHovering : uScriptLogic
{
    /// <summary>
    /// Each Instance_ handler copies its event's arguments into event_ fields before relaying, so
    /// the relay and everything it calls read this event's values rather than those left by an
    /// earlier event.
    /// </summary>
    private void Instance_Iterate_114(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_114 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_114 = e.CurrentObject;
        Relay_Iterate_114();
    }
    /// <summary>
    /// Finally takes the same argument type as Iterate and overwrites the same two fields, so once
    /// the loop ends they hold whatever the Finally event carried.
    /// </summary>
    private void Instance_Finally_114(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_114 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_114 = e.CurrentObject;
        Relay_Finally_114();
    }
    /// <summary>
    /// Only Sender and EventName are kept. The argument type is
    /// uScript_CustomEvent.CustomEventBoolArgs, and no data value is read from it.
    /// </summary>
    private void Instance_OnCustomEvent_178(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_178 = e.Sender;
        event_UnityEngine_GameObject_EventName_178 = e.EventName;
        Relay_OnCustomEvent_178();
    }
    private void Instance_uScriptStart_183(object o, System.EventArgs e)
    {
        Relay_uScriptStart_183();
    }
    private void Instance_uScriptLateStart_183(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_183();
    }
    /// <summary>
    /// Unlike handler 178, this bool custom event also stores EventData, so three fields are
    /// written before the relay.
    /// </summary>
    private void Instance_OnCustomEventBool_197(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_197 = e.Sender;
        event_UnityEngine_GameObject_EventName_197 = e.EventName;
        event_UnityEngine_GameObject_EventData_197 = e.EventData;
        Relay_OnCustomEventBool_197();
    }
    private void Instance_OnCustomEvent_240(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_240 = e.Sender;
        event_UnityEngine_GameObject_EventName_240 = e.EventName;
        Relay_OnCustomEvent_240();
    }
    private void Instance_OnReceiveSignal_282(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_282 = e.Signal;
        event_UnityEngine_GameObject_EventData_282 = e.EventData;
        Relay_OnReceiveSignal_282();
    }
    /// <summary>
    /// All four persistent-data handlers for node 313 write the same three fields and differ only
    /// in the relay they call, so which comparison fired is known only from the entry point taken.
    /// </summary>
    private void Instance_ModificationEvent_313(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // The arguments are cast to PersistentDataEventArgs<bool> to reach Key, PreviousValue and
        // CurrentValue. An argument object of any other runtime type would make this cast throw
        // InvalidCastException.
        event_UnityEngine_GameObject_Key_313 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_313 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_313 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
        Relay_ModificationEvent_313();
    }
    private void Instance_EqualToTargetEvent_313(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_313 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_313 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_313 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
        Relay_EqualToTargetEvent_313();
    }
    private void Instance_LessThanTargetEvent_313(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_313 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_313 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_313 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
        Relay_LessThanTargetEvent_313();
    }
    private void Instance_GreaterThanTargetEvent_313(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_313 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_313 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_313 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_313();
    }
    private void Instance_OnReceiveSignal_431(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_431 = e.Signal;
        event_UnityEngine_GameObject_EventData_431 = e.EventData;
        Relay_OnReceiveSignal_431();
    }
    private void Instance_OnReceiveSignal_442(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_442 = e.Signal;
        event_UnityEngine_GameObject_EventData_442 = e.EventData;
        Relay_OnReceiveSignal_442();
    }
    private void Instance_OnCustomEventGameObject_512(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_512 = e.Sender;
        event_UnityEngine_GameObject_EventName_512 = e.EventName;
        event_UnityEngine_GameObject_EventData_512 = e.EventData;
        Relay_OnCustomEventGameObject_512();
    }
    /// <summary>
    /// This plain signal carries no data, so only the signal name is stored.
    /// </summary>
    private void Instance_OnReceiveSignal_1108(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_1108 = e.Signal;
        Relay_OnReceiveSignal_1108();
    }
    /// <summary>
    /// The enable, disable and destroy handlers only forward to their relays, and of those relays
    /// only enable starts any work.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_21(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_21();
    }
    private void uScript_GraphEvents_uScriptDisable_21(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_21();
    }
    private void uScript_GraphEvents_uScriptDestroy_21(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_21();
    }
    /// <summary>
    /// Completion of the hover node is forwarded to Relay_Done_34, which counts it in
    /// local_ActiveNodeCount.
    /// </summary>
    private void NodeHovering_Done_34(object o, System.EventArgs e)
    {
        Relay_Done_34();
    }
    private void uScriptCon_ForLoopGameObject_Finally_113(object o, System.EventArgs e)
    {
        Relay_Finally_113();
    }
    private void uScriptCon_ForLoop_Iterate_245(object o, System.EventArgs e)
    {
        Relay_Iterate_245();
    }
    private void uScriptCon_ForLoop_Finally_245(object o, System.EventArgs e)
    {
        Relay_Finally_245();
    }
    /// <summary>
    /// Both TrackDistanceSegment handlers copy the current spline, segment and parameter into
    /// fields before relaying, so the relay sees all three updated together.
    /// </summary>
    private void TrackDistanceSegment_Update_Done_354(object o, TrackDistanceSegment.LogicEventArgs e)
    {
        local_TrackSpline_UnityEngine_GameObject = e.Current_Spline;
        // The guard assigns previous = current, and when the two already match the assignment
        // changes nothing. After this block the previous field therefore equals the current one
        // whatever m_RegisteredForEvents holds. The same pattern recurs wherever a _previous field
        // appears.
        if ((local_TrackSpline_UnityEngine_GameObject_previous != local_TrackSpline_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_TrackSpline_UnityEngine_GameObject_previous = local_TrackSpline_UnityEngine_GameObject;
        }
        local_Track_UnityEngine_GameObject = e.Current_Segment;
        if ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
        }
        local_PredictedSplineParam_System_Single = e.Param;
        Relay_Update_Done_354();
    }
    private void TrackDistanceSegment_Reset_Done_354(object o, TrackDistanceSegment.LogicEventArgs e)
    {
        local_TrackSpline_UnityEngine_GameObject = e.Current_Spline;
        if ((local_TrackSpline_UnityEngine_GameObject_previous != local_TrackSpline_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_TrackSpline_UnityEngine_GameObject_previous = local_TrackSpline_UnityEngine_GameObject;
        }
        local_Track_UnityEngine_GameObject = e.Current_Segment;
        if ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
        }
        local_PredictedSplineParam_System_Single = e.Param;
        Relay_Reset_Done_354();
    }
    private void uScript_GraphFixedUpdate_OnFixedUpdate_471(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_471();
    }
    private void uScriptCon_SequentialGate3Way_Output1_478(object o, System.EventArgs e)
    {
        Relay_Output1_478();
    }
    private void uScriptCon_SequentialGate3Way_Output2_478(object o, System.EventArgs e)
    {
        Relay_Output2_478();
    }
    private void uScriptCon_SequentialGate3Way_Output3_478(object o, System.EventArgs e)
    {
        Relay_Output3_478();
    }
    private void uScript_GraphLateUpdate_OnLateUpdate_1122(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_1122();
    }
    /// <summary>
    /// Computes local_MassInv as the rigidbody mass times a fixed factor, then moves on to reading
    /// the velocity in Relay_In_15.
    /// </summary>
    void Relay_In_1()
    {
        System.Single local_4_System_Single = (float) 0;
        // The -1 factor makes the result the negated mass: a mass of 2.5 yields -2.5, which
        // Relay_In_18 later multiplies into the velocity.
        System.Single local_5_System_Single = (float) -1;
        System.Single local_3_System_Single = (float) 0;
        local_4_System_Single = this.local_Mass_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.In(local_4_System_Single, local_5_System_Single, out local_3_System_Single );
        this.local_MassInv_System_Single = local_3_System_Single;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.Out)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Anti-gravity starts as gravity times local_ScaledMass, and Relay_In_6 then scales the same
    /// field by local_ForceScalar. Example: gravity (0, -9.81, 0) and ScaledMass 2 give (0, -19.62,
    /// 0); a ForceScalar of 0.25 then gives (0, -4.905, 0).
    /// </summary>
    void Relay_In_3()
    {
        UnityEngine.Vector3 local_4_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_5_System_Single = (float) 0;
        UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_4_UnityEngine_Vector3 = this.local_Gravity_UnityEngine_Vector3;
        local_5_System_Single = this.local_ScaledMass_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.In(local_4_UnityEngine_Vector3, local_5_System_Single, out local_3_UnityEngine_Vector3 );
        this.local_AntiGrav_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.Out)
        {
            Relay_In_6();
        }
    }
    
    void Relay_In_6()
    {
        UnityEngine.Vector3 local_4_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_5_System_Single = (float) 0;
        UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_4_UnityEngine_Vector3 = this.local_AntiGrav_UnityEngine_Vector3;
        local_5_System_Single = this.local_ForceScalar_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.In(local_4_UnityEngine_Vector3, local_5_System_Single, out local_3_UnityEngine_Vector3 );
        // The result overwrites its own input field. Running Relay_In_6 twice without Relay_In_3
        // in between would therefore apply ForceScalar twice.
        this.local_AntiGrav_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.Out)
        {
            Relay_In_130();
        }
    }
    
    /// <summary>
    /// Gravity is read into local_Gravity, then control passes to Relay_In_124.
    /// </summary>
    void Relay_In_13()
    {
        UnityEngine.Vector3 local_4_UnityEngine_Vector3 = new UnityEngine.Vector3();
        logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.In( out local_4_UnityEngine_Vector3 );
        this.local_Gravity_UnityEngine_Vector3 = local_4_UnityEngine_Vector3;
        if (logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.Out)
        {
            Relay_In_124();
        }
    }
    
    /// <summary>
    /// Reads the rigidbody mass of owner_Connection_7 into local_Mass. The chain from Relay_In_87
    /// runs scale, then mass, then Relay_In_1, so local_MassInv is refreshed before the velocity is
    /// multiplied by it.
    /// </summary>
    void Relay_In_14()
    {
        UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Single local_5_System_Single = (float) 0;
        local_4_UnityEngine_GameObject = this.owner_Connection_7;
        logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.In(local_4_UnityEngine_GameObject, out local_5_System_Single );
        this.local_Mass_System_Single = local_5_System_Single;
        if (logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.Out)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// The velocity node returns two outputs. Only the vector is kept, in local_Force, and the
    /// float output is dropped.
    /// </summary>
    void Relay_In_15()
    {
        UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_6_System_Single = (float) 0;
        local_4_UnityEngine_GameObject = this.owner_Connection_19;
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15.In(local_4_UnityEngine_GameObject, out local_5_UnityEngine_Vector3, out local_6_System_Single );
        // At this point local_Force holds the raw velocity; Relay_In_18 turns it into the force
        // that is applied.
        this.local_Force_UnityEngine_Vector3 = local_5_UnityEngine_Vector3;
        if (logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15.Out)
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Force becomes velocity times negated mass. Example: velocity (0, 3, 0) and mass 2 give
    /// local_MassInv -2 and a force of (0, -6, 0), which Relay_In_104 applies.
    /// </summary>
    void Relay_In_18()
    {
        UnityEngine.Vector3 local_4_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_5_System_Single = (float) 0;
        UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_4_UnityEngine_Vector3 = this.local_Force_UnityEngine_Vector3;
        local_5_System_Single = this.local_MassInv_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.In(local_4_UnityEngine_Vector3, local_5_System_Single, out local_3_UnityEngine_Vector3 );
        this.local_Force_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.Out)
        {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Enabling the graph starts the setup chain: reset the orientation, count ForceNodes, and
    /// continue only when the count is non-zero.
    /// </summary>
    void Relay_uScriptEnable_21()
    {
        Relay_In_56();
    }
    
    /// <summary>
    /// Disable and destroy run no nodes, so ForceNodes, the counters and the computed vectors keep
    /// their values through them.
    /// </summary>
    void Relay_uScriptDisable_21()
    {
    }
    
    void Relay_uScriptDestroy_21()
    {
    }
    
    /// <summary>
    /// Counts ForceNodes into local_NodeCount and hands off to the zero check in Relay_In_30.
    /// </summary>
    void Relay_In_23()
    {
        UnityEngine.GameObject[] local_4_UnityEngine_GameObject_Array = (UnityEngine.GameObject[]) null;
        System.Int32 local_5_System_Int32 = (int) 0;
        local_4_UnityEngine_GameObject_Array = ForceNodes;
        {
            int index = 0;
              // With index 0 the Length test is never true for an existing array, so only a null
              // ForceNodes is affected. Array.Resize turns null into an empty array, which the
              // size node then counts as 0. ForceNodes itself is not reassigned here.
              if (local_4_UnityEngine_GameObject_Array == null || local_4_UnityEngine_GameObject_Array.Length < index)
              {
                  System.Array.Resize<UnityEngine.GameObject>(ref local_4_UnityEngine_GameObject_Array, index);
              }}
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_23.In(local_4_UnityEngine_GameObject_Array, out local_5_System_Int32 );
        this.local_NodeCount_System_Int32 = local_5_System_Int32;
        if (logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_23.Out)
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Converts the integer node count to a float so it can serve as the divisor in Relay_In_29.
    /// </summary>
    void Relay_In_26()
    {
        System.Int32 local_4_System_Int32 = (int) 0;
        System.Single local_5_System_Single = (float) 0;
        local_4_System_Int32 = this.local_NodeCount_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_26.In(local_4_System_Int32, out local_5_System_Single );
        this.local_NodeCountFloat_System_Single = local_5_System_Single;
        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_26.Out)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// local_ForceScalar is local_32 divided by the node count, which shares one total across all
    /// nodes. If local_32 held 1 and there were 4 nodes, the scalar would be 0.25. The divide
    /// node's integer output is discarded, and the chain ends here.
    /// </summary>
    void Relay_In_29()
    {
        System.Single local_4_System_Single = (float) 0;
        System.Single local_5_System_Single = (float) 0;
        System.Single local_3_System_Single = (float) 0;
        System.Int32 local_6_System_Int32 = (int) 0;
        local_4_System_Single = this.local_32_System_Single;
        local_5_System_Single = this.local_NodeCountFloat_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_29.In(local_4_System_Single, local_5_System_Single, out local_3_System_Single, out local_6_System_Int32 );
        this.local_ForceScalar_System_Single = local_3_System_Single;
    }
    
    /// <summary>
    /// Compares the node count with a fixed 0. Only NotEqualTo continues to Relay_In_141, so an
    /// empty or null ForceNodes stops the enable chain at this point.
    /// </summary>
    void Relay_In_30()
    {
        System.Int32 local_4_System_Int32 = (int) 0;
        System.Int32 local_5_System_Int32 = (int) 0;
        local_4_System_Int32 = this.local_NodeCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.In(local_4_System_Int32, local_5_System_Int32);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.NotEqualTo)
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Each completed hover node adds one to local_ActiveNodeCount through Relay_In_99.
    /// </summary>
    void Relay_Done_34()
    {
        Relay_In_99();
    }
    
    /// <summary>
    /// Reads the per-node inputs as they stand in the fields. local_Height must already have been
    /// set by Relay_In_84, and local_AntiGrav by Relay_In_3 and Relay_In_6, or the hover node
    /// receives stale values.
    /// </summary>
    void Relay_Initiate_34()
    {
        UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        UnityEngine.GameObject local_5_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Boolean local_6_System_Boolean = (bool) false;
        UnityEngine.Vector3 local_7_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_8_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.LayerMask local_9_UnityEngine_LayerMask = (UnityEngine.LayerMask) 0;
        System.Single local_10_System_Single = (float) 0;
        UnityEngine.Vector3 local_11_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.AnimationCurve local_12_UnityEngine_AnimationCurve = (UnityEngine.AnimationCurve) null;
        UnityEngine.Vector3 local_13_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_4_UnityEngine_GameObject = this.owner_Connection_37;
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        local_5_UnityEngine_GameObject = this.local_Node_UnityEngine_GameObject;
        local_6_System_Boolean = this.ForceNodesPushOnly;
        local_7_UnityEngine_Vector3 = this.local_Down_UnityEngine_Vector3;
        local_8_UnityEngine_Vector3 = this.local_RayExtent_UnityEngine_Vector3;
        local_9_UnityEngine_LayerMask = this.PlatformLayers;
        local_10_System_Single = this.local_Height_System_Single;
        local_11_UnityEngine_Vector3 = this.HeightOffsetForce;
        local_12_UnityEngine_AnimationCurve = this.HeightOffsetForceFalloff;
        local_13_UnityEngine_Vector3 = this.local_AntiGrav_UnityEngine_Vector3;
        // No Out check follows Initiate. Completion arrives instead through NodeHovering_Done_34.
        logic_NodeHovering_NodeHovering_34.Initiate(local_4_UnityEngine_GameObject, local_5_UnityEngine_GameObject, local_6_System_Boolean, local_7_UnityEngine_Vector3, local_8_UnityEngine_Vector3, local_9_UnityEngine_LayerMask, local_10_System_Single, local_11_UnityEngine_Vector3, local_12_UnityEngine_AnimationCurve, local_13_UnityEngine_Vector3);
    }
    
    /// <summary>
    /// Continues to Relay_In_223 only when the current node reports active. An inactive node ends
    /// the chain with no further call.
    /// </summary>
    void Relay_In_39()
    {
        UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        local_4_UnityEngine_GameObject = this.local_Node_UnityEngine_GameObject;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_39.In(local_4_UnityEngine_GameObject);
        if (logic_uScriptAct_IsActive_uScriptAct_IsActive_39.Active)
        {
            Relay_In_223();
        }
    }
    
    /// <summary>
    /// Finds the spline parameter closest to local_Position on local_SurfaceSpline, stores it in
    /// local_SplineParam, then sends signal 167.
    /// </summary>
    void Relay_In_43()
    {
        UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_7_System_Single = (float) 0;
        System.Single local_8_System_Single = (float) 1;
        System.Int32 local_9_System_Int32 = (int) 2;
        System.Single local_10_System_Single = (float) 0;
        if ((local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
        }
        local_4_UnityEngine_GameObject = this.local_SurfaceSpline_UnityEngine_GameObject;
        local_5_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
        logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_43.In(local_4_UnityEngine_GameObject, local_5_UnityEngine_Vector3, local_7_System_Single, local_8_System_Single, local_9_System_Int32, out local_10_System_Single );
        this.local_SplineParam_System_Single = local_10_System_Single;
        if (logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_43.Out)
        {
            Relay_SendSignal_167();
        }
    }
    
    /// <summary>
    /// local_RayCastEnd is local_Position plus local_54, where local_54 is the Up vector scaled by
    /// local_Range in Relay_In_51. This is the last step of the 108, 51, 44 chain before
    /// Relay_In_225.
    /// </summary>
    void Relay_In_44()
    {
        UnityEngine.Vector3 local_4_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_4_UnityEngine_Vector3 = this.local_54_UnityEngine_Vector3;
        local_5_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_44.In(local_4_UnityEngine_Vector3, local_5_UnityEngine_Vector3, out local_3_UnityEngine_Vector3 );
        this.local_RayCastEnd_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_44.Out)
        {
            Relay_In_225();
        }
    }
    
    /// <summary>
    /// Example: with Up (0, 1, 0) and a local_Range of -5, local_54 is (0, -5, 0), so Relay_In_44
    /// places the ray end five units below local_Position.
    /// </summary>
    void Relay_In_51()
    {
        UnityEngine.Vector3 local_4_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_5_System_Single = (float) 0;
        UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_4_UnityEngine_Vector3 = this.local_Up_UnityEngine_Vector3;
        local_5_System_Single = this.local_Range_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_51.In(local_4_UnityEngine_Vector3, local_5_System_Single, out local_3_UnityEngine_Vector3 );
        this.local_54_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_51.Out)
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Resets local_ForceOrientation to the identity rotation (0, 0, 0, 1) each time the graph is
    /// enabled, before the node count is taken.
    /// </summary>
    void Relay_In_56()
    {
        UnityEngine.Quaternion local_4_UnityEngine_Quaternion = new Quaternion(0, 0, 0, 1);
        UnityEngine.Quaternion local_5_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_56.In(local_4_UnityEngine_Quaternion, out local_5_UnityEngine_Quaternion );
        this.local_ForceOrientation_UnityEngine_Quaternion = local_5_UnityEngine_Quaternion;
        if (logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_56.Out)
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Broadcasts local_ForceOrientation under the name in local_SurfaceRotSignal with a null
    /// target GameObject. It then runs Relay_In_416 to completion before Relay_In_492 starts.
    /// </summary>
    void Relay_SendSignal_58()
    {
        UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.String local_3_System_String = (string) "";
        UnityEngine.Quaternion local_5_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        local_3_System_String = this.local_SurfaceRotSignal_System_String;
        local_5_UnityEngine_Quaternion = this.local_ForceOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_58.SendSignal(local_2_UnityEngine_GameObject, local_3_System_String, local_5_UnityEngine_Quaternion);
        if (logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_58.Out)
        {
            Relay_In_416();
            Relay_In_492();
        }
    }
    
    /// <summary>
    /// Signals 62 and 64 differ only in the bool they send under local_SurfaceDetected: 62 sends
    /// false and 64 sends true. Neither checks Out, so nothing follows them.
    /// </summary>
    void Relay_SendSignal_62()
    {
        UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.String local_3_System_String = (string) "";
        System.Boolean local_5_System_Boolean = (bool) false;
        local_3_System_String = this.local_SurfaceDetected_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_62.SendSignal(local_2_UnityEngine_GameObject, local_3_System_String, local_5_System_Boolean);
    }
    
    void Relay_SendSignal_64()
    {
        UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.String local_3_System_String = (string) "";
        System.Boolean local_5_System_Boolean = (bool) true;
        local_3_System_String = this.local_SurfaceDetected_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_64.SendSignal(local_2_UnityEngine_GameObject, local_3_System_String, local_5_System_Boolean);
    }
    
    /// <summary>
    /// Relay_True_66 and Relay_False_66 are the two entry points that set local_OverSurface. Both
    /// then go to Relay_In_68 to compare the new value with the previous state.
    /// </summary>
    void Relay_True_66()
    {
        System.Boolean local_4_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True( out local_4_System_Boolean );
        this.local_OverSurface_System_Boolean = local_4_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_66.Out)
        {
            Relay_In_68();
        }
    }
    
    void Relay_False_66()
    {
        System.Boolean local_4_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False( out local_4_System_Boolean );
        this.local_OverSurface_System_Boolean = local_4_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_66.Out)
        {
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// The previous state is passed by ref and written back to local_OverSurfacePrev, so each call
    /// compares against the value left by the call before it. WasTrue leads to sending false and
    /// WasFalse to sending true, and the two outputs are tested separately in that order.
    /// </summary>
    void Relay_In_68()
    {
        System.Boolean local_4_System_Boolean = (bool) false;
        System.Boolean local_5_System_Boolean = (bool) false;
        local_4_System_Boolean = this.local_OverSurface_System_Boolean;
        local_5_System_Boolean = this.local_OverSurfacePrev_System_Boolean;
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_68.In(local_4_System_Boolean, ref local_5_System_Boolean);
        this.local_OverSurfacePrev_System_Boolean = local_5_System_Boolean;
        if (logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_68.WasTrue)
        {
            Relay_SendSignal_62();
        }
        if (logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_68.WasFalse)
        {
            Relay_SendSignal_64();
        }
    }
    
    /// <summary>
    /// Copies the received signal name and data object into fields, then fans out to Relay_In_264,
    /// Relay_In_267 and Relay_In_327 in that order, each finishing before the next starts.
    /// </summary>
    void Relay_OnReceiveSignal_70()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_70;
this.local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_70;
        if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        Relay_In_264();
        Relay_In_267();
        Relay_In_327();
    }
    
    /// <summary>
    /// Adds local_SignalObject to ForceNodes only if it is not already there, so repeated
    /// registration signals never create duplicates.
    /// </summary>
    void Relay_TestIfInList_74()
    {
        UnityEngine.GameObject[] local_5_UnityEngine_GameObject_Array = (UnityEngine.GameObject[]) null;
        UnityEngine.GameObject[] local_6_UnityEngine_GameObject_Array = (UnityEngine.GameObject[]) null;
        System.Int32 local_4_System_Int32 = (int) 0;
        if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        {
            int index = 0;
              // index becomes 1, the null array is resized to one slot, and slot 0 receives
              // local_SignalObject. That gives a one-item list to test.
              index++;
              if (local_5_UnityEngine_GameObject_Array == null || local_5_UnityEngine_GameObject_Array.Length < index)
              {
                  System.Array.Resize<UnityEngine.GameObject>(ref local_5_UnityEngine_GameObject_Array, index);
              }
              local_5_UnityEngine_GameObject_Array[index - 1] = this.local_SignalObject_UnityEngine_GameObject;}
        local_6_UnityEngine_GameObject_Array = ForceNodes;
        {
            int index = 0;
              // As in Relay_In_23, this only turns a null ForceNodes into an empty array.
              if (local_6_UnityEngine_GameObject_Array == null || local_6_UnityEngine_GameObject_Array.Length < index)
              {
                  System.Array.Resize<UnityEngine.GameObject>(ref local_6_UnityEngine_GameObject_Array, index);
              }}
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_74.TestIfInList( local_5_UnityEngine_GameObject_Array , ref local_6_UnityEngine_GameObject_Array, out local_4_System_Int32 );
        // ForceNodes is passed by ref and written back. After this call a null ForceNodes has
        // therefore become an empty array, even when nothing is added.
        ForceNodes = local_6_UnityEngine_GameObject_Array;
        if (logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_74.NotInList)
        {
            Relay_AddToEnd_220();
        }
    }
    
    /// <summary>
    /// Takes the Y component of local_NodePos; the X and Z outputs are discarded.
    /// </summary>
    void Relay_In_80()
    {
        UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_3_System_Single = (float) 0;
        System.Single local_4_System_Single = (float) 0;
        System.Single local_5_System_Single = (float) 0;
        local_2_UnityEngine_Vector3 = this.local_NodePos_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_80.In(local_2_UnityEngine_Vector3, out local_3_System_Single, out local_4_System_Single, out local_5_System_Single );
        this.local_Y_System_Single = local_4_System_Single;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_80.Out)
        {
            Relay_In_88();
        }
    }
    
    /// <summary>
    /// local_Height is the scaled Y plus local_TargetY. Example: NodePos.y 0.5, YScale 2 and
    /// TargetY 3 give Y 1 after Relay_In_88 and a height of 4, which is then passed to the hover
    /// node.
    /// </summary>
    void Relay_In_84()
    {
        System.Single local_4_System_Single = (float) 0;
        System.Single local_5_System_Single = (float) 0;
        System.Single local_3_System_Single = (float) 0;
        local_4_System_Single = this.local_Y_System_Single;
        local_5_System_Single = this.local_TargetY_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_84.In(local_4_System_Single, local_5_System_Single, out local_3_System_Single );
        this.local_Height_System_Single = local_3_System_Single;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_84.Out)
        {
            Relay_Initiate_34();
        }
    }
    
    /// <summary>
    /// Reads only the Y scale of owner_Connection_91, discarding the vector, X and Z outputs.
    /// Relay_In_88 later multiplies this value into the node's Y.
    /// </summary>
    void Relay_In_87()
    {
        UnityEngine.GameObject local_10_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        UnityEngine.Vector3 local_11_UnityEngine_Vector3 = new UnityEngine.Vector3(0, 0, 0);
        System.Single local_12_System_Single = (float) 0;
        System.Single local_13_System_Single = (float) 0;
        System.Single local_14_System_Single = (float) 0;
        local_10_UnityEngine_GameObject = this.owner_Connection_91;
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_87.In(local_10_UnityEngine_GameObject, out local_11_UnityEngine_Vector3, out local_12_System_Single, out local_13_System_Single, out local_14_System_Single );
        this.local_YScale_System_Single = local_13_System_Single;
        if (logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_87.Out)
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Overwrites local_Y with YScale times Y. Relay_In_80 must run before this each time, or the
    /// scale would be applied to an already scaled value.
    /// </summary>
    void Relay_In_88()
    {
        System.Single local_4_System_Single = (float) 0;
        System.Single local_5_System_Single = (float) 0;
        System.Single local_3_System_Single = (float) 0;
        local_4_System_Single = this.local_YScale_System_Single;
        local_5_System_Single = this.local_Y_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_88.In(local_4_System_Single, local_5_System_Single, out local_3_System_Single );
        this.local_Y_System_Single = local_3_System_Single;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_88.Out)
        {
            Relay_In_84();
        }
    }
    
    /// <summary>
    /// Removal counterpart of Relay_TestIfInList_74. It builds the same one-item list, but only
    /// InList continues, to Relay_RemoveFromList_221, so removing an absent object does nothing.
    /// </summary>
    void Relay_TestIfInList_93()
    {
        UnityEngine.GameObject[] local_5_UnityEngine_GameObject_Array = (UnityEngine.GameObject[]) null;
        UnityEngine.GameObject[] local_6_UnityEngine_GameObject_Array = (UnityEngine.GameObject[]) null;
        System.Int32 local_4_System_Int32 = (int) 0;
        if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        {
            int index = 0;
              index++;
              if (local_5_UnityEngine_GameObject_Array == null || local_5_UnityEngine_GameObject_Array.Length < index)
              {
                  System.Array.Resize<UnityEngine.GameObject>(ref local_5_UnityEngine_GameObject_Array, index);
              }
              local_5_UnityEngine_GameObject_Array[index - 1] = this.local_SignalObject_UnityEngine_GameObject;}
        local_6_UnityEngine_GameObject_Array = ForceNodes;
        {
            int index = 0;
              if (local_6_UnityEngine_GameObject_Array == null || local_6_UnityEngine_GameObject_Array.Length < index)
              {
                  System.Array.Resize<UnityEngine.GameObject>(ref local_6_UnityEngine_GameObject_Array, index);
              }}
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_93.TestIfInList( local_5_UnityEngine_GameObject_Array , ref local_6_UnityEngine_GameObject_Array, out local_4_System_Int32 );
        ForceNodes = local_6_UnityEngine_GameObject_Array;
        if (logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_93.InList)
        {
            Relay_RemoveFromList_221();
        }
    }
    
    /// <summary>
    /// Adds a fixed 1 to local_ActiveNodeCount; Relay_In_100 resets it to 0.
    /// </summary>
    void Relay_In_99()
    {
        System.Int32 local_4_System_Int32 = (int) 1;
        System.Int32 local_5_System_Int32 = (int) 0;
        System.Int32 local_3_System_Int32 = (int) 0;
        local_5_System_Int32 = this.local_ActiveNodeCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_99.In(local_4_System_Int32, local_5_System_Int32, out local_3_System_Int32 );
        this.local_ActiveNodeCount_System_Int32 = local_3_System_Int32;
    }
    
    /// <summary>
    /// Resets local_ActiveNodeCount to 0, and nothing follows in this method.
    /// </summary>
    void Relay_In_100()
    {
        System.Int32 local_4_System_Int32 = (int) 0;
        System.Int32 local_5_System_Int32 = (int) 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_100.In(local_4_System_Int32, out local_5_System_Int32 );
        this.local_ActiveNodeCount_System_Int32 = local_5_System_Int32;
    }
    
    /// <summary>
    /// Branches on RecalculateForceOnUnregister: when it is true the chain continues to
    /// Relay_In_141, and when it is false the chain ends.
    /// </summary>
    void Relay_In_102()
    {
        System.Boolean local_1_System_Boolean = (bool) false;
        local_1_System_Boolean = this.RecalculateForceOnUnregister;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In(local_1_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True)
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Applies local_Force to owner_Connection_105 with a scale input of 0, a bool input of true
    /// and the default ForceMode, which is ForceMode.Force (value 0). On Out the chain moves to
    /// Relay_In_124.
    /// </summary>
    void Relay_In_104()
    {
        UnityEngine.GameObject local_8_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        UnityEngine.Vector3 local_9_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_10_System_Single = (float) 0;
        System.Boolean local_11_System_Boolean = (bool) true;
        UnityEngine.ForceMode local_12_UnityEngine_ForceMode = new UnityEngine.ForceMode();
        local_8_UnityEngine_GameObject = this.owner_Connection_105;
        local_9_UnityEngine_Vector3 = this.local_Force_UnityEngine_Vector3;
        logic_uScriptAct_AddForce_uScriptAct_AddForce_104.In(local_8_UnityEngine_GameObject, local_9_UnityEngine_Vector3, local_10_System_Single, local_11_System_Boolean, local_12_UnityEngine_ForceMode);
        if (logic_uScriptAct_AddForce_uScriptAct_AddForce_104.Out)
        {
            Relay_In_124();
        }
    }
    
    /// <summary>
    /// Passes PlatformRayCastRange through the invert node into local_Range, which Relay_In_51 uses
    /// to scale the Up vector.
    /// </summary>
    void Relay_In_108()
    {
        System.Single local_5_System_Single = (float) 0;
        System.Single local_6_System_Single = (float) 0;
        local_5_System_Single = this.PlatformRayCastRange;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_108.In(local_5_System_Single, out local_6_System_Single );
        this.local_Range_System_Single = local_6_System_Single;
        if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_108.Out)
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// The Finally relay for loop node 113 runs nothing.
    /// </summary>
    void Relay_Finally_113()
    {
    }
}
