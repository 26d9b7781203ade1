public partial class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// Forces LeftRecord to false through SetBool node 358, then starts a chain that copies the
    /// current applied flags into the record fields in a fixed order: Right (360/361), then Down
    /// (364/365), then Up (370/371). Unlike the other three directions, Left is not read from
    /// LeftApplied here, so after this chain LeftRecord is always false. For example, with
    /// RightApplied true and DownApplied false, the chain ends with LeftRecord false, RightRecord
    /// true and DownRecord false.
    /// </summary>
    void Relay_False_358()
    {
        bool Out = false;
		
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_358.False( out Out );
		
        // Out is copied to the field before the Out flag is tested, so the record is updated even
        // if the chain stops here.
        local_LeftRecord_System_Boolean = Out;
        // The chain moves on to the right-hand check only when the node raises its Out flag.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_358.Out)
        {
            Relay_In_360();
        }
    }

        
    /// <summary>
    /// Copies RightApplied into RightRecord by branching on it: true goes to Relay_True_361 and
    /// false to Relay_False_361. Both branches then continue to Relay_In_364, so the chain reaches
    /// the down check whatever the value is.
    /// </summary>
    void Relay_In_360()
    {
        bool Value = false;
        
        
        
        Value = local_RightApplied_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.In(Value);
        
        
        
        // The True and False outputs are tested separately, not with else, so what fires depends
        // only on the flags that CompareBool node 360 sets.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.True == true)
        {
            Relay_True_361();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.False == true)
        {
            Relay_False_361();
        }
    }

        
    /// <summary>
    /// Shares SetBool node 361 with Relay_False_361; each writes the node's Out value into
    /// RightRecord and then moves on to the down-direction check.
    /// </summary>
    void Relay_True_361()
    {
        bool Out = false;
		
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_361.True( out Out );
		
        local_RightRecord_System_Boolean = Out;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_361.Out)
        {
            Relay_In_364();
        }
    }

        
    /// <summary>
    /// The false counterpart of Relay_True_361. It writes RightRecord through the same node
    /// instance, so RightRecord ends up equal to RightApplied.
    /// </summary>
    void Relay_False_361()
    {
        bool Out = false;
		
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_361.False( out Out );
		
        local_RightRecord_System_Boolean = Out;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_361.Out)
        {
            Relay_In_364();
        }
    }

        
    /// <summary>
    /// The same copy pattern as Relay_In_360, applied to DownApplied and DownRecord. Both outcomes
    /// continue to Relay_In_370, the last direction in the chain.
    /// </summary>
    void Relay_In_364()
    {
        bool Value = false;
        
        
        
        Value = local_DownApplied_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.In(Value);
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.True == true)
        {
            Relay_True_365();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.False == true)
        {
            Relay_False_365();
        }
    }

        
    /// <summary>
    /// Records a pressed Down direction and passes control on to the Up check.
    /// </summary>
    void Relay_True_365()
    {
        bool Out = false;
		
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_365.True( out Out );
		
        local_DownRecord_System_Boolean = Out;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_365.Out)
        {
            Relay_In_370();
        }
    }

        
    /// <summary>
    /// Records a released Down direction; it reaches the same next step as Relay_True_365.
    /// </summary>
    void Relay_False_365()
    {
        bool Out = false;
		
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_365.False( out Out );
		
        local_DownRecord_System_Boolean = Out;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_365.Out)
        {
            Relay_In_370();
        }
    }

        
    /// <summary>
    /// Final step of the record chain: copies UpApplied into UpRecord through Relay_True_371 or
    /// Relay_False_371.
    /// </summary>
    void Relay_In_370()
    {
        bool Value = false;
        
        
        
        Value = local_UpApplied_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In(Value);
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.True == true)
        {
            Relay_True_371();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.False == true)
        {
            Relay_False_371();
        }
    }

        
    /// <summary>
    /// After UpRecord is written, the method can fire two follow-ups. Relay_False_110 runs when the
    /// node's Out flag is set. Relay_In_468 runs when the node's SetFalse flag is set, and it
    /// persists false under the boosting key. The two are tested independently and in that order,
    /// so both can run in one call.
    /// </summary>
    void Relay_True_371()
    {
        bool Out = false;
		
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_371.True( out Out );
		
        local_UpRecord_System_Boolean = Out;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_371.Out)
        {
            Relay_False_110();
        }
		
		// SetFalse is a separate output of SetBool node 371. It is checked after Out, so the
		// persisted boost flag is cleared only after Relay_False_110 has run.
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_371.SetFalse == true )
		{
			Relay_In_468();
		}
		
		
    }

        
    /// <summary>
    /// Mirrors Relay_True_371 but writes false into UpRecord; it has the same two follow-ups in the
    /// same order.
    /// </summary>
    void Relay_False_371()
    {
        bool Out = false;
		
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_371.False( out Out );
		
        local_UpRecord_System_Boolean = Out;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_371.Out)
        {
            Relay_False_110();
        }
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_371.SetFalse == true )
		{
			Relay_In_468();
		}
		
		
    }

        
    /// <summary>
    /// One of four gates (376, 378, 380, 383) that let a step through only while InputEnabled is
    /// true. None of them has a false branch, so input reaching a gate while InputEnabled is false
    /// is silently dropped. This gate leads to Relay_In_119.
    /// </summary>
    void Relay_In_376()
    {
        bool Value = false;
        
        
        
        Value = local_InputEnabled_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.In(Value);
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.True == true)
        {
            Relay_In_119();
        }
    }

        
    /// <summary>
    /// Gate for the up-signal path from Relay_In_512; while input is enabled it continues to
    /// Relay_In_116.
    /// </summary>
    void Relay_In_378()
    {
        bool Value = false;
        
        
        
        Value = local_InputEnabled_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.In(Value);
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.True == true)
        {
            Relay_In_116();
        }
    }

        
    /// <summary>
    /// Gate for the right-signal path from Relay_In_507; while input is enabled it continues to
    /// Relay_In_569.
    /// </summary>
    void Relay_In_380()
    {
        bool Value = false;
        
        
        
        Value = local_InputEnabled_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_380.In(Value);
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_380.True == true)
        {
            Relay_In_569();
        }
    }

        
    /// <summary>
    /// Gate for the left-signal path from Relay_In_497; while input is enabled it continues to
    /// Relay_In_567.
    /// </summary>
    void Relay_In_383()
    {
        bool Value = false;
        
        
        
        Value = local_InputEnabled_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.In(Value);
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.True == true)
        {
            Relay_In_567();
        }
    }

        
    /// <summary>
    /// Handles a change to a watched value. It stores the event's key and current value in locals
    /// first, because Relay_In_388 and Relay_In_391 read those locals and not the event fields. It
    /// then runs the InputEnabled key check (388) before Relay_In_583.
    /// </summary>
    void Relay_ModificationEvent_384()
    {
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_384;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_384;
        Relay_In_388();
        Relay_In_583();
    }

    /// <summary>
    /// The equal, less-than and greater-than outputs of event 384 only refresh the stored key and
    /// value. They start no checks, so InputEnabled changes only through a modification event.
    /// </summary>
    void Relay_EqualToTargetEvent_384()
    {
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_384;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_384;
    }
    void Relay_LessThanTargetEvent_384()
    {
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_384;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_384;
    }
    void Relay_GreaterThanTargetEvent_384()
    {
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_384;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_384;
    }
    /// <summary>
    /// Updates InputEnabled only when the changed key equals InputEnabledKey. For example, if key
    /// equals InputEnabledKey and the value is false, Relay_False_393 sets InputEnabled to false,
    /// and the gates 376 to 383 then drop later signals. A different key leaves InputEnabled
    /// untouched.
    /// </summary>
    void Relay_In_388()
    {
        string A = string.Empty;
        string B = string.Empty;
        
        
        
        A = local_BoolKey_System_String;
        
        
        
        B = InputEnabledKey;
        
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_388.In(A, B);
        
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_388.Same == true)
        {
            Relay_In_391();
        }
    }

        
    /// <summary>
    /// Copies the stored event value into InputEnabled by branching on it to Relay_True_393 or
    /// Relay_False_393.
    /// </summary>
    void Relay_In_391()
    {
        bool Value = false;
        
        
        
        Value = local_BoolValue_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.In(Value);
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.True == true)
        {
            Relay_True_393();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.False == true)
        {
            Relay_False_393();
        }
    }

        
    /// <summary>
    /// Sets InputEnabled to the Out value of SetBool node 393's True input; the chain ends here.
    /// </summary>
    void Relay_True_393()
    {
        bool Out = false;
		
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_393.True( out Out );
		
        local_InputEnabled_System_Boolean = Out;
    }

        
    /// <summary>
    /// Sets InputEnabled through the False input of the same node; the chain ends here.
    /// </summary>
    void Relay_False_393()
    {
        bool Out = false;
		
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_393.False( out Out );
		
        local_InputEnabled_System_Boolean = Out;
    }

        
    /// <summary>
    /// Axis reads run as a chain: Steering (395) then SteerLeft (398) then SteerRight (400), and
    /// after that Relay_In_585. Each GetAxis relay only passes the axis name to its node. The next
    /// read starts from the matching Out relay, not from the GetAxis method.
    /// </summary>
    void Relay_Out_395()
    {
        Relay_GetAxis_398();
    }

        
    /// <summary>
    /// Reads the axis named by local_Steering. Nothing here advances the chain; Relay_Out_395 does
    /// that.
    /// </summary>
    void Relay_GetAxis_395()
    {
        string AxisName = string.Empty;
        
        
        
        AxisName = local_Steering_System_String;
        
        
        
        logic_GetPlatformInputAxis_GetPlatformInputAxis_395.GetAxis(AxisName);
        
        
    }

        
    /// <summary>
    /// On enable, starts the Steering axis chain and then the second read at Relay_GetAxis_593.
    /// </summary>
    void Relay_uScriptEnable_397()
    {
        Relay_GetAxis_395();
		Relay_GetAxis_593();
    }

        
    /// <summary>
    /// On disable, runs Relay_False_598; nothing is undone on destroy.
    /// </summary>
    void Relay_uScriptDisable_397()
    {
        Relay_False_598();
    }

        
    void Relay_uScriptDestroy_397()
    {
    }

        
    /// <summary>
    /// Continues the axis chain from SteerLeft to SteerRight.
    /// </summary>
    void Relay_Out_398()
    {
        Relay_GetAxis_400();
    }

        
    /// <summary>
    /// Reads the axis named by local_SteerLeft; the chain advances through Relay_Out_398.
    /// </summary>
    void Relay_GetAxis_398()
    {
        string AxisName = string.Empty;
        
        
        
        AxisName = local_SteerLeft_System_String;
        
        
        
        logic_GetPlatformInputAxis_GetPlatformInputAxis_398.GetAxis(AxisName);
        
        
    }

        
    /// <summary>
    /// The last axis read is done, so control passes to Relay_In_585.
    /// </summary>
    void Relay_Out_400()
    {
        Relay_In_585();
    }

        
    /// <summary>
    /// Reads the axis named by local_SteerRight; the chain advances through Relay_Out_400.
    /// </summary>
    void Relay_GetAxis_400()
    {
        string AxisName = string.Empty;
        
        
        
        AxisName = local_SteerRight_System_String;
        
        
        
        logic_GetPlatformInputAxis_GetPlatformInputAxis_400.GetAxis(AxisName);
        
        
    }

        
    /// <summary>
    /// Starts interpolating from local_408 to local_409 with zero duration, no looping, zero
    /// offset, Driven true and ID -1. The current value goes into local_404, and Relay_In_403
    /// copies it into InputScale. The three status flags are tested separately, so if the node
    /// reports more than one, Relay_In_403 runs once for each; every run copies the same local_404
    /// value.
    /// </summary>
    void Relay_Begin_402()
    {
        float StartValue = 0f;
        float EndValue = 0f;
        float Duration = 0f;
        uScript_Lerper.LoopType loopType = uScript_Lerper.LoopType.None;
        float Offset = 0f;
        bool Driven = true;
        int ID = -1;
        float Value = 0f;
        
        
        
        StartValue = local_408_System_Single;
        
        
        
        EndValue = local_409_System_Single;
        
        
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Begin( StartValue, EndValue, Duration, loopType, Offset, Driven, ID, out Value);
        
        
            // The Driven value that comes back is stored, because Relay_Driven_402 uses the stored
            // flag to decide whether later updates are applied.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_402 = Driven;
        
        local_404_System_Single = Value;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Started)
        {
            Relay_In_403();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Interpolating)
        {
            Relay_In_403();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Finished)
        {
            Relay_In_403();
        }
    }

        
    /// <summary>
    /// Stops the interpolation with the same arguments as Begin and still writes the returned value
    /// through to InputScale.
    /// </summary>
    void Relay_Stop_402()
    {
        float StartValue = 0f;
        float EndValue = 0f;
        float Duration = 0f;
        uScript_Lerper.LoopType loopType = uScript_Lerper.LoopType.None;
        float Offset = 0f;
        bool Driven = true;
        int ID = -1;
        float Value = 0f;
        
        
        
        StartValue = local_408_System_Single;
        
        
        
        EndValue = local_409_System_Single;
        
        
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Stop( StartValue, EndValue, Duration, loopType, Offset, Driven, ID, out Value);
        
        
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_402 = Driven;
        
        local_404_System_Single = Value;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Started)
        {
            Relay_In_403();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Interpolating)
        {
            Relay_In_403();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Finished)
        {
            Relay_In_403();
        }
    }

        
    /// <summary>
    /// Resumes the interpolation with the same arguments as Begin; its output flows to InputScale
    /// the same way.
    /// </summary>
    void Relay_Resume_402()
    {
        float StartValue = 0f;
        float EndValue = 0f;
        float Duration = 0f;
        uScript_Lerper.LoopType loopType = uScript_Lerper.LoopType.None;
        float Offset = 0f;
        bool Driven = true;
        int ID = -1;
        float Value = 0f;
        
        
        
        StartValue = local_408_System_Single;
        
        
        
        EndValue = local_409_System_Single;
        
        
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Resume( StartValue, EndValue, Duration, loopType, Offset, Driven, ID, out Value);
        
        
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_402 = Driven;
        
        local_404_System_Single = Value;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Started)
        {
            Relay_In_403();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Interpolating)
        {
            Relay_In_403();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Finished)
        {
            Relay_In_403();
        }
    }

        
    /// <summary>
    /// The update step of the interpolation. The node reports whether it is driven and returns its
    /// current value. Only when driven is true are local_404 and InputScale updated; otherwise the
    /// previous InputScale stays as it was.
    /// </summary>
    void Relay_Driven_402()
    {
        float Value = 0f;
        
        
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_402 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Driven( out Value);
        
        
        
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_402 == true )
        {
        
        
        
        local_404_System_Single = Value;
        
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Started)
            {
                Relay_In_403();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Interpolating)
            {
                Relay_In_403();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Finished)
            {
                Relay_In_403();
            }
        }
    }

        
    /// <summary>
    /// Copies the interpolated value in local_404 into InputScale, the shared scale field.
    /// </summary>
    void Relay_In_403()
    {
        float In = 0f;
        float Output = 0f;
        
        
        
        In = local_404_System_Single;
        
        
        
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_403.In(In, out Output );
        
        
        
        local_InputScale_System_Single = Output;
        
        
    }

        
    /// <summary>
    /// Sets InputScale from local_410 and not from the interpolator. Whichever of 403 or 406 runs
    /// last decides the InputScale value.
    /// </summary>
    void Relay_In_406()
    {
        float In = 0f;
        float Output = 0f;
        
        
        
        In = local_410_System_Single;
        
        
        
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_406.In(In, out Output );
        
        
        
        local_InputScale_System_Single = Output;
        
        
    }

        
    /// <summary>
    /// Reads the bool named by local_415 from the TestCollection store into TestMode. DataType is
    /// passed as Float and SaveWhenReturn as false. When the node reports Out, Relay_In_414 runs.
    /// </summary>
    void Relay_In_411()
    {
        string PropertyName = string.Empty;
        string CollectionName = string.Empty;
        PersistentData.DataType DataType = PersistentData.DataType.Float;
        bool SaveWhenReturn = false;
        bool Value = false;
        
        
        
        PropertyName = local_415_System_String;
        
        
        
        CollectionName = local_TestCollection_System_String;
        
        
        
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_411.In(PropertyName, CollectionName, DataType, SaveWhenReturn, out Value);
        
        
        
        local_TestMode_System_Boolean = Value;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_411.Out)
        {
            Relay_In_414();
        }
    }

        
    /// <summary>
    /// Both outcomes go to Relay_In_320. Control flow is therefore the same whatever TestMode
    /// holds, and only the stored TestMode value differs.
    /// </summary>
    void Relay_In_414()
    {
        bool Value = false;
        
        
        
        Value = local_TestMode_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.In(Value);
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.True == true)
        {
            Relay_In_320();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.False == true)
        {
            Relay_In_320();
        }
    }

        
    /// <summary>
    /// Picks the yaw path. When InputYawCurvesActive is true, the curve-based force and torque path
    /// starts at Relay_In_444; otherwise control goes to Relay_In_620.
    /// </summary>
    void Relay_In_417()
    {
        bool Value = false;
        
        
        
        Value = InputYawCurvesActive;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.In(Value);
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.True == true)
        {
            Relay_In_444();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.False == true)
        {
            Relay_In_620();
        }
    }

        
    /// <summary>
    /// Applies local_Torque to owner_Connection_420 with ForceMode.Acceleration, at the centre,
    /// with zero Y offset. Acceleration mode in Unity ignores the body's mass. Relay_In_38 follows
    /// when the node reports Out.
    /// </summary>
    void Relay_In_421()
    {
        UnityEngine.GameObject GameObject = null;
        UnityEngine.Vector3 Torque = new UnityEngine.Vector3();
        float LocalForceOffsetY = 0f;
        bool ForceAtCenter = true;
        UnityEngine.ForceMode ForceType = UnityEngine.ForceMode.Acceleration;
        
        
        
        GameObject = owner_Connection_420;
        
        
        
        Torque = local_Torque_UnityEngine_Vector3;
        
        
        
        logic_uScriptAct_AddTorque_uScriptAct_AddTorque_421.In(GameObject, Torque, LocalForceOffsetY, ForceAtCenter, ForceType);
        
        
        
        if (logic_uScriptAct_AddTorque_uScriptAct_AddTorque_421.Out)
        {
            Relay_In_38();
        }
    }

        
    /// <summary>
    /// Every stopwatch action (start, stop, reset, check) writes the node's time into
    /// ActiveInputDuration. That field is the sample time for the yaw curves in 439 and 444. When
    /// the node raises its CheckedTime flag, Relay_In_276 runs.
    /// </summary>
    void Relay_StartTimer_423()
    {
        float CheckedTime = 0f;
        
        
        
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_423.StartTimer( out CheckedTime );
        
        
        
        local_ActiveInputDuration_System_Single = CheckedTime;
        
        
        if (logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_423.CheckedTime)
        {
            Relay_In_276();
        }
    }

        
    /// <summary>
    /// Stops the stopwatch. Callers pair it with Relay_ResetTimer_423 so the duration starts again
    /// from the reset value on the next start.
    /// </summary>
    void Relay_Stop_423()
    {
        float CheckedTime = 0f;
        
        
        
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_423.Stop( out CheckedTime );
        
        
        
        local_ActiveInputDuration_System_Single = CheckedTime;
        
        
        if (logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_423.CheckedTime)
        {
            Relay_In_276();
        }
    }

        
    /// <summary>
    /// Resets the stopwatch and republishes its time into ActiveInputDuration.
    /// </summary>
    void Relay_ResetTimer_423()
    {
        float CheckedTime = 0f;
        
        
        
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_423.ResetTimer( out CheckedTime );
        
        
        
        local_ActiveInputDuration_System_Single = CheckedTime;
        
        
        if (logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_423.CheckedTime)
        {
            Relay_In_276();
        }
    }

        
    /// <summary>
    /// Samples the running stopwatch without changing it and publishes the time.
    /// </summary>
    void Relay_CheckTime_423()
    {
        float CheckedTime = 0f;
        
        
        
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_423.CheckTime( out CheckedTime );
        
        
        
        local_ActiveInputDuration_System_Single = CheckedTime;
        
        
        if (logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_423.CheckedTime)
        {
            Relay_In_276();
        }
    }

        
    /// <summary>
    /// Second step of the timer-reset check started in Relay_In_463. It goes on only when
    /// LeftApplied is false, and the check ends when left is held.
    /// </summary>
    void Relay_In_424()
    {
        bool Value = false;
        
        
        
        Value = local_LeftApplied_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.In(Value);
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.False == true)
        {
            Relay_In_427();
        }
    }

        
    /// <summary>
    /// When RightApplied is also false, so no left or right input is present, the stopwatch is
    /// stopped and then reset, in that order. The order matters: the reset runs after the stop, so
    /// ActiveInputDuration is left holding the reset value.
    /// </summary>
    void Relay_In_427()
    {
        bool Value = false;
        
        
        
        Value = local_RightApplied_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.In(Value);
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.False == true)
        {
            Relay_Stop_423();
            Relay_ResetTimer_423();
        }
    }

        
    /// <summary>
    /// The passthrough only forwards control: when its Out flag is set, the stopwatch is started.
    /// </summary>
    void Relay_In_428()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_428.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_428.Out)
        {
            Relay_StartTimer_423();
        }
    }

        
    /// <summary>
    /// Gate 430's first output leads to the timer-reset check (463) and its second to Relay_In_303;
    /// its third output does nothing. Which output fires is decided by the gate node on each In
    /// call.
    /// </summary>
    void Relay_Output1_430()
    {
        Relay_In_463();
    }

        
    void Relay_Output2_430()
    {
        Relay_In_303();
    }

        
    void Relay_Output3_430()
    {
            // do nothing at this time.
    }

        
    void Relay_In_430()
    {
        // Feeds gate 430; the gate then fires one of the Output relays.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430.In();
    }

        
    void Relay_Interrupt_430()
    {
        // Interrupts gate 430; the follow-up depends on the node.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430.Interrupt();
    }

        
    /// <summary>
    /// Samples the InputYawTorque curve at the active-input time into YawTorqueScale. Relay_In_451
    /// then scales it by local_X, Relay_In_456 turns it into a torque along ObjUp, and Relay_In_421
    /// applies it. For example, curve value 0.5 at the current time and X of -1 give a scale of
    /// -0.5, so the torque is ObjUp times -0.5.
    /// </summary>
    void Relay_In_439()
    {
        UnityEngine.AnimationCurve SourceAnimationCurve = null;
        float Time = 0f;
        float Output = 0f;
        
        
        
        SourceAnimationCurve = InputYawTorque;
        
        
        
        Time = local_ActiveInputDuration_System_Single;
        
        
        
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_439.In(SourceAnimationCurve, Time, out Output);
        
        
        
        local_YawTorqueScale_System_Single = Output;
        
        
        if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_439.Out)
        {
            Relay_In_451();
        }
    }

        
    /// <summary>
    /// Start of the curve-driven yaw path. It samples InputYawForce at ActiveInputDuration into
    /// YawForceScale. Relay_In_447 then scales OrientedForce by it, and the torque steps follow.
    /// For example, a curve value of 0.2 with OrientedForce (0, 0, 10) gives FinalForce (0, 0, 2).
    /// </summary>
    void Relay_In_444()
    {
        UnityEngine.AnimationCurve SourceAnimationCurve = null;
        float Time = 0f;
        float Output = 0f;
        
        
        
        SourceAnimationCurve = InputYawForce;
        
        
        
        Time = local_ActiveInputDuration_System_Single;
        
        
        
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_444.In(SourceAnimationCurve, Time, out Output);
        
        
        
        local_YawForceScale_System_Single = Output;
        
        
        if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_444.Out)
        {
            Relay_In_447();
        }
    }

        
    /// <summary>
    /// Writes FinalForce as OrientedForce times YawForceScale, then moves on to the torque curve.
    /// The force is therefore always computed before the torque in this path.
    /// </summary>
    void Relay_In_447()
    {
        UnityEngine.Vector3 A = new UnityEngine.Vector3();
        float B = 0f;
        UnityEngine.Vector3 Output = new UnityEngine.Vector3();
        
        
        
        A = local_OrientedForce_UnityEngine_Vector3;
        
        
        
        B = local_YawForceScale_System_Single;
        
        
        
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_447.In(A, B, out Output);
        
        
        
        local_FinalForce_UnityEngine_Vector3 = Output;
        
        
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_447.Out)
        {
            Relay_In_439();
        }
    }

        
    /// <summary>
    /// Multiplies YawTorqueScale by local_X and writes the product back into YawTorqueScale.
    /// Because the field is overwritten, running this step again without a new sample from
    /// Relay_In_439 would apply X twice.
    /// </summary>
    void Relay_In_451()
    {
        float A = 0f;
        float B = 0f;
        float Output = 0f;
        
        
        
        A = local_YawTorqueScale_System_Single;
        
        
        
        B = local_X_System_Single;
        
        
        
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_451.In(A, B, out Output);
        
        
        
        local_YawTorqueScale_System_Single = Output;
        
        
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_451.Out)
        {
            Relay_In_456();
        }
    }

        
    /// <summary>
    /// Builds the torque vector as ObjUp times the scaled YawTorqueScale, so the torque always lies
    /// along the ObjUp axis. Relay_In_421 then applies it.
    /// </summary>
    void Relay_In_456()
    {
        UnityEngine.Vector3 A = new UnityEngine.Vector3();
        float B = 0f;
        UnityEngine.Vector3 Output = new UnityEngine.Vector3();
        
        
        
        A = local_ObjUp_UnityEngine_Vector3;
        
        
        
        B = local_YawTorqueScale_System_Single;
        
        
        
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_456.In(A, B, out Output);
        
        
        
        local_Torque_UnityEngine_Vector3 = Output;
        
        
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_456.Out)
        {
            Relay_In_421();
        }
    }

        
    /// <summary>
    /// Branches on RightApplied: when right is held, Relay_SendSignal_515 runs; otherwise control
    /// goes to Relay_In_22.
    /// </summary>
    void Relay_In_458()
    {
        bool Value = false;
        
        
        
        Value = local_RightApplied_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_458.In(Value);
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_458.True == true)
        {
            Relay_SendSignal_515();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_458.False == true)
        {
            Relay_In_22();
        }
    }

        
    /// <summary>
    /// Loads ForceUp into InputForce and then continues to Relay_True_120.
    /// </summary>
    void Relay_In_460()
    {
        UnityEngine.Vector3 Value = new UnityEngine.Vector3();
        UnityEngine.Vector3 Output = new UnityEngine.Vector3();
        
        
        
        Value = ForceUp;
        
        
        
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_460.In(Value, out Output );
        
        
        
        local_InputForce_UnityEngine_Vector3 = Output;
        
        
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_460.Out)
        {
            Relay_True_120();
        }
    }

        
    /// <summary>
    /// The left-hand counterpart of Relay_In_458: when left is held, Relay_SendSignal_515 runs;
    /// otherwise control goes to Relay_In_23.
    /// </summary>
    void Relay_In_461()
    {
        bool Value = false;
        
        
        
        Value = local_LeftApplied_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.In(Value);
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.True == true)
        {
            Relay_SendSignal_515();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.False == true)
        {
            Relay_In_23();
        }
    }

        
    /// <summary>
    /// First step of the timer-reset check. When up is held, the stopwatch is stopped and reset at
    /// once. Otherwise Relay_In_424 and Relay_In_427 reset it only if neither left nor right is
    /// held.
    /// </summary>
    void Relay_In_463()
    {
        bool Value = false;
        
        
        
        Value = local_UpApplied_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.In(Value);
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.True == true)
        {
            Relay_Stop_423();
            Relay_ResetTimer_423();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.False == true)
        {
            Relay_In_424();
        }
    }

        
    /// <summary>
    /// Persists true under the boosting key in the collection named by BoostCollection, passing
    /// DataType Int. Only after the node reports Out does it load the up force (460) and run
    /// Relay_In_668.
    /// </summary>
    void Relay_In_465()
    {
        string PropertyName = string.Empty;
        string CollectionName = string.Empty;
        PersistentData.DataType DataType = PersistentData.DataType.Int;
        bool Value = true;
        
        
        
        PropertyName = local_BoostingKey_System_String;
        
        
        
        CollectionName = local_BoostCollection_System_String;
        
        
        
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_465.In(PropertyName, CollectionName, DataType, Value);
        
        
        
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_465.Out)
        {
            Relay_In_460();
            Relay_In_668();
        }
    }

        
    /// <summary>
    /// Persists false under the same boosting key and collection; no further step follows.
    /// </summary>
    void Relay_In_468()
    {
        string PropertyName = string.Empty;
        string CollectionName = string.Empty;
        PersistentData.DataType DataType = PersistentData.DataType.Int;
        bool Value = false;
        
        
        
        PropertyName = local_BoostingKey_System_String;
        
        
        
        CollectionName = local_BoostCollection_System_String;
        
        
        
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_468.In(PropertyName, CollectionName, DataType, Value);
    }

        
    /// <summary>
    /// Reads the boost-available flag from BoostCollection with SaveWhenReturn true, then branches
    /// on it in Relay_In_472.
    /// </summary>
    void Relay_In_471()
    {
        string PropertyName = string.Empty;
        string CollectionName = string.Empty;
        PersistentData.DataType DataType = PersistentData.DataType.Int;
        bool SaveWhenReturn = true;
        bool Value = false;
        
        
        
        PropertyName = local_BoostAvailKey_System_String;
        
        
        
        CollectionName = local_BoostCollection_System_String;
        
        
        
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_471.In(PropertyName, CollectionName, DataType, SaveWhenReturn, out Value);
        
        
        
        local_BoostAvail_System_Boolean = Value;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_471.Out)
        {
            Relay_In_472();
        }
    }

        
    /// <summary>
    /// When boost is available, control goes to Relay_In_587; otherwise to Relay_In_618.
    /// </summary>
    void Relay_In_472()
    {
        bool Value = false;
        
        
        
        Value = local_BoostAvail_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_472.In(Value);
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_472.True == true)
        {
            Relay_In_587();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_472.False == true)
        {
            Relay_In_618();
        }
    }

        
    /// <summary>
    /// When the last received signal matches SetInstanceCollection, Relay_In_478 replaces
    /// BoostCollection. The boost read and write steps (465, 468, 471) use that field as their
    /// collection name.
    /// </summary>
    void Relay_In_475()
    {
        string A = string.Empty;
        string B = string.Empty;
        
        
        
        A = local_Signal_System_String;
        
        
        
        B = local_SetInstanceCollection_System_String;
        
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_475.In(A, B);
        
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_475.Same == true)
        {
            Relay_In_478();
        }
    }

        
    /// <summary>
    /// Copies local_SignalString into BoostCollection with ordering, case and save options all off;
    /// there is no further step.
    /// </summary>
    void Relay_In_478()
    {
        string Value = string.Empty;
        bool AscendingOrder = false;
        bool IgnoreCase = false;
        bool SaveWhenReturn = false;
        string Output = string.Empty;
        
        
        
        Value = local_SignalString_System_String;
        
        
        
        
        
        
        
        logic_uScriptAct_SetString_uScriptAct_SetString_478.In(Value, AscendingOrder, IgnoreCase, SaveWhenReturn, out Output );
        
        
        
        local_BoostCollection_System_String = Output;
        
        
    }

        
    /// <summary>
    /// Stores the custom event's name and calls Relay_False_319 only when the name equals
    /// local_486.
    /// </summary>
    void Relay_OnCustomEvent_484()
    {
            local_Event_System_String = event_UnityEngine_GameObject_EventName_484;
        Relay_In_485();
    }

        
    void Relay_In_485()
    {
        string A = string.Empty;
        string B = string.Empty;
        
        
        
        A = local_Event_System_String;
        
        
        
        B = local_486_System_String;
        
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_485.In(A, B);
        
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_485.Same == true)
        {
            Relay_False_319();
        }
    }

        
    /// <summary>
    /// When the signal matches ApplyUpgrades, Relay_In_492 stores local_SingalString as ModelName
    /// and continues to Relay_In_336.
    /// </summary>
    void Relay_In_491()
    {
        string A = string.Empty;
        string B = string.Empty;
        
        
        
        A = local_Signal_System_String;
        
        
        
        B = local_ApplyUpgrades_System_String;
        
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_491.In(A, B);
        
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_491.Same == true)
        {
            Relay_In_492();
        }
    }

        
    void Relay_In_492()
    {
        string Value = string.Empty;
        bool AscendingOrder = false;
        bool IgnoreCase = false;
        bool SaveWhenReturn = false;
        string Output = string.Empty;
        
        
        
        Value = local_SingalString_System_String;
        
        
        
        
        
        
        
        logic_uScriptAct_SetString_uScriptAct_SetString_492.In(Value, AscendingOrder, IgnoreCase, SaveWhenReturn, out Output );
        
        
        
        local_ModelName_System_String = Output;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_492.Out)
        {
            Relay_In_336();
        }
    }

        
    /// <summary>
    /// The three receive-signal handlers (496, 504, 513) all store their signal in the shared
    /// local_Signal. Each then compares it with its own direction name: left, right or up.
    /// Relay_In_475 and Relay_In_491 read the same field, so they always see the most recently
    /// stored signal.
    /// </summary>
    void Relay_OnReceiveSignal_496()
    {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_496;
        Relay_In_497();
    }

        
    /// <summary>
    /// When the signal matches LeftInputSignal, control goes to the InputEnabled gate at
    /// Relay_In_383.
    /// </summary>
    void Relay_In_497()
    {
        string A = string.Empty;
        string B = string.Empty;
        
        
        
        A = local_Signal_System_String;
        
        
        
        B = local_LeftInputSignal_System_String;
        
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_497.In(A, B);
        
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_497.Same == true)
        {
            Relay_In_383();
        }
    }

        
    void Relay_OnReceiveSignal_504()
    {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_504;
        Relay_In_507();
    }

        
    /// <summary>
    /// When the signal matches RightInputSignal, control goes to the InputEnabled gate at
    /// Relay_In_380.
    /// </summary>
    void Relay_In_507()
    {
        string A = string.Empty;
        string B = string.Empty;
        
        
        
        A = local_Signal_System_String;
        
        
        
        B = local_RightInputSignal_System_String;
        
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_507.In(A, B);
        
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_507.Same == true)
        {
            Relay_In_380();
        }
    }

        
    /// <summary>
    /// When the signal matches UpInputSignal, control goes to the InputEnabled gate at
    /// Relay_In_378.
    /// </summary>
    void Relay_In_512()
    {
        string A = string.Empty;
        string B = string.Empty;
        
        
        
        A = local_Signal_System_String;
        
        
        
        B = local_UpInputSignal_System_String;
        
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_512.In(A, B);
        
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_512.Same == true)
        {
            Relay_In_378();
        }
    }

        
    /// <summary>
    /// Stores the received signal and checks it against the up-input name.
    /// </summary>
    void Relay_OnReceiveSignal_513()
    {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_513;
        Relay_In_512();
    }

}
