/*
 * Chains small logic nodes into event-driven flows. Each Relay method loads its inputs from class
 * fields, runs one node, writes the node's output back to a field and, when the node's Out flag or
 * a compare branch is set, calls the next Relay. Two parallel distance checks turn
 * local_Angle_System_Single into radians with local_DegToRad_System_Single, take the absolute
 * cosine, lerp between local_LaneOffsetMag_System_Single and ProximityRange, and compare
 * local_CurrentDist_System_Single with the result. A received signal whose name matches
 * local_SetRandomRange_System_String turns its float payload into local_RandSeed_System_Int32,
 * which the seeded random steps read later. Steps pass data only through shared fields, so each
 * step reads whatever an earlier step or event left there.
 */
using UnityEngine;

public partial class TrafficObjectAvoidance : uScriptLogic
{
    
    /// <summary>
    /// Gates the random roll in Relay_In_456 on LaneChangeRetry: only a true value continues, and
    /// false ends the chain here without changing any field.
    /// </summary>
    private void Relay_In_393()
    {
        bool test = false;
        
        test = LaneChangeRetry;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.In(test);
        
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.True;
            if ( test_0 == true )
            {
                Relay_In_456();
            }
        }
    }

    /// <summary>
    /// Continues to the delay roll in Relay_In_461 only when local_ChangingLanes_System_Boolean is
    /// false; a true value stops the chain, so no new delay is drawn while that flag is set.
    /// </summary>
    private void Relay_In_395()
    {
        bool test = false;
        
        test = local_ChangingLanes_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.In(test);
        
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.False;
            if ( test_0 == true )
            {
                Relay_In_461();
            }
        }
    }

    /// <summary>
    /// Together with Relay_False_397, this is one of two entry points that set
    /// local_Obstructed_System_Boolean through the SetBool node. Neither calls another relay, so
    /// code that reads the flag only sees the new value if it runs later.
    /// </summary>
    private void Relay_True_397()
    {
        bool test = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_397.True(out test);
        
        local_Obstructed_System_Boolean = test;
    }

    /// <summary>
    /// Writes false through the node's False input; the stored value is the node's out argument,
    /// not the local's initial false.
    /// </summary>
    private void Relay_False_397()
    {
        bool test = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_397.False(out test);
        
        local_Obstructed_System_Boolean = test;
    }

    /// <summary>
    /// Stores the length of local_SignalVector_UnityEngine_Vector3 in local_254_System_Single, then
    /// continues to Relay_In_252; for example, a vector (3, 4, 0) stores 5.
    /// </summary>
    private void Relay_In_400()
    {
        UnityEngine.Vector3 value = new UnityEngine.Vector3();
        float v = 0.0f;


        value = local_SignalVector_UnityEngine_Vector3;

        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_400.In(value, out v);
        
        // The assignment must stay ahead of the Out check, because Relay_In_252 reads the
        // magnitude from this field rather than receiving it as a parameter.
        local_254_System_Single = v;
        {
            bool test_0 = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_400.Out;
            if ( test_0 == true )
            {
                Relay_In_252();
            }
        }
    }

    /// <summary>
    /// Builds the first distance threshold by lerping from local_LaneOffsetMag_System_Single to
    /// ProximityRange by local_Time_System_Single, which the node 407 step left non-negative. For a
    /// linear lerp with an offset of 2, a range of 10 and a time of 0.5, the threshold is 6; a time
    /// of 1 gives the full range and a time of 0 gives the offset.
    /// </summary>
    private void Relay_In_402()
    {
        float new_From = 0.0f;
        float new_To = 0.0f;
        float new_Time = 0.0f;
        float new_Result = 0.0f;


        new_From = local_LaneOffsetMag_System_Single;
        new_To = ProximityRange;
        new_Time = local_Time_System_Single;

        logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_402.In(new_From, new_To, new_Time, out new_Result);
        
        // local_DistMax_System_Single is also written by Relay_In_413, so each chain relies on
        // comparing against it right after computing it, which Relay_In_411 does here.
        local_DistMax_System_Single = new_Result;
        {
            bool test_0 = logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_402.Out;
            if ( test_0 == true )
            {
                Relay_In_411();
            }
        }
    }

    /// <summary>
    /// The six trig relays of node 406 are alternate inputs to one node. Each reads
    /// local_428_System_Single, the radians from Relay_In_425, writes the result to
    /// local_Time_System_Single and continues to Relay_Abs_407.
    /// </summary>
    private void Relay_Acos_406()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_428_System_Single;

        logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406.Acos(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406.Out;
            if ( test_0 == true )
            {
                Relay_Abs_407();
            }
        }
    }

    /// <summary>
    /// Same path as the other node 406 inputs; only the function applied to local_428_System_Single
    /// differs.
    /// </summary>
    private void Relay_Asin_406()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_428_System_Single;

        logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406.Asin(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406.Out;
            if ( test_0 == true )
            {
                Relay_Abs_407();
            }
        }
    }

    private void Relay_Atan_406()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_428_System_Single;

        logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406.Atan(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406.Out;
            if ( test_0 == true )
            {
                Relay_Abs_407();
            }
        }
    }

    /// <summary>
    /// Relay_In_425 enters node 406 here. For 60 degrees, local_428 is about 1.047 radians and the
    /// cosine is 0.5; for 120 degrees it is -0.5, which Relay_Abs_407 turns back into 0.5.
    /// </summary>
    private void Relay_Cos_406()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_428_System_Single;

        logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406.Cos(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406.Out;
            if ( test_0 == true )
            {
                Relay_Abs_407();
            }
        }
    }

    private void Relay_Sin_406()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_428_System_Single;

        logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406.Sin(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406.Out;
            if ( test_0 == true )
            {
                Relay_Abs_407();
            }
        }
    }

    private void Relay_Tan_406()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_428_System_Single;

        logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406.Tan(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406.Out;
            if ( test_0 == true )
            {
                Relay_Abs_407();
            }
        }
    }

    /// <summary>
    /// Makes local_Time_System_Single non-negative in place before the lerp, so angles mirrored
    /// around 90 degrees give the same threshold. With a cosine input, the time stays within 0 to
    /// 1. The other node 407 relays also replace this field in place and continue to Relay_In_402.
    /// </summary>
    private void Relay_Abs_407()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_Time_System_Single;

        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_407.Abs(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_407.Out;
            if ( test_0 == true )
            {
                Relay_In_402();
            }
        }
    }

    /// <summary>
    /// Rounds local_Time_System_Single up in place; a time of 0.5 becomes 1, which moves the lerp
    /// result to ProximityRange.
    /// </summary>
    private void Relay_Ceiling_407()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_Time_System_Single;

        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_407.Ceiling(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_407.Out;
            if ( test_0 == true )
            {
                Relay_In_402();
            }
        }
    }

    /// <summary>
    /// Rounds down in place; a time of 0.5 becomes 0, so the lerp returns
    /// local_LaneOffsetMag_System_Single.
    /// </summary>
    private void Relay_Floor_407()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_Time_System_Single;

        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_407.Floor(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_407.Out;
            if ( test_0 == true )
            {
                Relay_In_402();
            }
        }
    }

    /// <summary>
    /// Rounds in place before the lerp, so the threshold snaps to one end of the range for times
    /// between 0 and 1 that are not exactly halfway.
    /// </summary>
    private void Relay_Round_407()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_Time_System_Single;

        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_407.Round(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_407.Out;
            if ( test_0 == true )
            {
                Relay_In_402();
            }
        }
    }

    /// <summary>
    /// Collapses local_Time_System_Single to its sign, so the lerp sees only -1, 0 or 1 as its
    /// time.
    /// </summary>
    private void Relay_Sign_407()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_Time_System_Single;

        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_407.Sign(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_407.Out;
            if ( test_0 == true )
            {
                Relay_In_402();
            }
        }
    }

    /// <summary>
    /// Replaces the time with its square root; for example, 0.25 becomes 0.5 before the lerp.
    /// </summary>
    private void Relay_Sqrt_407()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_Time_System_Single;

        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_407.Sqrt(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_407.Out;
            if ( test_0 == true )
            {
                Relay_In_402();
            }
        }
    }

    /// <summary>
    /// Passes to Relay_In_75 only when local_CurrentDist_System_Single is at or below the threshold
    /// from Relay_In_402. With a threshold of 6, a distance of 6 passes and 6.1 stops the chain,
    /// because no greater-than branch is wired here.
    /// </summary>
    private void Relay_In_411()
    {
        float A = 0.0f;
        float B = 0.0f;


        A = local_CurrentDist_System_Single;
        B = local_DistMax_System_Single;

        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411.In(A, B);
        {
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411.LessThanOrEqualTo;
            if ( test_0 == true )
            {
                Relay_In_75();
            }
        }
    }

    /// <summary>
    /// Second copy of the threshold lerp, fed by node 415 and continuing to Relay_In_422. It uses
    /// the same offset and range inputs, so a given time gives the same threshold as Relay_In_402.
    /// </summary>
    private void Relay_In_413()
    {
        float new_From = 0.0f;
        float new_To = 0.0f;
        float new_Time = 0.0f;
        float new_Result = 0.0f;


        new_From = local_LaneOffsetMag_System_Single;
        new_To = ProximityRange;
        new_Time = local_Time_System_Single;

        logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_413.In(new_From, new_To, new_Time, out new_Result);
        
        local_DistMax_System_Single = new_Result;
        {
            bool test_0 = logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_413.Out;
            if ( test_0 == true )
            {
                Relay_In_422();
            }
        }
    }

    /// <summary>
    /// Absolute value for the second chain, applied in place to local_Time_System_Single before
    /// Relay_In_413. The other node 415 relays apply their functions to the same field and follow
    /// the same path.
    /// </summary>
    private void Relay_Abs_415()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_Time_System_Single;

        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_415.Abs(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_415.Out;
            if ( test_0 == true )
            {
                Relay_In_413();
            }
        }
    }

    private void Relay_Ceiling_415()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_Time_System_Single;

        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_415.Ceiling(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_415.Out;
            if ( test_0 == true )
            {
                Relay_In_413();
            }
        }
    }

    private void Relay_Floor_415()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_Time_System_Single;

        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_415.Floor(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_415.Out;
            if ( test_0 == true )
            {
                Relay_In_413();
            }
        }
    }

    /// <summary>
    /// Rounds the second chain's time in place; like the other node 415 variants, it continues to
    /// Relay_In_413.
    /// </summary>
    private void Relay_Round_415()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_Time_System_Single;

        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_415.Round(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_415.Out;
            if ( test_0 == true )
            {
                Relay_In_413();
            }
        }
    }

    private void Relay_Sign_415()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_Time_System_Single;

        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_415.Sign(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_415.Out;
            if ( test_0 == true )
            {
                Relay_In_413();
            }
        }
    }

    private void Relay_Sqrt_415()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_Time_System_Single;

        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_415.Sqrt(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_415.Out;
            if ( test_0 == true )
            {
                Relay_In_413();
            }
        }
    }

    /// <summary>
    /// Alternate trig inputs of node 418. Each reads local_430_System_Single from Relay_In_431,
    /// writes local_Time_System_Single and continues to Relay_Abs_415.
    /// </summary>
    private void Relay_Acos_418()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_430_System_Single;

        logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_418.Acos(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_418.Out;
            if ( test_0 == true )
            {
                Relay_Abs_415();
            }
        }
    }

    private void Relay_Asin_418()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_430_System_Single;

        logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_418.Asin(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_418.Out;
            if ( test_0 == true )
            {
                Relay_Abs_415();
            }
        }
    }

    private void Relay_Atan_418()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_430_System_Single;

        logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_418.Atan(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_418.Out;
            if ( test_0 == true )
            {
                Relay_Abs_415();
            }
        }
    }

    /// <summary>
    /// Relay_In_431 enters node 418 here. At 0 degrees the cosine is 1, so the threshold equals
    /// ProximityRange; at 90 degrees it is about 0, so the threshold is about
    /// local_LaneOffsetMag_System_Single.
    /// </summary>
    private void Relay_Cos_418()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_430_System_Single;

        logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_418.Cos(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_418.Out;
            if ( test_0 == true )
            {
                Relay_Abs_415();
            }
        }
    }

    private void Relay_Sin_418()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_430_System_Single;

        logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_418.Sin(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_418.Out;
            if ( test_0 == true )
            {
                Relay_Abs_415();
            }
        }
    }

    private void Relay_Tan_418()
    {
        float v1 = 0.0f;
        float returnValue = 0.0f;


        v1 = local_430_System_Single;

        logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_418.Tan(v1, out returnValue);
        
        local_Time_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_418.Out;
            if ( test_0 == true )
            {
                Relay_Abs_415();
            }
        }
    }

    /// <summary>
    /// Applies the same at-or-below test as Relay_In_411 to the second chain's threshold and
    /// continues to Relay_In_77 when it holds.
    /// </summary>
    private void Relay_In_422()
    {
        float A = 0.0f;
        float B = 0.0f;


        A = local_CurrentDist_System_Single;
        B = local_DistMax_System_Single;

        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_422.In(A, B);
        {
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_422.LessThanOrEqualTo;
            if ( test_0 == true )
            {
                Relay_In_77();
            }
        }
    }

    /// <summary>
    /// Converts local_Angle_System_Single to radians for the first chain. It depends on
    /// Relay_In_433 having stored pi/180 in local_DegToRad_System_Single; otherwise the product
    /// uses whatever that field holds. For example, 60 times about 0.0174533 is about 1.0472.
    /// </summary>
    private void Relay_In_425()
    {
        float a = 0.0f;
        float b = 0.0f;
        float returnValue = 0.0f;


        a = local_DegToRad_System_Single;
        b = local_Angle_System_Single;

        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_425.In(a, b, out returnValue);
        
        local_428_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_425.Out;
            if ( test_0 == true )
            {
                Relay_Cos_406();
            }
        }
    }

    /// <summary>
    /// Performs the same conversion for the second chain, but keeps the result in
    /// local_430_System_Single so the two chains never share a radians field, then enters node 418
    /// through Cos.
    /// </summary>
    private void Relay_In_431()
    {
        float a = 0.0f;
        float b = 0.0f;
        float returnValue = 0.0f;


        a = local_DegToRad_System_Single;
        b = local_Angle_System_Single;

        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_431.In(a, b, out returnValue);
        
        local_430_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_431.Out;
            if ( test_0 == true )
            {
                Relay_Cos_418();
            }
        }
    }

    private void Relay_In_433()
    {
        float zero = 0.0f;
        float half = 0.0f;
        float one = 0.0f;
        float two = 0.0f;
        float pi = 0.0f;


        logic_uScriptAct_MathConstants_uScriptAct_MathConstants_433.In(out zero, out half, out one, out two, out pi);
        // Only pi from the constants node is used; dividing by 180 gives about 0.0174533 radians
        // per degree. This step calls no further relay, so it only prepares the field for
        // Relay_In_425 and Relay_In_431.
        local_DegToRad_System_Single = pi / 180.0f;
    }

    /// <summary>
    /// Filters received signals: only a name equal to local_SetRandomRange_System_String reaches
    /// the seed step, and any other name leaves local_RandSeed_System_Int32 unchanged.
    /// </summary>
    private void Relay_In_438()
    {
        string A = string.Empty;
        string B = string.Empty;


        A = local_Signal_System_String;
        B = local_SetRandomRange_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_438.In(A, B);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_438.Same;
            if ( test_0 == true )
            {
                Relay_In_443();
            }
        }
    }

    /// <summary>
    /// Copies the event's signal name and float payload into fields before the compare, because
    /// Relay_In_438 and Relay_In_443 read them from those fields, not from parameters.
    /// </summary>
    private void Relay_OnReceiveSignal_439()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_439;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_439;

        Relay_In_438();
    }

    private void Relay_In_443()
    {
        float a = 0.0f;
        float b = 0.0f;
        float returnValue = 0.0f;


        a = local_SignalFloat_System_Single;
        b = local_445_System_Single;

        // Scales the signal's float by local_445_System_Single before the int conversion; with a
        // payload of 0.25 and a factor of 100, the product is 25.
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_443.In(a, b, out returnValue);
        
        local_446_System_Single = returnValue;
        {
            bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_443.Out;
            if ( test_0 == true )
            {
                Relay_In_447();
            }
        }
    }

    /// <summary>
    /// Ends the signal flow by storing the converted product as local_RandSeed_System_Int32. It
    /// starts no further relay, so the new seed takes effect only the next time Relay_In_449,
    /// Relay_In_456 or Relay_In_461 runs.
    /// </summary>
    private void Relay_In_447()
    {
        float f = 0.0f;
        int returnValue = (int) 0;


        f = local_446_System_Single;

        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_447.In(f, out returnValue);
        
        local_RandSeed_System_Int32 = returnValue;
    }

    /// <summary>
    /// Draws an integer between local_451_System_Int32 and local_452_System_Int32 using the stored
    /// seed, keeps it in local_453_System_Int32 and passes it to the equality test.
    /// </summary>
    private void Relay_In_449()
    {
        int small = (int) 0;
        int large = (int) 0;
        int seed = (int) 0;
        int v = (int) 0;


        small = local_451_System_Int32;
        large = local_452_System_Int32;
        seed = local_RandSeed_System_Int32;

        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_449.In(small, large, seed, out v);
        
        local_453_System_Int32 = v;
        {
            bool test_0 = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_449.Out;
            if ( test_0 == true )
            {
                Relay_In_454();
            }
        }
    }

    /// <summary>
    /// Branches two ways on the drawn integer: a value equal to local_455_System_Int32 goes to
    /// Relay_In_181, and any other value goes to Relay_In_183.
    /// </summary>
    private void Relay_In_454()
    {
        int A = (int) 0;
        int B = (int) 0;


        A = local_453_System_Int32;
        B = local_455_System_Int32;

        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_454.In(A, B);
        {
            // Both flags are captured before either branch runs, so work done inside Relay_In_181
            // cannot change whether the second test fires in this call.
            bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_454.EqualTo;
            bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_454.NotEqualTo;
            if ( test_0 == true )
            {
                Relay_In_181();
            }

            if ( test_1 == true )
            {
                Relay_In_183();
            }
        }
    }

    /// <summary>
    /// Reached from Relay_In_393 when a retry is allowed. Draws a float between
    /// local_459_System_Single and local_460_System_Single with local_RandSeed_System_Int32, stores
    /// it in local_458_System_Single and continues to Relay_In_349.
    /// </summary>
    private void Relay_In_456()
    {
        float new_Min = 0.0f;
        float new_Max = 0.0f;
        int new_Seed = (int) 0;
        float new_Value = 0.0f;


        new_Min = local_459_System_Single;
        new_Max = local_460_System_Single;
        new_Seed = local_RandSeed_System_Int32;

        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_456.In(new_Min, new_Max, new_Seed, out new_Value);
        
        local_458_System_Single = new_Value;
        {
            bool test_0 = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_456.Out;
            if ( test_0 == true )
            {
                Relay_In_349();
            }
        }
    }

    /// <summary>
    /// Draws a delay between LaneChangeDelayMin and LaneChangeDelayMax with the same shared seed
    /// field, stores it in local_159_System_Single and continues to Relay_In_160; with a minimum of
    /// 1 and a maximum of 3, the stored delay falls in that range.
    /// </summary>
    private void Relay_In_461()
    {
        float new_Min = 0.0f;
        float new_Max = 0.0f;
        int new_Seed = (int) 0;
        float new_Value = 0.0f;


        new_Min = LaneChangeDelayMin;
        new_Max = LaneChangeDelayMax;
        new_Seed = local_RandSeed_System_Int32;

        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_461.In(new_Min, new_Max, new_Seed, out new_Value);
        
        local_159_System_Single = new_Value;
        {
            bool test_0 = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_461.Out;
            if ( test_0 == true )
            {
                Relay_In_160();
            }
        }
    }

}
