/*
 * Runs a spawner's logic as chains of relay methods that share state through instance fields. Each
 * relay loads inputs from fields or inspector values (spawn ranges, counters, signal names,
 * TrafficCoordinator), calls one logic node, reads that node's output flags and calls the next
 * relay for each flag that is set. Incoming signals store their string in
 * local_Signal_System_String, and comparisons against configured names (trigger spawn, set max
 * active, initialize, set spawn on session) pick the branch. A curve sampled at the run time and
 * scaled by the max-active value gives an integer cap that gates a spawn delay. Relays that talk
 * to the coordinator first compare it with null, and the `_previous` fields track changed object
 * references, with a changed pool root moving the signal subscription.
 */
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Moves the object in local_ObjNotVisible_UnityEngine_GameObject under ObjectPoolRoot. Once
    /// the parent node reports Out, it continues to Relay_SetInActive_49. This relay also keeps the
    /// pool root's signal subscription current before it reparents.
    /// </summary>
    private void Relay_In_273()
    {
        GameObject local_149_UnityEngine_GameObject_1 = null;
        GameObject local_180_UnityEngine_GameObject_1 = null;
        // The cached copy is refreshed when the reference has changed or while
        // m_RegisteredForEvents is false. For this field nothing else hangs on the change; the
        // current value is read just below either way.
        if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
        }
        local_149_UnityEngine_GameObject_1 = local_ObjNotVisible_UnityEngine_GameObject;
        // A different pool root, or any call while m_RegisteredForEvents is false, moves the
        // Instance_OnReceiveSignal_17 handler. It is removed from the old root's receiver and
        // added to the new one. Without the removal, a replaced root would keep invoking the
        // handler. If the root is unchanged and events are unregistered, the -= on the same
        // component runs before the +=, so one subscription stays one rather than becoming two.
        if (ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false)
        {
            if (null != ObjectPoolRoot_previous)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_17);
                }
            }
            // The cache is updated before subscribing, so a later call with the same root and
            // m_RegisteredForEvents true skips this whole block.
            ObjectPoolRoot_previous = ObjectPoolRoot;
            if (null != ObjectPoolRoot)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                // A pool root without a receiver component gets one added. This changes the root
                // object itself, but it ensures the += below always has a component to attach to.
                if (null == component)
                {
                    component = (uScript_ReceiveSignalGameObject)ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_17);
                }
            }
        }
        local_180_UnityEngine_GameObject_1 = ObjectPoolRoot;
        // The first argument is the object being moved and the second is the new parent, so
        // ObjNotVisible ends up under ObjectPoolRoot.
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_273.In(local_149_UnityEngine_GameObject_1, local_180_UnityEngine_GameObject_1);
        bool logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_273_Out = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_273.Out;
        if (logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_273_Out == true)
        {
            Relay_SetInActive_49();
        }
    }

    /// <summary>
    /// Reparents local_ObjToActivate_UnityEngine_GameObject under ObjectWorldRoot, then continues
    /// to Relay_In_24 once the node reports Out. Unlike the pool-root path, the world root only
    /// refreshes its cache; no signal handler is attached to it.
    /// </summary>
    private void Relay_In_274()
    {
        GameObject local_177_UnityEngine_GameObject_1 = null;
        GameObject local_185_UnityEngine_GameObject_1 = null;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        local_177_UnityEngine_GameObject_1 = local_ObjToActivate_UnityEngine_GameObject;
        if (ObjectWorldRoot_previous != ObjectWorldRoot || m_RegisteredForEvents == false)
        {
            ObjectWorldRoot_previous = ObjectWorldRoot;
        }
        local_185_UnityEngine_GameObject_1 = ObjectWorldRoot;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_274.In(local_177_UnityEngine_GameObject_1, local_185_UnityEngine_GameObject_1);
        bool logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_274_Out = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_274.Out;
        if (logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_274_Out == true)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// First output of the three-way sequential gate; it leads to Relay_False_74.
    /// </summary>
    private void Relay_Output1_275()
    {
        Relay_False_74();
    }

    /// <summary>
    /// Second output of the sequential gate; it leads to Relay_In_32.
    /// </summary>
    private void Relay_Output2_275()
    {
        Relay_In_32();
    }

    /// <summary>
    /// Third gate output; nothing is connected, so reaching it ends the chain.
    /// </summary>
    private void Relay_Output3_275()
    {
    }

    /// <summary>
    /// Only feeds the gate its In pulse. The gate's outputs are not read here, so the three Output
    /// relays above are reached by whichever code reads those flags.
    /// </summary>
    private void Relay_In_275()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.In();
    }

    /// <summary>
    /// Sends Interrupt to the same gate instance that Relay_In_275 drives, so both act on one
    /// shared gate state.
    /// </summary>
    private void Relay_Interrupt_275()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Interrupt();
    }

    /// <summary>
    /// Picks a seeded random int with Min 0 and Max 1 and stores it in the field
    /// local_35_System_Int32. On Out it continues to Relay_In_121. The -1 goes in as the node's
    /// Value argument as written.
    /// </summary>
    private void Relay_In_276()
    {
        int local_Mathf_Int_Min_UnityEngine_Int = 0;
        int local_Mathf_Int_Max_UnityEngine_Int = 1;
        int local_Value_System_Int32 = -1;
        int local_38_System_Int32 = 0;
        // The result comes back through the ref argument and is copied to the shared field on the
        // next line, so other relays can read it after this call.
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_276.In(local_Mathf_Int_Min_UnityEngine_Int, local_Mathf_Int_Max_UnityEngine_Int, local_Value_System_Int32, ref local_38_System_Int32);
        local_35_System_Int32 = local_38_System_Int32;
        bool logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_276_Out = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_276.Out;
        if (logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_276_Out == true)
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Picks a lane offset between 0 and local_LaneOffsetVal_System_Int32, stores it in
    /// local_OffsetInt_System_Int32, and continues to Relay_In_739.
    /// </summary>
    private void Relay_In_277()
    {
        int local_Mathf_Int_Min_UnityEngine_Int = 0;
        int local_Mathf_Int_Max_UnityEngine_Int = 0;
        int local_Value_System_Int32 = -1;
        int local_42_System_Int32 = 0;
        // The Max of 0 set above is only an initial value and is always replaced here. For
        // example, with LaneOffsetVal 3 the node receives Min 0 and Max 3.
        local_Mathf_Int_Max_UnityEngine_Int = (int)local_LaneOffsetVal_System_Int32;
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_277.In(local_Mathf_Int_Min_UnityEngine_Int, local_Mathf_Int_Max_UnityEngine_Int, local_Value_System_Int32, ref local_42_System_Int32);
        local_OffsetInt_System_Int32 = local_42_System_Int32;
        bool logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_277_Out = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_277.Out;
        if (logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_277_Out == true)
        {
            Relay_In_739();
        }
    }

    /// <summary>
    /// Same as Relay_In_277 except that Min starts at 1. Both write local_OffsetInt_System_Int32
    /// and both continue to Relay_In_739, so the later step cannot tell which range produced the
    /// offset.
    /// </summary>
    private void Relay_In_278()
    {
        int local_Mathf_Int_Min_UnityEngine_Int = 1;
        int local_Mathf_Int_Max_UnityEngine_Int = 0;
        int local_Value_System_Int32 = -1;
        int local_44_System_Int32 = 0;
        local_Mathf_Int_Max_UnityEngine_Int = (int)local_LaneOffsetVal_System_Int32;
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_278.In(local_Mathf_Int_Min_UnityEngine_Int, local_Mathf_Int_Max_UnityEngine_Int, local_Value_System_Int32, ref local_44_System_Int32);
        local_OffsetInt_System_Int32 = local_44_System_Int32;
        bool logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_278_Out = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_278.Out;
        if (logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_278_Out == true)
        {
            Relay_In_739();
        }
    }

    /// <summary>
    /// Draws a seeded float between SpawnOffsetMin and SpawnOffsetMax into local_34_System_Single,
    /// then continues to Relay_In_45. With Min 2 and Max 6, the node receives the range 2 to 6.
    /// </summary>
    private void Relay_In_279()
    {
        float local_Mathf_Float_Min_UnityEngine_Float = 0f;
        float local_Mathf_Float_Max_UnityEngine_Float = 0f;
        int local_Value_System_Int32 = -1;
        float local_31_System_Single = 0f;
        local_Mathf_Float_Min_UnityEngine_Float = (float)SpawnOffsetMin;
        local_Mathf_Float_Max_UnityEngine_Float = (float)SpawnOffsetMax;
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_279.In(local_Mathf_Float_Min_UnityEngine_Float, local_Mathf_Float_Max_UnityEngine_Float, local_Value_System_Int32, ref local_31_System_Single);
        local_34_System_Single = local_31_System_Single;
        bool logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_279_Out = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_279.Out;
        if (logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_279_Out == true)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Draws the wait before the next spawn between SpawnIntervalMin and SpawnIntervalMax into
    /// local_Delay_System_Single, then continues to Relay_In_160. The name local_35_System_Single
    /// here is a method local and is separate from the int field local_35_System_Int32.
    /// </summary>
    private void Relay_In_280()
    {
        float local_Mathf_Float_Min_UnityEngine_Float = 0f;
        float local_Mathf_Float_Max_UnityEngine_Float = 0f;
        int local_Value_System_Int32 = -1;
        float local_35_System_Single = 0f;
        local_Mathf_Float_Min_UnityEngine_Float = (float)SpawnIntervalMin;
        local_Mathf_Float_Max_UnityEngine_Float = (float)SpawnIntervalMax;
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_280.In(local_Mathf_Float_Min_UnityEngine_Float, local_Mathf_Float_Max_UnityEngine_Float, local_Value_System_Int32, ref local_35_System_Single);
        local_Delay_System_Single = local_35_System_Single;
        bool logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_280_Out = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_280.Out;
        if (logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_280_Out == true)
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Draws a float between 0 and 1 into local_ProbabilityNorm_System_Single, then hands it to
    /// Relay_In_164.
    /// </summary>
    private void Relay_In_281()
    {
        float local_Mathf_Float_Min_UnityEngine_Float = 0f;
        float local_Mathf_Float_Max_UnityEngine_Float = 1f;
        int local_Value_System_Int32 = -1;
        float local_37_System_Single = 0f;
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_281.In(local_Mathf_Float_Min_UnityEngine_Float, local_Mathf_Float_Max_UnityEngine_Float, local_Value_System_Int32, ref local_37_System_Single);
        local_ProbabilityNorm_System_Single = local_37_System_Single;
        bool logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_281_Out = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_281.Out;
        if (logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_281_Out == true)
        {
            Relay_In_164();
        }
    }

    /// <summary>
    /// Sends a float signal named by local_SetRandomRange_System_String to the object in
    /// local_ObjToActivate_UnityEngine_GameObject. The payload is whatever
    /// local_RandomRange_System_Single holds at that moment, for example the value written by
    /// Relay_In_286. It continues to Relay_In_420 on Out.
    /// </summary>
    private void Relay_SendSignal_282()
    {
        GameObject local_188_UnityEngine_GameObject_1 = null;
        string local_189_System_String = "";
        float local_190_System_Single = 0f;
        // The activated object is read after its cache is refreshed, which keeps the cached
        // reference in step with the object that receives the signal.
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        local_188_UnityEngine_GameObject_1 = local_ObjToActivate_UnityEngine_GameObject;
        local_189_System_String = (string)local_SetRandomRange_System_String;
        local_190_System_Single = (float)local_RandomRange_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_282.SendSignal(local_188_UnityEngine_GameObject_1, local_189_System_String, local_190_System_Single);
        bool logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_282_Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_282.Out;
        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_282_Out == true)
        {
            Relay_In_420();
        }
    }

    /// <summary>
    /// Draws a float between 0 and 1 into local_RandomRange_System_Single, then continues to
    /// Relay_In_543. That field is the payload Relay_SendSignal_282 sends.
    /// </summary>
    private void Relay_In_286()
    {
        float local_Mathf_Float_Min_UnityEngine_Float = 0f;
        float local_Mathf_Float_Max_UnityEngine_Float = 1f;
        int local_Value_System_Int32 = -1;
        float local_32_System_Single = 0f;
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_286.In(local_Mathf_Float_Min_UnityEngine_Float, local_Mathf_Float_Max_UnityEngine_Float, local_Value_System_Int32, ref local_32_System_Single);
        local_RandomRange_System_Single = local_32_System_Single;
        bool logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_286_Out = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_286.Out;
        if (logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_286_Out == true)
        {
            Relay_In_543();
        }
    }

    /// <summary>
    /// Resets local_RunTime_System_Single to 0 through the SetFloat node. After the reset, the next
    /// curve sample in Relay_In_292 reads ActiveObjectsOverTime at time 0. No Out flag is read, so
    /// the chain stops here.
    /// </summary>
    private void Relay_In_289()
    {
        float local_Value_System_Single = 0f;
        float local_Target_System_Single = 0f;
        local_Value_System_Single = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_289.In(local_Value_System_Single, ref local_Target_System_Single);
        local_RunTime_System_Single = local_Target_System_Single;
    }

    /// <summary>
    /// Samples the ActiveObjectsOverTime curve at local_RunTime_System_Single and writes the result
    /// to local_291_System_Single. On Out it continues to Relay_In_370, which scales the sample by
    /// the max-active value.
    /// </summary>
    private void Relay_In_292()
    {
        AnimationCurve local_Curve_UnityEngine_AnimationCurve = null;
        float local_Time_System_Single = 0f;
        float local_Value_System_Single = 0f;
        local_Curve_UnityEngine_AnimationCurve = (AnimationCurve)ActiveObjectsOverTime;
        local_Time_System_Single = (float)local_RunTime_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_292.In(local_Curve_UnityEngine_AnimationCurve, local_Time_System_Single, out local_Value_System_Single);
        local_291_System_Single = local_Value_System_Single;
        bool logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_292_Out = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_292.Out;
        if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_292_Out == true)
        {
            Relay_In_370();
        }
    }

    /// <summary>
    /// Rounds the scaled curve value in local_371_System_Single and keeps only the integer output,
    /// as local_MaxActive_System_Int32; the rounded float is discarded. For example, 0.5 × 10 = 5.0
    /// gives MaxActive 5. On Out it continues to the capacity check in Relay_In_300.
    /// </summary>
    private void Relay_In_295()
    {
        float local_Value_UnityEngine_Float = 0f;
        float local_Rounded_UnityEngine_Float = 0f;
        int local_Integer_UnityEngine_Int = 0;
        local_Value_UnityEngine_Float = (float)local_371_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_295.In(local_Value_UnityEngine_Float, ref local_Rounded_UnityEngine_Float, ref local_Integer_UnityEngine_Int);
        local_MaxActive_System_Int32 = local_Integer_UnityEngine_Int;
        bool logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_295_Out = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_295.Out;
        if (logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_295_Out == true)
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Branches on ActiveObjectCurveEnabled. True goes to Relay_In_685 and false to Relay_In_413,
    /// so exactly one of the two paths runs for each call.
    /// </summary>
    private void Relay_In_296()
    {
        bool local_0_System_Boolean = (bool)false;
        local_0_System_Boolean = (bool)ActiveObjectCurveEnabled;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.In(local_0_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296_True == true)
        {
            Relay_In_685();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296_False == true)
        {
            Relay_In_413();
        }
    }

    /// <summary>
    /// Same test as Relay_In_296 but connected only to the true branch. With the curve disabled,
    /// calling this does nothing.
    /// </summary>
    private void Relay_In_299()
    {
        bool local_0_System_Boolean = (bool)false;
        local_0_System_Boolean = (bool)ActiveObjectCurveEnabled;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299.In(local_0_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299_True == true)
        {
            Relay_In_685();
        }
    }

    /// <summary>
    /// Allows the spawn-delay path (Relay_In_344) only while local_CurrentActive_System_Int32 is
    /// strictly below local_MaxActive_System_Int32. For example, CurrentActive 4 with MaxActive 5
    /// proceeds, while 5 with 5 or 6 with 5 ends the chain.
    /// </summary>
    private void Relay_In_300()
    {
        int local_int1_System_Int32 = 0;
        int local_int2_System_Int32 = 0;
        local_int1_System_Int32 = (int)local_CurrentActive_System_Int32;
        local_int2_System_Int32 = (int)local_MaxActive_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300.In(local_int1_System_Int32, local_int2_System_Int32);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300.LessThan;
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300_LessThan == true)
        {
            Relay_In_344();
        }
    }

    /// <summary>
    /// When the last received signal equals local_SetSpawnOnSession_System_String, goes to
    /// Relay_In_308 to copy the signal's bool into SpawnWhileSessionActive.
    /// </summary>
    private void Relay_In_305()
    {
        string local_string1_System_String = "";
        string local_string2_System_String = "";
        local_string1_System_String = (string)local_Signal_System_String;
        local_string2_System_String = (string)local_SetSpawnOnSession_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_305.In(local_string1_System_String, local_string2_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_305_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_305.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_305_Same == true)
        {
            Relay_In_308();
        }
    }

    /// <summary>
    /// Sets SpawnWhileSessionActive to true through the SetBool node; the node's outputs are not
    /// read.
    /// </summary>
    private void Relay_True_306()
    {
        bool local_Setting_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_306.True(ref local_Setting_System_Boolean);
        SpawnWhileSessionActive = (bool)local_Setting_System_Boolean;
    }

    /// <summary>
    /// Sets SpawnWhileSessionActive to false; this is the counterpart of Relay_True_306, using the
    /// same node instance.
    /// </summary>
    private void Relay_False_306()
    {
        bool local_Setting_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_306.False(ref local_Setting_System_Boolean);
        SpawnWhileSessionActive = (bool)local_Setting_System_Boolean;
    }

    /// <summary>
    /// Copies local_SignalBool_System_Boolean into SpawnWhileSessionActive by choosing the matching
    /// SetBool relay. A true signal value sets the field true, and a false one sets it false.
    /// </summary>
    private void Relay_In_308()
    {
        bool local_0_System_Boolean = (bool)false;
        local_0_System_Boolean = (bool)local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.In(local_0_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308_True == true)
        {
            Relay_True_306();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308_False == true)
        {
            Relay_False_306();
        }
    }

    /// <summary>
    /// When the last received signal equals local_TriggerSpawn_System_String, continues to the
    /// instance-count check in Relay_In_327.
    /// </summary>
    private void Relay_In_310()
    {
        string local_string1_System_String = "";
        string local_string2_System_String = "";
        local_string1_System_String = (string)local_Signal_System_String;
        local_string2_System_String = (string)local_TriggerSpawn_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_310.In(local_string1_System_String, local_string2_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_310_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_310.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_310_Same == true)
        {
            Relay_In_327();
        }
    }

    /// <summary>
    /// Stores the received signal name in the shared local_Signal_System_String before comparing
    /// it. The compare relays read that field, so the most recently received name is the one they
    /// check.
    /// </summary>
    private void Relay_OnReceiveSignal_314()
    {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_314;
        Relay_In_310();
    }

    /// <summary>
    /// Compares TrafficCoordinator with null. With no coordinator (Same) it goes to Relay_In_179;
    /// with a coordinator (Different) it goes to Relay_In_334, which packs the spawn offsets and
    /// sends them to the coordinator. The three false flags are passed to the node unchanged.
    /// </summary>
    private void Relay_In_317()
    {
        GameObject local_151_UnityEngine_GameObject = null;
        GameObject local_156_UnityEngine_GameObject = null;
        bool local_2_System_Boolean = (bool)false;
        bool local_5_System_Boolean = (bool)false;
        bool local_7_System_Boolean = (bool)false;
        if (TrafficCoordinator_previous != this.TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = this.TrafficCoordinator;
        }
        local_151_UnityEngine_GameObject = (GameObject)this.TrafficCoordinator;
        local_156_UnityEngine_GameObject = null;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.In(local_151_UnityEngine_GameObject, local_156_UnityEngine_GameObject, local_2_System_Boolean, local_5_System_Boolean, local_7_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317_Same == true)
        {
            Relay_In_179();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317_Different == true)
        {
            Relay_In_334();
        }
    }

    /// <summary>
    /// Tells the coordinator that an object was activated. It sends
    /// local_ObjectActivated_System_String with local_ObjToActivate_UnityEngine_GameObject as the
    /// GameObject payload, then continues to Relay_In_643 on Out.
    /// </summary>
    private void Relay_SendSignal_318()
    {
        GameObject local_143_UnityEngine_GameObject_1 = null;
        string local_144_System_String = "";
        GameObject local_187_UnityEngine_GameObject_1 = null;
        if (TrafficCoordinator_previous != this.TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = this.TrafficCoordinator;
        }
        local_143_UnityEngine_GameObject_1 = (GameObject)this.TrafficCoordinator;
        local_144_System_String = (string)local_ObjectActivated_System_String;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        local_187_UnityEngine_GameObject_1 = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_318.SendSignal(local_143_UnityEngine_GameObject_1, local_144_System_String, local_187_UnityEngine_GameObject_1);
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_318_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_318.Out;
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_318_Out == true)
        {
            Relay_In_643();
        }
    }

    private void Relay_In_320()
    {
        bool local_0_System_Boolean = (bool)false;
        local_0_System_Boolean = (bool)ActiveObjectCurveEnabled;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.In(local_0_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320_False == true)
        {
            Relay_In_413();
        }
    }

    /// <summary>
    /// Sends the signal named by local_SetPoolRoot_System_String to the object in
    /// local_Instance_UnityEngine_GameObject, with owner_Connection_326 as the GameObject payload.
    /// It continues to Relay_In_463 on Out.
    /// </summary>
    private void Relay_SendSignal_324()
    {
        GameObject local_234_UnityEngine_GameObject_1 = null;
        string local_235_System_String = "";
        GameObject local_236_UnityEngine_GameObject_1 = null;
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        local_234_UnityEngine_GameObject_1 = (GameObject)local_Instance_UnityEngine_GameObject;
        local_235_System_String = (string)local_SetPoolRoot_System_String;
        local_236_UnityEngine_GameObject_1 = (GameObject)owner_Connection_326;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_324.SendSignal(local_234_UnityEngine_GameObject_1, local_235_System_String, local_236_UnityEngine_GameObject_1);
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_324_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_324.Out;
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_324_Out == true)
        {
            Relay_In_463();
        }
    }

    /// <summary>
    /// Compares local_InstanceCount_System_Int32 against 0, because the second operand is never
    /// assigned. A positive count goes to Relay_In_466. A count of 0 or below goes to Relay_In_390,
    /// which reports ObjectSpawned to the coordinator; for example, InstanceCount 0 takes that
    /// second path.
    /// </summary>
    private void Relay_In_327()
    {
        int local_int1_System_Int32 = 0;
        int local_int2_System_Int32 = 0;
        local_int1_System_Int32 = (int)local_InstanceCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_327.In(local_int1_System_Int32, local_int2_System_Int32);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_327_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_327.GreaterThan;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_327_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_327.LessThanOrEqualTo;
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_327_GreaterThan == true)
        {
            Relay_In_466();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_327_LessThanOrEqualTo == true)
        {
            Relay_In_390();
        }
    }

    /// <summary>
    /// Sends local_ObjectSpawned_System_String to TrafficCoordinator. The GameObject payload
    /// local_231 is never assigned, so it goes out as null. No Out flag is read, so the chain ends
    /// here.
    /// </summary>
    private void Relay_SendSignal_329()
    {
        GameObject local_145_UnityEngine_GameObject_1 = null;
        string local_230_System_String = "";
        GameObject local_231_UnityEngine_GameObject_1 = null;
        if (TrafficCoordinator_previous != this.TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = this.TrafficCoordinator;
        }
        local_145_UnityEngine_GameObject_1 = (GameObject)this.TrafficCoordinator;
        local_230_System_String = (string)local_ObjectSpawned_System_String;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_329.SendSignal(local_145_UnityEngine_GameObject_1, local_230_System_String, local_231_UnityEngine_GameObject_1);
    }

    /// <summary>
    /// Sends the packed spawn-offset Vector2 to TrafficCoordinator under
    /// local_SetSpawnOffset_System_String, then continues to Relay_In_751 on Out.
    /// </summary>
    private void Relay_SendSignal_331()
    {
        GameObject local_228_UnityEngine_GameObject_1 = null;
        string local_232_System_String = "";
        Vector2 local_233_UnityEngine_Vector2 = new Vector2();
        if (TrafficCoordinator_previous != this.TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = this.TrafficCoordinator;
        }
        local_228_UnityEngine_GameObject_1 = (GameObject)this.TrafficCoordinator;
        local_232_System_String = (string)local_SetSpawnOffset_System_String;
        local_233_UnityEngine_Vector2 = (Vector2)local_SpawnOffset_UnityEngine_Vector2;
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_331.SendSignal(local_228_UnityEngine_GameObject_1, local_232_System_String, local_233_UnityEngine_Vector2);
        bool logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_331_Out = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_331.Out;
        if (logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_331_Out == true)
        {
            Relay_In_751();
        }
    }

    /// <summary>
    /// Packs SpawnOffsetMin into x and SpawnOffsetMax into y of
    /// local_SpawnOffset_UnityEngine_Vector2. For example, Min 2 and Max 6 give (2, 6). On Out it
    /// sends the pair through Relay_SendSignal_331.
    /// </summary>
    private void Relay_In_334()
    {
        float local_Value_X_UnityEngine_Float = 0f;
        float local_Value_Y_UnityEngine_Float = 0f;
        Vector2 local_Vector2_UnityEngine_Vector2 = new Vector2();
        local_Value_X_UnityEngine_Float = (float)SpawnOffsetMin;
        local_Value_Y_UnityEngine_Float = (float)SpawnOffsetMax;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_334.In(local_Value_X_UnityEngine_Float, local_Value_Y_UnityEngine_Float, ref local_Vector2_UnityEngine_Vector2);
        local_SpawnOffset_UnityEngine_Vector2 = local_Vector2_UnityEngine_Vector2;
        bool logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_334_Out = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_334.Out;
        if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_334_Out == true)
        {
            Relay_SendSignal_331();
        }
    }

    /// <summary>
    /// Marks a spawn delay as running by setting local_SpawnDelayActive_System_Boolean to true.
    /// Relay_In_344 reads that flag to avoid starting a second delay. It then follows the node's
    /// SetTrue flag to Relay_In_171.
    /// </summary>
    private void Relay_True_340()
    {
        bool local_Setting_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_340.True(ref local_Setting_System_Boolean);
        local_SpawnDelayActive_System_Boolean = (bool)local_Setting_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_340_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_340_SetTrue == true)
        {
            Relay_In_171();
        }
    }

    /// <summary>
    /// Clears local_SpawnDelayActive_System_Boolean so Relay_In_344 can start a new delay. Like the
    /// true branch, it continues to Relay_In_171 under the SetTrue flag the node reports.
    /// </summary>
    private void Relay_False_340()
    {
        bool local_Setting_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_340.False(ref local_Setting_System_Boolean);
        local_SpawnDelayActive_System_Boolean = (bool)local_Setting_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_340_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_340_SetTrue == true)
        {
            Relay_In_171();
        }
    }

    /// <summary>
    /// Starts the spawn delay with local_SpawnDelayDuration_System_Single. Immediate marks the
    /// delay active; AfterDelay and Stopped both clear the flag. Each set flag triggers its own
    /// relay, so if the node reports two flags in one call, both relays run in the order written.
    /// </summary>
    private void Relay_In_341()
    {
        float local_SetDelayTime_System_Single = 0f;
        float local_StartTime_System_Single = 0f;
        bool local_Reset_System_Boolean = (bool)false;
        local_SetDelayTime_System_Single = (float)local_SpawnDelayDuration_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_341.In(local_SetDelayTime_System_Single, ref local_StartTime_System_Single, local_Reset_System_Boolean);
        // Marks the delay as driven. Relay_DrivenDelay_341 later replaces this flag with the
        // node's DrivenDelay result.
        logic_uScriptAct_Delay_DrivenDelay_341 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_341_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_341.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_341_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_341.AfterDelay;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_341_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_341.Stopped;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_341_Immediate == true)
        {
            Relay_True_340();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_341_AfterDelay == true)
        {
            Relay_False_340();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_341_Stopped == true)
        {
            Relay_False_340();
        }
    }

    /// <summary>
    /// Stops the delay node with the same duration arguments. The output handling matches
    /// Relay_In_341, so a Stopped report clears local_SpawnDelayActive_System_Boolean.
    /// </summary>
    private void Relay_Stop_341()
    {
        float local_SetDelayTime_System_Single = 0f;
        float local_StartTime_System_Single = 0f;
        bool local_Reset_System_Boolean = (bool)false;
        local_SetDelayTime_System_Single = (float)local_SpawnDelayDuration_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_341.Stop(local_SetDelayTime_System_Single, ref local_StartTime_System_Single, local_Reset_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_341 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_341_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_341.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_341_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_341.AfterDelay;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_341_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_341.Stopped;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_341_Immediate == true)
        {
            Relay_True_340();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_341_AfterDelay == true)
        {
            Relay_False_340();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_341_Stopped == true)
        {
            Relay_False_340();
        }
    }
    /// <summary>
    /// Queries the remaining time on the delay node and dispatches whatever output flags it
    /// reports, exactly as the In and Stop relays do.
    /// </summary>
    private void Relay_Remaining_341()
    {
        float local_SetDelayTime_System_Single = 0f;
        float local_StartTime_System_Single = 0f;
        bool local_Reset_System_Boolean = (bool)false;
        local_SetDelayTime_System_Single = (float)local_SpawnDelayDuration_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_341.Remaining(local_SetDelayTime_System_Single, ref local_StartTime_System_Single, local_Reset_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_341 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_341_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_341.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_341_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_341.AfterDelay;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_341_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_341.Stopped;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_341_Immediate == true)
        {
            Relay_True_340();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_341_AfterDelay == true)
        {
            Relay_False_340();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_341_Stopped == true)
        {
            Relay_False_340();
        }
    }

    /// <summary>
    /// Polls the delay node. When DrivenDelay returns true, the same three outputs are dispatched,
    /// so an expiry that shows up during polling still clears the active flag through
    /// Relay_False_340. A false return clears logic_uScriptAct_Delay_DrivenDelay_341 and skips the
    /// outputs.
    /// </summary>
    private void Relay_DrivenDelay_341()
    {
        float local_SetDelayTime_System_Single = 0f;
        logic_uScriptAct_Delay_DrivenDelay_341 = logic_uScriptAct_Delay_uScriptAct_Delay_341.DrivenDelay(ref local_SetDelayTime_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_341)
        {
            bool logic_uScriptAct_Delay_uScriptAct_Delay_341_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_341.Immediate;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_341_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_341.AfterDelay;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_341_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_341.Stopped;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_341_Immediate == true)
            {
                Relay_True_340();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_341_AfterDelay == true)
            {
                Relay_False_340();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_341_Stopped == true)
            {
                Relay_False_340();
            }
        }
    }

    /// <summary>
    /// Starts a delay (Relay_In_341) only when local_SpawnDelayActive_System_Boolean is false.
    /// While one delay is running, further capacity passes from Relay_In_300 do nothing here.
    /// </summary>
    private void Relay_In_344()
    {
        bool local_0_System_Boolean = (bool)false;
        local_0_System_Boolean = (bool)local_SpawnDelayActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344.In(local_0_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344_False == true)
        {
            Relay_In_341();
        }
    }

    /// <summary>
    /// When the last received signal equals local_SetMaxActive_System_String, continues to
    /// Relay_In_349 to take the signal's integer as the new max-active value.
    /// </summary>
    private void Relay_In_347()
    {
        string local_string1_System_String = "";
        string local_string2_System_String = "";
        local_string1_System_String = (string)local_Signal_System_String;
        local_string2_System_String = (string)local_SetMaxActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_347.In(local_string1_System_String, local_string2_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_347_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_347.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_347_Same == true)
        {
            Relay_In_349();
        }
    }

    /// <summary>
    /// Converts local_SignalInt_System_Int32 to float and stores it in
    /// local_MaxActiveObjs_System_Single, replacing any earlier value such as the pool size. For
    /// example, a signal of 12 with a curve sample of 0.5 later gives a cap of 6.
    /// </summary>
    private void Relay_In_349()
    {
        int local_IntI_System_Int32 = 0;
        float local_IntF_System_Single = 0f;
        local_IntI_System_Int32 = (int)local_SignalInt_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_349.In(local_IntI_System_Int32, out local_IntF_System_Single);
        local_MaxActiveObjs_System_Single = local_IntF_System_Single;
    }

    /// <summary>
    /// Continues to Relay_In_88 only when TrafficCoordinator is null. With a coordinator set, this
    /// relay does nothing.
    /// </summary>
    private void Relay_In_351()
    {
        GameObject local_151_UnityEngine_GameObject = null;
        GameObject local_156_UnityEngine_GameObject = null;
        bool local_2_System_Boolean = (bool)false;
        bool local_5_System_Boolean = (bool)false;
        bool local_7_System_Boolean = (bool)false;
        if (TrafficCoordinator_previous != this.TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = this.TrafficCoordinator;
        }
        local_151_UnityEngine_GameObject = (GameObject)this.TrafficCoordinator;
        local_156_UnityEngine_GameObject = null;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_351.In(local_151_UnityEngine_GameObject, local_156_UnityEngine_GameObject, local_2_System_Boolean, local_5_System_Boolean, local_7_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_351_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_351.Same;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_351_Same == true)
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Continues to the initialization check in Relay_In_376 only when TrafficCoordinator is null.
    /// </summary>
    private void Relay_In_353()
    {
        GameObject local_151_UnityEngine_GameObject = null;
        GameObject local_156_UnityEngine_GameObject = null;
        bool local_2_System_Boolean = (bool)false;
        bool local_5_System_Boolean = (bool)false;
        bool local_7_System_Boolean = (bool)false;
        if (TrafficCoordinator_previous != this.TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = this.TrafficCoordinator;
        }
        local_151_UnityEngine_GameObject = (GameObject)this.TrafficCoordinator;
        local_156_UnityEngine_GameObject = null;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353.In(local_151_UnityEngine_GameObject, local_156_UnityEngine_GameObject, local_2_System_Boolean, local_5_System_Boolean, local_7_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353.Same;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353_Same == true)
        {
            Relay_In_376();
        }
    }

    /// <summary>
    /// Stores the received signal name in the shared field and checks it against the initialize
    /// name.
    /// </summary>
    private void Relay_OnReceiveSignal_357()
    {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_357;
        Relay_In_358();
    }

    /// <summary>
    /// When the last received signal equals local_Initialize_System_String, continues to
    /// Relay_In_377.
    /// </summary>
    private void Relay_In_358()
    {
        string local_string1_System_String = "";
        string local_string2_System_String = "";
        local_string1_System_String = (string)local_Signal_System_String;
        local_string2_System_String = (string)local_Initialize_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_358.In(local_string1_System_String, local_string2_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_358_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_358.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_358_Same == true)
        {
            Relay_In_377();
        }
    }

    /// <summary>
    /// Routes initialization by local_Allocated_System_Boolean. True goes to the once-only check in
    /// Relay_In_376 and false to Relay_In_88. Trace: an Initialize signal with a coordinator set
    /// and Allocated false runs 358, then 377, then 361, then 88.
    /// </summary>
    private void Relay_In_361()
    {
        bool local_0_System_Boolean = (bool)false;
        local_0_System_Boolean = (bool)local_Allocated_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.In(local_0_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361_True == true)
        {
            Relay_In_376();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361_False == true)
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Sends local_InitComplete_System_String to TrafficCoordinator only when a coordinator is set,
    /// so a spawner without one finishes setup silently.
    /// </summary>
    private void Relay_In_363()
    {
        GameObject local_151_UnityEngine_GameObject = null;
        GameObject local_156_UnityEngine_GameObject = null;
        bool local_2_System_Boolean = (bool)false;
        bool local_5_System_Boolean = (bool)false;
        bool local_7_System_Boolean = (bool)false;
        if (TrafficCoordinator_previous != this.TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = this.TrafficCoordinator;
        }
        local_151_UnityEngine_GameObject = (GameObject)this.TrafficCoordinator;
        local_156_UnityEngine_GameObject = null;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_363.In(local_151_UnityEngine_GameObject, local_156_UnityEngine_GameObject, local_2_System_Boolean, local_5_System_Boolean, local_7_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_363_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_363.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_363_Different == true)
        {
            Relay_SendSignal_379();
        }
    }

    /// <summary>
    /// Uses ObjectPoolSize, converted to float, as local_MaxActiveObjs_System_Single. For example,
    /// a pool of 20 makes 20.0 the base the curve sample is multiplied by, until a SetMaxActive
    /// signal replaces it. On Out it continues to Relay_In_363.
    /// </summary>
    private void Relay_In_367()
    {
        int local_IntI_System_Int32 = 0;
        float local_IntF_System_Single = 0f;
        local_IntI_System_Int32 = (int)ObjectPoolSize;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_367.In(local_IntI_System_Int32, out local_IntF_System_Single);
        local_MaxActiveObjs_System_Single = local_IntF_System_Single;
        bool logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_367_Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_367.Out;
        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_367_Out == true)
        {
            Relay_In_363();
        }
    }

    /// <summary>
    /// Multiplies the curve sample local_291_System_Single by local_MaxActiveObjs_System_Single
    /// into local_371_System_Single. For example, 0.25 × 20 = 5.0. On Out it hands the product to
    /// Relay_In_295 for rounding.
    /// </summary>
    private void Relay_In_370()
    {
        float local_FloatA_System_Single = 0f;
        float local_FloatB_System_Single = 0f;
        float local_RHS_System_Single = 0f;
        local_FloatA_System_Single = (float)local_291_System_Single;
        local_FloatB_System_Single = (float)local_MaxActiveObjs_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_370.In(local_FloatA_System_Single, local_FloatB_System_Single, ref local_RHS_System_Single);
        local_371_System_Single = local_RHS_System_Single;
        bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_370_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_370.Out;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_370_Out == true)
        {
            Relay_In_295();
        }
    }

    /// <summary>
    /// Sets local_Allocated_System_Boolean to true. That flag is what Relay_In_361 branches on.
    /// </summary>
    private void Relay_True_372()
    {
        bool local_Setting_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_372.True(ref local_Setting_System_Boolean);
        local_Allocated_System_Boolean = (bool)local_Setting_System_Boolean;
    }

    /// <summary>
    /// Sets local_Allocated_System_Boolean to false, sending a later Initialize signal down the
    /// Relay_In_88 path in Relay_In_361.
    /// </summary>
    private void Relay_False_372()
    {
        bool local_Setting_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_372.False(ref local_Setting_System_Boolean);
        local_Allocated_System_Boolean = (bool)local_Setting_System_Boolean;
    }

    /// <summary>
    /// Continues to Relay_In_238 only while local_Initialized_System_Boolean is false; once it is
    /// true, this path ends here.
    /// </summary>
    private void Relay_In_376()
    {
        bool local_0_System_Boolean = (bool)false;
        local_0_System_Boolean = (bool)local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.In(local_0_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376_False == true)
        {
            Relay_In_238();
        }
    }

    /// <summary>
    /// Acts on an Initialize signal only when TrafficCoordinator is set: Different goes to
    /// Relay_In_361. With a null coordinator, the Same result is not connected, so the signal is
    /// ignored here.
    /// </summary>
    private void Relay_In_377()
    {
        GameObject local_145_UnityEngine_GameObject = null;
        GameObject local_148_UnityEngine_GameObject = null;
        bool local_2_System_Boolean = (bool)false;
        bool local_5_System_Boolean = (bool)false;
        bool local_7_System_Boolean = (bool)false;
        if (TrafficCoordinator_previous != this.TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = this.TrafficCoordinator;
        }
        local_145_UnityEngine_GameObject = (GameObject)this.TrafficCoordinator;
        local_148_UnityEngine_GameObject = null;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377.In(local_145_UnityEngine_GameObject, local_148_UnityEngine_GameObject, local_2_System_Boolean, local_5_System_Boolean, local_7_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377_Different == true)
        {
            Relay_In_361();
        }
    }

    /// <summary>
    /// Sends the plain signal local_InitComplete_System_String to TrafficCoordinator with no
    /// payload. No Out flag is read, so the chain ends.
    /// </summary>
    private void Relay_SendSignal_379()
    {
        GameObject local_146_UnityEngine_GameObject_1 = null;
        string local_147_System_String = "";
        if (TrafficCoordinator_previous != this.TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = this.TrafficCoordinator;
        }
        local_146_UnityEngine_GameObject_1 = (GameObject)this.TrafficCoordinator;
        local_147_System_String = (string)local_InitComplete_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_379.SendSignal(local_146_UnityEngine_GameObject_1, local_147_System_String);
    }

    /// <summary>
    /// Sends local_ObjectDeactivated_System_String to TrafficCoordinator with
    /// local_SignalObj_UnityEngine_GameObject as the payload. The payload cache is refreshed first,
    /// so the current SignalObj is sent.
    /// </summary>
    private void Relay_SendSignal_381()
    {
        GameObject local_152_UnityEngine_GameObject_1 = null;
        string local_153_System_String = "";
        GameObject local_186_UnityEngine_GameObject_1 = null;
        if (TrafficCoordinator_previous != this.TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = this.TrafficCoordinator;
        }
        local_152_UnityEngine_GameObject_1 = (GameObject)this.TrafficCoordinator;
        local_153_System_String = (string)local_ObjectDeactivated_System_String;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_186_UnityEngine_GameObject_1 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_381.SendSignal(local_152_UnityEngine_GameObject_1, local_153_System_String, local_186_UnityEngine_GameObject_1);
    }

    /// <summary>
    /// Reports a deactivation through Relay_SendSignal_381 only when TrafficCoordinator is set.
    /// </summary>
    private void Relay_In_385()
    {
        GameObject local_151_UnityEngine_GameObject = null;
        GameObject local_156_UnityEngine_GameObject = null;
        bool local_2_System_Boolean = (bool)false;
        bool local_5_System_Boolean = (bool)false;
        bool local_7_System_Boolean = (bool)false;
        if (TrafficCoordinator_previous != this.TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = this.TrafficCoordinator;
        }
        local_151_UnityEngine_GameObject = (GameObject)this.TrafficCoordinator;
        local_156_UnityEngine_GameObject = null;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_385.In(local_151_UnityEngine_GameObject, local_156_UnityEngine_GameObject, local_2_System_Boolean, local_5_System_Boolean, local_7_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_385_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_385.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_385_Different == true)
        {
            Relay_SendSignal_381();
        }
    }

    private void Relay_In_388()
    {
        bool local_0_System_Boolean = (bool)false;
        local_0_System_Boolean = (bool)ActiveObjectCurveEnabled;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_388.In(local_0_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_388_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_388.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_388_False == true)
        {
            Relay_In_759();
        }
    }

    /// <summary>
    /// Reached when the instance count is 0 or below. It reports ObjectSpawned through
    /// Relay_SendSignal_329 only when TrafficCoordinator is set; with a null coordinator it does
    /// nothing.
    /// </summary>
    private void Relay_In_390()
    {
        GameObject local_151_UnityEngine_GameObject = null;
        GameObject local_156_UnityEngine_GameObject = null;
        bool local_2_System_Boolean = (bool)false;
        bool local_5_System_Boolean = (bool)false;
        bool local_7_System_Boolean = (bool)false;
        if (TrafficCoordinator_previous != this.TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = this.TrafficCoordinator;
        }
        local_151_UnityEngine_GameObject = (GameObject)this.TrafficCoordinator;
        local_156_UnityEngine_GameObject = null;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_390.In(local_151_UnityEngine_GameObject, local_156_UnityEngine_GameObject, local_2_System_Boolean, local_5_System_Boolean, local_7_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_390_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_390.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_390_Different == true)
        {
            Relay_SendSignal_329();
        }
    }
}
