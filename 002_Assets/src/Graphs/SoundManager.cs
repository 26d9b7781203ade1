using System;
using UnityEngine;
using Object = UnityEngine.Object;

#pragma warning disable 0162

public partial class SoundManager : uScriptLogic
{
    void Instance_LessThanTargetEvent_560(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // Auto-generated wrapper to convert between object and parameter types
        this.event_UnityEngine_GameObject_Key_560 = e.Key;
        // Auto-generated wrapper to convert between object and parameter types
        this.event_UnityEngine_GameObject_PreviousValue_560 = e.PreviousValue;
        // Auto-generated wrapper to convert between object and parameter types
        this.event_UnityEngine_GameObject_CurrentValue_560 = e.CurrentValue;
        // Pass-through wrapper for target elements and their parents
        this.Relay_LessThanTargetEvent_560();
    }
    void Instance_GreaterThanTargetEvent_560(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // Auto-generated wrapper to convert between object and parameter types
        this.event_UnityEngine_GameObject_Key_560 = e.Key;
        // Auto-generated wrapper to convert between object and parameter types
        this.event_UnityEngine_GameObject_PreviousValue_560 = e.PreviousValue;
        // Auto-generated wrapper to convert between object and parameter types
        this.event_UnityEngine_GameObject_CurrentValue_560 = e.CurrentValue;
        // Pass-through wrapper for target elements and their parents
        this.Relay_GreaterThanTargetEvent_560();
    }
    void uScript_GraphEvents_uScriptEnable_99( object o, System.EventArgs e)
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_uScriptEnable_99();
    }
    void uScript_GraphEvents_uScriptDisable_99( object o, System.EventArgs e)
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_uScriptDisable_99();
    }
    void uScript_GraphEvents_uScriptDestroy_99( object o, System.EventArgs e)
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_uScriptDestroy_99();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_113( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_113();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_114( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_114();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_115( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_115();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_116( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_116();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_117( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_117();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_138( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_138();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_200( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_200();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_217( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_217();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_219( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_219();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_231( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_231();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_243( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_243();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_258( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_258();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_278( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_278();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_289( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_289();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_302( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_302();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_318( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_318();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_328( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_328();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_346( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_346();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_350( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_350();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_362( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_362();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_375( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_375();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_386( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_386();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_398( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_398();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_417( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_417();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_423( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_423();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_437( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_437();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_449( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_449();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_472( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_472();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_491( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_491();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_505( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_505();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_538( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_538();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_555( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_555();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_562( object o, EventArgs e )
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_Finished_562();
    }
    void Relay_ModificationEvent_0()
    {
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_0;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_1_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_0;
        // Pass-through wrapper for target elements and their parents
        this.Relay_In_4();
    }
    void Relay_EqualToTargetEvent_0()
    {
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_0;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_1_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_0;
        // Pass-through wrapper relaying to unconnected target node
    }
    void Relay_LessThanTargetEvent_0()
    {
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_0;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_1_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_0;
        // Pass-through wrapper relaying to unconnected target node
    }
    void Relay_GreaterThanTargetEvent_0()
    {
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_0;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_1_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_0;
        // Pass-through wrapper relaying to unconnected target node
    }
    void Relay_In_4()
    {
        string local_Event_System_String_1 = default(string);
        // Local variable exposed for direct use as parameter in logic inputs.
        string local_6_System_String = default(string);
        local_Event_System_String_1 = this.local_Event_System_String;
        // Local variable exposed for direct use as parameter in logic inputs.
        local_6_System_String = this.local_6_System_String;
        // Pass-through wrapper for target elements and their parents
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_Event_System_String_1, local_6_System_String);
        if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same == true )
        {
            this.Relay_In_7();
        }
    }
    void Relay_In_7()
    {
        bool local_SFXOff__System_Boolean_1 = default(bool);
        // Local variable exposed for direct use as parameter in logic inputs.
        local_SFXOff__System_Boolean_1 = this.local_SFXOff__System_Boolean;
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(local_SFXOff__System_Boolean_1);
        if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False == true )
        {
            this.Relay_In_192();
        }
    }
    void Relay_ModificationEvent_13()
    {
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_13;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_12_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_13;
        // Pass-through wrapper for target elements and their parents
        this.Relay_In_18();
    }
    void Relay_EqualToTargetEvent_13()
    {
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_13;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_12_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_13;
        // Pass-through wrapper relaying to unconnected target node
    }
    void Relay_LessThanTargetEvent_13()
    {
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_13;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_12_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_13;
        // Pass-through wrapper relaying to unconnected target node
    }
    void Relay_GreaterThanTargetEvent_13()
    {
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_13;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_12_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_13;
        // Pass-through wrapper relaying to unconnected target node
    }
    void Relay_In_14()
    {
        bool local_SFXOff__System_Boolean_1 = default(bool);
        // Local variable exposed for direct use as parameter in logic inputs.
        local_SFXOff__System_Boolean_1 = this.local_SFXOff__System_Boolean;
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(local_SFXOff__System_Boolean_1);
        if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False == true )
        {
            this.Relay_Play_115();
        }
    }
    void Relay_In_18()
    {
        string local_Event_System_String_1 = default(string);
        // Local variable exposed for direct use as parameter in logic inputs.
        string local_15_System_String = default(string);
        local_Event_System_String_1 = this.local_Event_System_String;
        // Local variable exposed for direct use as parameter in logic inputs.
        local_15_System_String = this.local_15_System_String;
        // Pass-through wrapper for target elements and their parents
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(local_Event_System_String_1, local_15_System_String);
        if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same == true )
        {
            this.Relay_In_14();
        }
    }
    void Relay_ModificationEvent_27()
    {
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_27;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_25_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_27;
        // Pass-through wrapper for target elements and their parents
        this.Relay_In_28();
    }
    void Relay_EqualToTargetEvent_27()
    {
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_27;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_25_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_27;
        // Pass-through wrapper relaying to unconnected target node
    }
    void Relay_LessThanTargetEvent_27()
    {
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_27;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_25_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_27;
        // Pass-through wrapper relaying to unconnected target node
    }
    void Relay_GreaterThanTargetEvent_27()
    {
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_27;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_25_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_27;
        // Pass-through wrapper relaying to unconnected target node
    }
    void Relay_In_28()
    {
        string local_Event_System_String_1 = default(string);
        // Local variable exposed for direct use as parameter in logic inputs.
        string local_26_System_String = default(string);
        local_Event_System_String_1 = this.local_Event_System_String;
        // Local variable exposed for direct use as parameter in logic inputs.
        local_26_System_String = this.local_26_System_String;
        // Pass-through wrapper for target elements and their parents
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_28.In(local_Event_System_String_1, local_26_System_String);
        if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Same == true )
        {
            this.Relay_In_29();
        }
    }
    void Relay_In_29()
    {
        bool local_SFXOff__System_Boolean_1 = default(bool);
        // Local variable exposed for direct use as parameter in logic inputs.
        local_SFXOff__System_Boolean_1 = this.local_SFXOff__System_Boolean;
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(local_SFXOff__System_Boolean_1);
        if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False == true )
        {
            this.Relay_Play_114();
        }
    }
    void Relay_True_32()
    {
        bool local_52_System_Boolean = default(bool);
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True(out local_52_System_Boolean);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_InterpAudio_System_Boolean = local_52_System_Boolean;
        if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_32.Out == true )
        {
            this.Relay_True_77();
        }
    }
    void Relay_False_32()
    {
        bool local_54_System_Boolean = default(bool);
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False(out local_54_System_Boolean);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_InterpAudio_System_Boolean = local_54_System_Boolean;
        if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_32.Out == true )
        {
            this.Relay_True_77();
        }
    }
    void Relay_In_33()
    {
        float local_TimeDelta_System_Single_1 = default(float);
        // Local variable exposed for direct use as parameter in logic inputs.
        float local_TimeAccum_System_Single_1 = default(float);
        float local_41_System_Single = default(float);
        local_TimeDelta_System_Single_1 = this.local_TimeDelta_System_Single;
        // Local variable exposed for direct use as parameter in logic inputs.
        local_TimeAccum_System_Single_1 = this.local_TimeAccum_System_Single;
        // Pass-through wrapper for target elements and their parents
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_33.In(local_TimeDelta_System_Single_1, local_TimeAccum_System_Single_1, out local_41_System_Single);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_TimeAccum_System_Single = local_41_System_Single;
        if ( this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_33.Out == true )
        {
            this.Relay_In_50();
        }
    }
    void Relay_In_35()
    {
        float local_Lerp_System_Single_1 = default(float);
        // Local variable exposed for direct use as parameter in logic inputs.
        float local_EndVol_System_Single_1 = default(float);
        local_Lerp_System_Single_1 = this.local_Lerp_System_Single;
        // Local variable exposed for direct use as parameter in logic inputs.
        local_EndVol_System_Single_1 = this.local_EndVol_System_Single;
        // Pass-through wrapper for target elements and their parents
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_35.In(local_Lerp_System_Single_1, local_EndVol_System_Single_1);
        bool equalTo = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_35.EqualTo;
        bool notEqualTo = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_35.NotEqualTo;
        if ( equalTo == true )
        {
            this.Relay_False_48();
        }
        if ( notEqualTo == true )
        {
            this.Relay_True_48();
        }
    }
    void Relay_OnUpdate_36()
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_In_42();
    }
    void Relay_In_40()
    {
        float local_StartVol_System_Single_1 = default(float);
        // Local variable exposed for direct use as parameter in logic inputs.
        float local_EndVol_System_Single_1 = default(float);
        // Local variable exposed for direct use as parameter in logic inputs.
        float local_Time_System_Single_1 = default(float);
        // Local variable exposed for direct use as parameter in logic inputs.
        float local_46_System_Single = default(float);
        local_StartVol_System_Single_1 = this.local_StartVol_System_Single;
        // Local variable exposed for direct use as parameter in logic inputs.
        local_EndVol_System_Single_1 = this.local_EndVol_System_Single;
        // Local variable exposed for direct use as parameter in logic inputs.
        local_Time_System_Single_1 = this.local_Time_System_Single;
        // Pass-through wrapper for target elements and their parents
        this.logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_40.In(local_StartVol_System_Single_1, local_EndVol_System_Single_1, local_Time_System_Single_1, out local_46_System_Single);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Lerp_System_Single = local_46_System_Single;
        if ( this.logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_40.Out == true )
        {
            this.Relay_In_35();
        }
    }
    void Relay_In_41()
    {
        float local_TimeAccum_System_Single_1 = default(float);
        // Local variable exposed for direct use as parameter in logic inputs.
        float local_28_System_Single = default(float);
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.In(local_TimeAccum_System_Single_1, out local_28_System_Single);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_TimeAccum_System_Single = local_28_System_Single;
        if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.Out == true )
        {
            this.Relay_True_32();
        }
    }
    void Relay_In_42()
    {
        float local_29_System_Single = default(float);
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42.In(out local_29_System_Single);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_TimeDelta_System_Single = local_29_System_Single;
        if ( this.logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42.Out == true )
        {
            this.Relay_In_49();
        }
    }
    void Relay_True_48()
    {
        bool local_52_System_Boolean = default(bool);
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out local_52_System_Boolean);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_InterpAudio_System_Boolean = local_52_System_Boolean;
        bool outValue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out;
        bool setFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetFalse;
        if ( outValue == true )
        {
            this.Relay_In_52();
        }
        if ( setFalse == true )
        {
            this.Relay_In_529();
        }
    }
    void Relay_False_48()
    {
        bool local_54_System_Boolean = default(bool);
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out local_54_System_Boolean);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_InterpAudio_System_Boolean = local_54_System_Boolean;
        bool outValue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out;
        bool setFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetFalse;
        if ( outValue == true )
        {
            this.Relay_In_52();
        }
        if ( setFalse == true )
        {
            this.Relay_In_529();
        }
    }
    void Relay_In_49()
    {
        bool local_InterpAudio_System_Boolean_1 = default(bool);
        // Local variable exposed for direct use as parameter in logic inputs.
        local_InterpAudio_System_Boolean_1 = this.local_InterpAudio_System_Boolean;
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(local_InterpAudio_System_Boolean_1);
        if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True == true )
        {
            this.Relay_In_33();
        }
    }
    void Relay_In_50()
    {
        float local_TimeAccum_System_Single_1 = default(float);
        // Local variable exposed for direct use as parameter in logic inputs.
        float local_VolInterpTime_System_Single = default(float);
        // Local variable exposed for direct use as parameter in logic inputs.
        float local_45_System_Single = default(float);
        int local_45_System_Int32 = default(int);
        local_TimeAccum_System_Single_1 = this.local_TimeAccum_System_Single;
        // Local variable exposed for direct use as parameter in logic inputs.
        local_VolInterpTime_System_Single = this.VolInterpTime;
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_50.In(local_TimeAccum_System_Single_1, local_VolInterpTime_System_Single, out local_45_System_Single, out local_45_System_Int32);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Time_System_Single = local_45_System_Single;
        if ( this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_50.Out == true )
        {
            this.Relay_In_40();
        }
    }
    void Relay_In_52()
    {
        GameObject local_Music_UnityEngine_GameObject_1 = default(GameObject);
        float local_Lerp_System_Single_1 = default(float);
        float local_52_System_Single = 1f;
        if (this.Music_previous != this.Music || !this.m_RegisteredForEvents)
        {
            // Remove any existing event registrations to perform clean-up.
            if (null != this.Music_previous)
            {
                // cache uscript_persistentdatalistenerbool component lookup
                // Permit deletion of event handlers for re-mapped instances
                uScript_PersistentDataListenerBool trackTarget_cache_448432386 = this.Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != trackTarget_cache_448432386)
                {
                    trackTarget_cache_448432386.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_516);
                    trackTarget_cache_448432386.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_516);
                    trackTarget_cache_448432386.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_516);
                    trackTarget_cache_448432386.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_516);
                }
                // cache uscript_persistentdatalistenerstring component lookup
                // Permit deletion of event handlers for re-mapped instances
                uScript_PersistentDataListenerString trackTarget_cache_203679144 = this.Music_previous.GetComponent<uScript_PersistentDataListenerString>();
                if (null != trackTarget_cache_203679144)
                {
                    trackTarget_cache_203679144.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_89);
                    trackTarget_cache_203679144.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_89);
                    trackTarget_cache_203679144.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_89);
                    trackTarget_cache_203679144.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_89);
                }
                // cache uscript_persistentdatalistenerbool component lookup
                // Permit deletion of event handlers for re-mapped instances
                uScript_PersistentDataListenerBool trackTarget_cache_1152959692 = this.Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != trackTarget_cache_1152959692)
                {
                    trackTarget_cache_1152959692.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_147);
                    trackTarget_cache_1152959692.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_147);
                    trackTarget_cache_1152959692.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_147);
                    trackTarget_cache_1152959692.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_147);
                }
            }
            this.Music_previous = this.Music;
            if (null != this.Music)
            {
                // Retrieve or add a persistent data listener for this specific data type.
                // End Point Listener
                uScript_PersistentDataListenerBool listenerTarget_574651573 = null;
                listenerTarget_574651573 = this.Music.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listenerTarget_574651573)
                {
                    listenerTarget_574651573 = this.Music.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listenerTarget_574651573)
                {
                    listenerTarget_574651573.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_516);
                    listenerTarget_574651573.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_516);
                    listenerTarget_574651573.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_516);
                    listenerTarget_574651573.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_516);
                }
                    // Retrieve or add a persistent data listener for this specific data type.
                    // End Point Listener
                uScript_PersistentDataListenerString listenerTarget_1303487443 = null;
                listenerTarget_1303487443 = this.Music.GetComponent<uScript_PersistentDataListenerString>();
                if (null == listenerTarget_1303487443)
                {
                    listenerTarget_1303487443 = this.Music.AddComponent<uScript_PersistentDataListenerString>();
                }
                if (null != listenerTarget_1303487443)
                {
                    listenerTarget_1303487443.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_89);
                    listenerTarget_1303487443.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_89);
                    listenerTarget_1303487443.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_89);
                    listenerTarget_1303487443.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_89);
                }
                    // Retrieve or add a persistent data listener for this specific data type.
                    // End Point Listener
                uScript_PersistentDataListenerBool listenerTarget_2125291438 = null;
                listenerTarget_2125291438 = this.Music.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listenerTarget_2125291438)
                {
                    listenerTarget_2125291438 = this.Music.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listenerTarget_2125291438)
                {
                    listenerTarget_2125291438.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_147);
                    listenerTarget_2125291438.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_147);
                    listenerTarget_2125291438.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_147);
                    listenerTarget_2125291438.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_147);
                }
            }
        }
        local_Music_UnityEngine_GameObject_1 = this.Music;
        // Local variable exposed for direct use as parameter in logic inputs.
        local_Lerp_System_Single_1 = this.local_Lerp_System_Single;
        // Pass-through wrapper for target elements and their parents
        this.logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_52.In(local_Music_UnityEngine_GameObject_1, local_Lerp_System_Single_1, local_52_System_Single);
    }
    void Relay_In_58()
    {
        float local_TimeAccum_System_Single_1 = default(float);
        // Local variable exposed for direct use as parameter in logic inputs.
        float local_56_System_Single = default(float);
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_58.In(local_TimeAccum_System_Single_1, out local_56_System_Single);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_TimeAccum_System_Single = local_56_System_Single;
        if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_58.Out == true )
        {
            this.Relay_True_61();
        }
    }
    void Relay_True_61()
    {
        bool local_59_System_Boolean = default(bool);
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.True(out local_59_System_Boolean);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_InterpAudio_System_Boolean = local_59_System_Boolean;
        if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.Out == true )
        {
            this.Relay_False_73();
        }
    }
    void Relay_False_61()
    {
        bool local_60_System_Boolean = default(bool);
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.False(out local_60_System_Boolean);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_InterpAudio_System_Boolean = local_60_System_Boolean;
        if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.Out == true )
        {
            this.Relay_False_73();
        }
    }
    void Relay_In_62()
    {
        float local_66_System_Single = default(float);
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62.In(local_66_System_Single, out local_66_System_Single);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_StartVol_System_Single = local_66_System_Single;
        if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62.Out == true )
        {
            this.Relay_In_65();
        }
    }
    void Relay_In_65()
    {
        float local_MusicDefaultVol_System_Single = default(float);
        // Local variable exposed for direct use as parameter in logic inputs.
        float local_64_System_Single = default(float);
        local_MusicDefaultVol_System_Single = this.MusicDefaultVol;
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.In(local_MusicDefaultVol_System_Single, out local_64_System_Single);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_EndVol_System_Single = local_64_System_Single;
        if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.Out == true )
        {
            this.Relay_In_41();
        }
    }
    void Relay_In_66()
    {
        float local_MusicDefaultVol_System_Single = default(float);
        // Local variable exposed for direct use as parameter in logic inputs.
        float local_67_System_Single = default(float);
        local_MusicDefaultVol_System_Single = this.MusicDefaultVol;
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.In(local_MusicDefaultVol_System_Single, out local_67_System_Single);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_StartVol_System_Single = local_67_System_Single;
        if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.Out == true )
        {
            this.Relay_In_69();
        }
    }
    void Relay_In_69()
    {
        float local_72_System_Single = default(float);
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.In(local_72_System_Single, out local_72_System_Single);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_EndVol_System_Single = local_72_System_Single;
        if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.Out == true )
        {
            this.Relay_In_58();
        }
    }
    void Relay_True_73()
    {
        bool local_75_System_Boolean = default(bool);
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_73.True(out local_75_System_Boolean);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_NewTrackPlaying__System_Boolean = local_75_System_Boolean;
    }
    void Relay_False_73()
    {
        bool local_76_System_Boolean = default(bool);
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_73.False(out local_76_System_Boolean);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_NewTrackPlaying__System_Boolean = local_76_System_Boolean;
    }
    void Relay_In_74()
    {
        bool local_NewTrackPlaying__System_Boolean_1 = default(bool);
        // Local variable exposed for direct use as parameter in logic inputs.
        local_NewTrackPlaying__System_Boolean_1 = this.local_NewTrackPlaying__System_Boolean;
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(local_NewTrackPlaying__System_Boolean_1);
        if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False == true )
        {
            this.Relay_Play_117();
        }
    }
    void Relay_True_77()
    {
        bool local_78_System_Boolean = default(bool);
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True(out local_78_System_Boolean);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_NewTrackPlaying__System_Boolean = local_78_System_Boolean;
    }
    void Relay_False_77()
    {
        bool local_78_System_Boolean = default(bool);
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False(out local_78_System_Boolean);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_NewTrackPlaying__System_Boolean = local_78_System_Boolean;
    }
    void Relay_In_80()
    {
        AudioClip local_MusicGame_UnityEngine_AudioClip = default(AudioClip);
        local_MusicGame_UnityEngine_AudioClip = (AudioClip) this.MusicGame;
        // Local variable exposed for direct use as parameter in logic inputs.
        AudioClip local_79_UnityEngine_AudioClip = default(AudioClip);
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_80.In(local_MusicGame_UnityEngine_AudioClip, out local_79_UnityEngine_AudioClip);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_NextTrack_UnityEngine_AudioClip = local_79_UnityEngine_AudioClip;
        if ( this.logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_80.Out == true )
        {
            this.Relay_In_66();
        }
    }
    void Relay_In_83()
    {
        string local_Mode_System_String_1 = default(string);
        // Local variable exposed for direct use as parameter in logic inputs.
        string local_84_System_String = default(string);
        local_Mode_System_String_1 = this.local_Mode_System_String;
        // Local variable exposed for direct use as parameter in logic inputs.
        local_84_System_String = this.local_84_System_String;
        // Pass-through wrapper for target elements and their parents
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_83.In(local_Mode_System_String_1, local_84_System_String);
        bool same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_83.Same;
        bool different = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_83.Different;
        if ( same == true )
        {
            this.Relay_In_142();
        }
        if ( different == true )
        {
            this.Relay_In_459();
        }
    }
    void Relay_In_86()
    {
        AudioClip local_MusicModeling_UnityEngine_AudioClip = default(AudioClip);
        local_MusicModeling_UnityEngine_AudioClip = (AudioClip) this.MusicModeling;
        // Local variable exposed for direct use as parameter in logic inputs.
        AudioClip local_85_UnityEngine_AudioClip = default(AudioClip);
        // Pass-through wrapper relaying to unconnected target node
        this.logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_86.In(local_MusicModeling_UnityEngine_AudioClip, out local_85_UnityEngine_AudioClip);
        // Auto-generated wrapper to convert between object and parameter types
        this.local_NextTrack_UnityEngine_AudioClip = local_85_UnityEngine_AudioClip;
        if ( this.logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_86.Out == true )
        {
            this.Relay_In_66();
        }
    }
    void Relay_ModificationEvent_89()
    {
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_89;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_PrevMode_System_String = this.event_UnityEngine_GameObject_PreviousValue_89;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Mode_System_String = this.event_UnityEngine_GameObject_CurrentValue_89;
        // Pass-through wrapper for target elements and their parents
        this.Relay_In_92();
    }
    void Relay_EqualToTargetEvent_89()
    {
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_89;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_PrevMode_System_String = this.event_UnityEngine_GameObject_PreviousValue_89;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Mode_System_String = this.event_UnityEngine_GameObject_CurrentValue_89;
        // Pass-through wrapper relaying to unconnected target node
    }
    void Relay_LessThanTargetEvent_89()
    {
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_89;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_PrevMode_System_String = this.event_UnityEngine_GameObject_PreviousValue_89;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Mode_System_String = this.event_UnityEngine_GameObject_CurrentValue_89;
        // Pass-through wrapper relaying to unconnected target node
    }
    void Relay_GreaterThanTargetEvent_89()
    {
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_89;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_PrevMode_System_String = this.event_UnityEngine_GameObject_PreviousValue_89;
        // Auto-generated wrapper to convert between object and parameter types
        this.local_Mode_System_String = this.event_UnityEngine_GameObject_CurrentValue_89;
        // Pass-through wrapper relaying to unconnected target node
    }
    void Relay_In_92()
    {
        string local_Event_System_String_1 = default(string);
        // Local variable exposed for direct use as parameter in logic inputs.
        string local_91_System_String = default(string);
        local_Event_System_String_1 = this.local_Event_System_String;
        // Local variable exposed for direct use as parameter in logic inputs.
        local_91_System_String = this.local_91_System_String;
        // Pass-through wrapper for target elements and their parents
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_92.In(local_Event_System_String_1, local_91_System_String);
        if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_92.Same == true )
        {
            this.Relay_In_171();
        }
    }
    void Relay_uScriptEnable_99()
    {
        // Pass-through wrapper for target elements and their parents
        this.Relay_In_123();
    }
    void Relay_uScriptDisable_99()
    {
        // Pass-through wrapper relaying to unconnected target node
    }
    void Relay_uScriptDestroy_99()
    {
        // Pass-through wrapper relaying to unconnected target node
    }
}
