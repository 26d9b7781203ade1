/*
 * Runs a hover object's force, torque, steering and input-recording logic as chains of relay
 * methods. Each relay copies shared local_* fields into temporaries and calls one logic node (In,
 * True/False, Record_Input and so on). It writes the node's outputs back into fields and, when the
 * node's Out or branch flag is set, calls the next relay. The force path shifts the force position
 * by a rotated, scale-multiplied offset, reads the force's components and applies force and an
 * optional roll torque. Steering axes become one horizontal value that is branched on its sign.
 * Because relays share data only through fields, each one reads whatever the previous relay in its
 * chain left there.
 */
using UnityEngine;

public partial class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// Applies local_FinalForce at local_ForcePosition to the object in owner_Connection_39. The
    /// float, bool and mode arguments keep their initial 0, false and ForceMode.Force, so only the
    /// force, position and target change between calls. Only a node reporting Out continues into
    /// Relay_In_78, the roll-torque branch.
    /// </summary>
    private void Relay_In_38()
    {
        GameObject local_209_UnityEngine_GameObject = default(GameObject);
        Vector3 local_208_UnityEngine_Vector3 = new Vector3();
        Vector3 local_closestpoint_UnityEngine_Vector3 = new Vector3();
        float local_215_System_Single = (float) 0;
        bool local_217_System_Boolean = (bool) false;
        ForceMode local_218_UnityEngine_ForceMode = ForceMode.Force;
        
        
        local_209_UnityEngine_GameObject = owner_Connection_39;
        local_208_UnityEngine_Vector3 = local_FinalForce_UnityEngine_Vector3;
        local_closestpoint_UnityEngine_Vector3 = local_ForcePosition_UnityEngine_Vector3;
        {
            logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_38.In(local_209_UnityEngine_GameObject, local_208_UnityEngine_Vector3, local_closestpoint_UnityEngine_Vector3, local_215_System_Single, local_217_System_Boolean, local_218_UnityEngine_ForceMode);
        }
        // The force is applied before the roll-torque check, so torque is only ever added after
        // the force for the same pass.
        if ( logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_38.Out == true )
        {
            Relay_In_78();
            return;
        }
        
    }
    
    /// <summary>
    /// Resets the three force vectors together. The SetVector3 node gets a (0,0,0) input, and its
    /// single output is copied into InputForce, ForceToApply and OrientedForce, so all three hold
    /// the same value afterwards. No Out flag is checked, so nothing else runs from here.
    /// </summary>
    private void Relay_In_43()
    {
        Vector3 local_new_SetValue = new Vector3(0f, 0f, 0f);
        Vector3 local_Value_UnityEngine_Vector3 = new Vector3();
        
        
        {
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_43.In(local_new_SetValue, out local_Value_UnityEngine_Vector3);
        }
        {
            local_InputForce_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3;
            local_ForceToApply_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3;
            local_OrientedForce_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3;
        }
    }
    
    /// <summary>
    /// Makes owner_Connection_47 the force object and continues to Relay_In_36 on Out. Relay_In_48
    /// also leads to Relay_In_36, so whichever of the two ran last decides local_ForceObj for that
    /// chain.
    /// </summary>
    private void Relay_In_45()
    {
        GameObject local_213_UnityEngine_GameObject = default(GameObject);
        GameObject local_212_UnityEngine_GameObject = default(GameObject);
        
        
        local_213_UnityEngine_GameObject = owner_Connection_47;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.In(local_213_UnityEngine_GameObject, out local_212_UnityEngine_GameObject);
        local_ForceObj_UnityEngine_GameObject = local_212_UnityEngine_GameObject;
        {
			// Both outcomes of this check leave the _previous field equal to the current object.
			// It is copied when they differ, and when they are equal nothing needs to change. The
			// m_RegisteredForEvents test forces the copy before registration.
			if(local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
			}
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.Out == true )
        {
            Relay_In_36();
            return;
        }
        
    }
    
    /// <summary>
    /// Same flow as Relay_In_45, except the force object comes from the ForceApplicationObj field
    /// rather than an owner connection.
    /// </summary>
    private void Relay_In_48()
    {
        GameObject local_new_SetValue = default(GameObject);
        GameObject local_UnityEngine_GameObject = default(GameObject);
        
        
        {
			// Brings ForceApplicationObj_previous up to date before the field is read, using the
			// same differ-or-unregistered rule as the other _previous checks.
			if(ForceApplicationObj_previous != ForceApplicationObj || m_RegisteredForEvents == false)
			{
				ForceApplicationObj_previous = ForceApplicationObj;
			}
        }
        local_new_SetValue = ForceApplicationObj;
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.In(local_new_SetValue, out local_UnityEngine_GameObject);
        }
        {
            // The node's output replaces local_ForceObj, and its _previous copy is then synced so
            // later comparisons start from the new object.
            local_ForceObj_UnityEngine_GameObject = local_UnityEngine_GameObject;
            {
				if(local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
				}
            }
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.Out == true )
        {
            Relay_In_36();
            return;
        }
        
    }
    
    /// <summary>
    /// Reads the force object's scale for the offset chain. Only the Vector3 output is kept in
    /// local_Scale. The three float outputs are thrown away when the method returns. On Out,
    /// Relay_In_54 multiplies that scale with the rotated offset.
    /// </summary>
    private void Relay_In_51()
    {
        GameObject local_525_UnityEngine_GameObject = default(GameObject);
        Vector3 local_523_UnityEngine_Vector3 = new Vector3();
        // This local shares its name with the local_X_System_Single field used by the torque
        // chain. It shadows the field inside this method, so the scale output written to it never
        // reaches the field that Relay_In_69, Relay_In_80, Relay_In_93 and Relay_In_72 read.
        float local_X_System_Single = (float) 0;
        float local_524_System_Single = (float) 0;
        float local_526_System_Single = (float) 0;
        
        
        {
			// Syncs the force-object _previous field before the object is read for its scale.
			if(local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
			}
        }
        local_525_UnityEngine_GameObject = local_ForceObj_UnityEngine_GameObject;
        {
            logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_51.In(local_525_UnityEngine_GameObject, out local_523_UnityEngine_Vector3, out local_X_System_Single, out local_524_System_Single, out local_526_System_Single);
        }
        {
            local_Scale_UnityEngine_Vector3 = local_523_UnityEngine_Vector3;
        }
        if ( logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_51.Out == true )
        {
            Relay_In_54();
            return;
        }
        
    }
    
    /// <summary>
    /// Combines local_Scale with the rotated application offset through MultiplyTwoVector3s and
    /// parks the product in local_55. For a per-component product, a scale of (2,2,2) and an offset
    /// of (0,1,0) give (0,2,0), so a larger object pushes its force point further out.
    /// </summary>
    private void Relay_In_54()
    {
        Vector3 local_1_UnityEngine_Vector3 = new Vector3();
        Vector3 local_0_UnityEngine_Vector3 = new Vector3();
        Vector3 local_4_UnityEngine_Vector3 = new Vector3();
        
        
        local_1_UnityEngine_Vector3 = local_Scale_UnityEngine_Vector3;
        local_0_UnityEngine_Vector3 = local_OrientedForceAppOff_UnityEngine_Vector3;
        {
            logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_54.In(local_1_UnityEngine_Vector3, local_0_UnityEngine_Vector3, out local_4_UnityEngine_Vector3);
        }
        {
            local_55_UnityEngine_Vector3 = local_4_UnityEngine_Vector3;
        }
        // Only a node reporting Out moves on to Relay_In_57, where the product is added to the
        // force position.
        if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_54.Out == true )
        {
            Relay_In_57();
            return;
        }
        
    }
    
    /// <summary>
    /// Adds the scaled offset in local_55 to local_ForcePosition and writes the sum back into
    /// local_ForcePosition. The field is both input and output, so each run of this chain shifts
    /// the position again from wherever it already is. For example, two runs without anything
    /// resetting it would add the offset twice. On Out the chain rejoins the plain path at
    /// Relay_In_69.
    /// </summary>
    private void Relay_In_57()
    {
        Vector3 local_1_UnityEngine_Vector3 = new Vector3();
        Vector3 local_2_UnityEngine_Vector3 = new Vector3();
        Vector3 local_0_UnityEngine_Vector3 = new Vector3();
        
        
        local_1_UnityEngine_Vector3 = local_55_UnityEngine_Vector3;
        local_2_UnityEngine_Vector3 = local_ForcePosition_UnityEngine_Vector3;
        {
            logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_57.In(local_1_UnityEngine_Vector3, local_2_UnityEngine_Vector3, out local_0_UnityEngine_Vector3);
        }
        {
            local_ForcePosition_UnityEngine_Vector3 = local_0_UnityEngine_Vector3;
        }
        if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_57.Out == true )
        {
            Relay_In_69();
            return;
        }
        
    }
    
    /// <summary>
    /// Receives a signal with vector data. It stores the signal name and vector in shared fields
    /// before Relay_In_64 tests the name, because the later relays read those fields rather than
    /// parameters.
    /// </summary>
    private void Relay_OnReceiveSignal_59()
    {
        
        
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_59;
        local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_59;
        Relay_In_64();
    }
    
    /// <summary>
    /// Compares the received signal name with local_65. Only a match (Same) goes on to Relay_In_67.
    /// Any other name ends here, leaving ForceApplicationOffset as it was.
    /// </summary>
    private void Relay_In_64()
    {
        string local_registerVal1_System_String = string.Empty;
        string local_registerVal2_System_String = string.Empty;
        
        
        local_registerVal1_System_String = local_Signal_System_String;
        local_registerVal2_System_String = local_65_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(local_registerVal1_System_String, local_registerVal2_System_String);
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same == true )
        {
            Relay_In_67();
            return;
        }
        
    }
    
    /// <summary>
    /// Copies the signal's vector through SetVector3 into ForceApplicationOffset. The next force
    /// pass reads that field in Relay_In_97, so the new offset takes effect from then on.
    /// </summary>
    private void Relay_In_67()
    {
        Vector3 local_455_UnityEngine_Vector3 = new Vector3();
        Vector3 local_Value_UnityEngine_Vector3 = new Vector3();
        
        
        local_455_UnityEngine_Vector3 = local_SignalVector_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.In(local_455_UnityEngine_Vector3, out local_Value_UnityEngine_Vector3);
        }
        {
            ForceApplicationOffset = local_Value_UnityEngine_Vector3;
        }
        
    }
    
    /// <summary>
    /// Splits local_ForceToApply into its three components. Only the first goes into the shared
    /// local_X field, which feeds the roll-torque chain. The other two outputs are held in
    /// temporaries and dropped. On Out the chain continues to Relay_In_417.
    /// </summary>
    private void Relay_In_69()
    {
        Vector3 local_3_UnityEngine_Vector3 = new Vector3();
        float local_Roll_UnityEngine_Vector3_System_Single = (float) 0;
        float local_yaw_UnityEngine_Vector3_System_Single = (float) 0;
        float local_541_System_Single = (float) 0;
        
        
        local_3_UnityEngine_Vector3 = local_ForceToApply_UnityEngine_Vector3;
        {
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_69.In(local_3_UnityEngine_Vector3, out local_Roll_UnityEngine_Vector3_System_Single, out local_yaw_UnityEngine_Vector3_System_Single, out local_541_System_Single);
        }
        {
            // This write to the field is what Relay_In_80 and Relay_In_93 later transform. If this
            // relay has not run, the torque chain works on whatever local_X last held.
            local_X_System_Single = local_Roll_UnityEngine_Vector3_System_Single;
        }
        if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_69.Out == true )
        {
            Relay_In_417();
            return;
        }
        
    }
    
    /// <summary>
    /// Scales local_ObjForward by the current local_X through MultiplyVector3WithFloat and stores
    /// the result as local_Torque. For example, with ObjForward (0,0,1) and X = -2, a plain scaling
    /// gives (0,0,-2). On Out the torque is applied in Relay_In_75.
    /// </summary>
    private void Relay_In_72()
    {
        Vector3 local_0_UnityEngine_Vector3 = new Vector3();
        float local_1_System_Single = (float) 0;
        Vector3 local_Result_UnityEngine_Vector3 = new Vector3();
        
        
        local_0_UnityEngine_Vector3 = local_ObjForward_UnityEngine_Vector3;
        local_1_System_Single = local_X_System_Single;
        {
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_72.In(local_0_UnityEngine_Vector3, local_1_System_Single, out local_Result_UnityEngine_Vector3);
        }
        {
            local_Torque_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3;
        }
        if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_72.Out == true )
        {
            Relay_In_75();
            return;
        }
        
    }
    
    /// <summary>
    /// Applies local_Torque to the object in owner_Connection_77. The float argument stays 0, the
    /// bool false and the mode ForceMode.Force. This is the end of the roll-torque chain: no Out
    /// flag is checked and nothing else is called.
    /// </summary>
    private void Relay_In_75()
    {
        GameObject local_531_UnityEngine_GameObject = default(GameObject);
        Vector3 local_1_UnityEngine_Vector3 = new Vector3();
        float local_0_System_Single = (float) 0;
        bool local_537_System_Boolean = (bool) false;
        ForceMode local_538_UnityEngine_ForceMode = ForceMode.Force;
        
        
        local_531_UnityEngine_GameObject = owner_Connection_77;
        local_1_UnityEngine_Vector3 = local_Torque_UnityEngine_Vector3;
        {
            logic_uScriptAct_AddTorque_uScriptAct_AddTorque_75.In(local_531_UnityEngine_GameObject, local_1_UnityEngine_Vector3, local_0_System_Single, local_537_System_Boolean, local_538_UnityEngine_ForceMode);
        }
        
    }
    
    /// <summary>
    /// Gates the roll torque on the ApplyForceAsRollTorque field. Only a True result enters the
    /// chain (invert, scale by ratio, multiply with forward, add torque). A False result does
    /// nothing, so force is applied without torque.
    /// </summary>
    private void Relay_In_78()
    {
        bool local_3_System_Boolean = (bool) false;
        
        
        local_3_System_Boolean = ApplyForceAsRollTorque;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(local_3_System_Boolean);
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True == true )
        {
            Relay_In_80();
            return;
        }
        
    }
    
    /// <summary>
    /// Passes local_X through the InvertFloat node and writes the result back into local_X,
    /// replacing the component read in Relay_In_69. On Out, Relay_In_93 scales it by
    /// ForceToTorqueRatio.
    /// </summary>
    private void Relay_In_80()
    {
        float local_Value_System_Single = (float) 0;
        float local_Result_System_Single = (float) 0;
        
        
        local_Value_System_Single = local_X_System_Single;
        {
            logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_80.In(local_Value_System_Single, out local_Result_System_Single);
        }
        {
            local_X_System_Single = local_Result_System_Single;
        }
        if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_80.Out == true )
        {
            Relay_In_93();
            return;
        }
        
    }
    
    /// <summary>
    /// Receives a signal carrying a float. It stores the name and value in fields, then runs
    /// Relay_In_87 and Relay_In_311 in that order. Both see the same stored name, so each can react
    /// to its own signal string.
    /// </summary>
    private void Relay_OnReceiveSignal_82()
    {
        
        
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_82;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_82;
        Relay_In_87();
        Relay_In_311();
    }
    
    /// <summary>
    /// Compares the signal name with local_86. Only a match continues to Relay_In_89, which changes
    /// the torque ratio.
    /// </summary>
    private void Relay_In_87()
    {
        string local_registerVal1_System_String = string.Empty;
        string local_registerVal2_System_String = string.Empty;
        
        
        local_registerVal1_System_String = local_Signal_System_String;
        local_registerVal2_System_String = local_86_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_87.In(local_registerVal1_System_String, local_registerVal2_System_String);
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Same == true )
        {
            Relay_In_89();
            return;
        }
        
    }
    
    /// <summary>
    /// Copies the signal's float through SetFloat into ForceToTorqueRatio. Every later pass through
    /// Relay_In_93 multiplies by the new ratio.
    /// </summary>
    private void Relay_In_89()
    {
        float local_456_System_Single = (float) 0;
        float local_Value_System_Single = (float) 0;
        
        
        local_456_System_Single = local_SignalFloat_System_Single;
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_89.In(local_456_System_Single, out local_Value_System_Single);
        }
        {
            ForceToTorqueRatio = local_Value_System_Single;
        }
        
    }
    
    /// <summary>
    /// Multiplies ForceToTorqueRatio by local_X and stores the product back into local_X. For
    /// example, a ratio of 0.5 with X = -4 leaves X at -2. A ratio of 0 makes the torque vector in
    /// Relay_In_72 zero.
    /// </summary>
    private void Relay_In_93()
    {
        float local_0_System_Single = (float) 0;
        float local_1_System_Single = (float) 0;
        float local_Result_System_Single = (float) 0;
        
        
        local_0_System_Single = ForceToTorqueRatio;
        local_1_System_Single = local_X_System_Single;
        {
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_93.In(local_0_System_Single, local_1_System_Single, out local_Result_System_Single);
        }
        {
            local_X_System_Single = local_Result_System_Single;
        }
        if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_93.Out == true )
        {
            // No return follows this call, unlike most relays. The method ends here anyway, so
            // nothing further runs after Relay_In_72 returns.
            Relay_In_72();
        }
        
    }
    
    /// <summary>
    /// Rotates ForceApplicationOffset by local_ForceObjRot through MultiplyQuaternionVector3 and
    /// stores the result in local_OrientedForceAppOff. The offset then follows the force object's
    /// rotation, as long as local_ForceObjRot has been filled before this runs. On Out, Relay_In_51
    /// reads the object's scale.
    /// </summary>
    private void Relay_In_97()
    {
        Quaternion local_4_UnityEngine_Quaternion = new Quaternion();
        Vector3 local_0_UnityEngine_Vector3 = new Vector3();
        Vector3 local_Result_UnityEngine_Vector3 = new Vector3();
        
        
        local_4_UnityEngine_Quaternion = local_ForceObjRot_UnityEngine_Quaternion;
        local_0_UnityEngine_Vector3 = ForceApplicationOffset;
        {
            logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_97.In(local_4_UnityEngine_Quaternion, local_0_UnityEngine_Vector3, out local_Result_UnityEngine_Vector3);
        }
        {
            local_OrientedForceAppOff_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3;
        }
        if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_97.Out == true )
        {
            Relay_In_51();
        }
        
    }
    
    /// <summary>
    /// Chooses between two routes that both reach Relay_In_69. When ApplyForceApplicationOffset is
    /// true, the position is first shifted by the rotated, scaled offset (97 → 51 → 54 → 57 → 69).
    /// When it is false, local_ForcePosition is used unchanged.
    /// </summary>
    private void Relay_In_101()
    {
        bool local_538_System_Boolean = (bool) false;
        
        
        local_538_System_Boolean = ApplyForceApplicationOffset;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(local_538_System_Boolean);
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True == true )
        {
            Relay_In_97();
            return;
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False == true )
        {
            Relay_In_69();
            return;
        }
        
    }
    
    /// <summary>
    /// Rotates local_InputForce by local_InputOrientation and stores it as local_OrientedForce. A
    /// Quaternion built with new Quaternion() has all components zero, so local_InputOrientation
    /// must be assigned before this runs for the product to be meaningful. On Out it continues to
    /// Relay_In_631.
    /// </summary>
    private void Relay_In_103()
    {
        Quaternion local_4_UnityEngine_Quaternion = new Quaternion();
        Vector3 local_3_UnityEngine_Vector3 = new Vector3();
        Vector3 local_Result_UnityEngine_Vector3 = new Vector3();
        
        
        local_4_UnityEngine_Quaternion = local_InputOrientation_UnityEngine_Quaternion;
        local_3_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
        {
            logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103.In(local_4_UnityEngine_Quaternion, local_3_UnityEngine_Vector3, out local_Result_UnityEngine_Vector3);
        }
        {
            local_OrientedForce_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3;
        }
        if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103.Out == true )
        {
            Relay_In_631();
        }
        
    }
    
    /// <summary>
    /// Sets local_LeftApplied from the SetBool node's True output. No Out flag is checked, so
    /// nothing is chained after it.
    /// </summary>
    private void Relay_True_106()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_106.True(out local_Out_System_Boolean);
        {
            local_LeftApplied_System_Boolean = local_Out_System_Boolean;
        }
    }
    
    /// <summary>
    /// Counterpart of Relay_True_106: the node's False output lands in local_LeftApplied.
    /// Relay_True_120 calls this to clear the left flag.
    /// </summary>
    private void Relay_False_106()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_106.False(out local_Out_System_Boolean);
        {
            local_LeftApplied_System_Boolean = local_Out_System_Boolean;
        }
    }
    
    /// <summary>
    /// Acts only when local_LeftApplied is false, calling Relay_In_458. When the flag is already
    /// set, nothing happens, so the left branch runs only until something sets the flag.
    /// </summary>
    private void Relay_In_107()
    {
        bool local_466_System_Boolean = (bool) false;
        
        
        local_466_System_Boolean = local_LeftApplied_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(local_466_System_Boolean);
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.False == true )
        {
            Relay_In_458();
            return;
        }
        
    }
    
    /// <summary>
    /// Writes one SetBool output into all four direction flags (Left, Down, Right, Up) at once,
    /// then continues to Relay_In_660 on Out. Relay_False_110 does the same with the node's False
    /// output, and both lead to Relay_In_660.
    /// </summary>
    private void Relay_True_110()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_110.True(out local_Out_System_Boolean);
        {
            local_LeftApplied_System_Boolean = local_Out_System_Boolean;
            local_DownApplied_System_Boolean = local_Out_System_Boolean;
            local_RightApplied_System_Boolean = local_Out_System_Boolean;
            local_UpApplied_System_Boolean = local_Out_System_Boolean;
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_110.Out == true )
        {
            Relay_In_660();
            return;
        }
        
    }
    
    /// <summary>
    /// Clears or sets all four direction flags from the node's False output, so the four stay in
    /// step. It then goes on to the same Relay_In_660 as the True version.
    /// </summary>
    private void Relay_False_110()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_110.False(out local_Out_System_Boolean);
        {
            local_LeftApplied_System_Boolean = local_Out_System_Boolean;
            local_DownApplied_System_Boolean = local_Out_System_Boolean;
            local_RightApplied_System_Boolean = local_Out_System_Boolean;
            local_UpApplied_System_Boolean = local_Out_System_Boolean;
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_110.Out == true )
        {
            Relay_In_660();
            return;
        }
        
    }
    
    /// <summary>
    /// Acts only when local_RightApplied is false, calling Relay_In_461. The other direction checks
    /// follow the same pattern with their own flag and target.
    /// </summary>
    private void Relay_In_112()
    {
        bool local_467_System_Boolean = (bool) false;
        
        
        local_467_System_Boolean = local_RightApplied_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In(local_467_System_Boolean);
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.False == true )
        {
            Relay_In_461();
            return;
        }
        
    }
    
    /// <summary>
    /// Sets local_RightApplied from the node's True output, with no chained relay.
    /// </summary>
    private void Relay_True_114()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out local_Out_System_Boolean);
        {
            local_RightApplied_System_Boolean = local_Out_System_Boolean;
        }
    }
    
    /// <summary>
    /// Writes the node's False output into local_RightApplied. Relay_True_120 and Relay_False_120
    /// call it to clear right when up is set.
    /// </summary>
    private void Relay_False_114()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out local_Out_System_Boolean);
        {
            local_RightApplied_System_Boolean = local_Out_System_Boolean;
        }
    }
    
    /// <summary>
    /// Acts only when local_UpApplied is false, calling Relay_In_471.
    /// </summary>
    private void Relay_In_116()
    {
        bool local_468_System_Boolean = (bool) false;
        
        
        local_468_System_Boolean = local_UpApplied_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(local_468_System_Boolean);
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False == true )
        {
            Relay_In_471();
            return;
        }
        
    }
    
    /// <summary>
    /// Acts only when local_DownApplied is false, calling Relay_In_24. There is no return after the
    /// call, but the method ends anyway.
    /// </summary>
    private void Relay_In_119()
    {
        bool local_465_System_Boolean = (bool) false;
        
        
        local_465_System_Boolean = local_DownApplied_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(local_465_System_Boolean);
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False == true )
        {
            Relay_In_24();
        }
        
    }
    
    /// <summary>
    /// Sets local_UpApplied, then, if the node reports SetTrue, clears the right and left flags
    /// through their False relays. The down flag is not touched here, so up and down can both be
    /// set at the same time.
    /// </summary>
    private void Relay_True_120()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_120.True(out local_Out_System_Boolean);
        {
            local_UpApplied_System_Boolean = local_Out_System_Boolean;
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetTrue == true )
        {
            Relay_False_114();
            Relay_False_106();
        }
        
    }
    
    /// <summary>
    /// Writes the node's False output into local_UpApplied and checks the same SetTrue flag as the
    /// True version. Whether right and left are cleared on this path therefore depends on what the
    /// node reports after its False call.
    /// </summary>
    private void Relay_False_120()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_120.False(out local_Out_System_Boolean);
        {
            local_UpApplied_System_Boolean = local_Out_System_Boolean;
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetTrue == true )
        {
            Relay_False_114();
            Relay_False_106();
        }
        
    }
    
    /// <summary>
    /// Sets local_DownApplied from the node's True output, with no chained relay.
    /// </summary>
    private void Relay_True_121()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_121.True(out local_Out_System_Boolean);
        {
            local_DownApplied_System_Boolean = local_Out_System_Boolean;
        }
    }
    
    /// <summary>
    /// Writes the node's False output into local_DownApplied.
    /// </summary>
    private void Relay_False_121()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_121.False(out local_Out_System_Boolean);
        {
            local_DownApplied_System_Boolean = local_Out_System_Boolean;
        }
    }
    
    /// <summary>
    /// Branches on the sign of local_Horizontal. Value_B is never assigned and keeps its initial 0,
    /// so the comparison is against zero. For example, 0.3 goes to Relay_In_380 and -0.3 to
    /// Relay_In_383. A value of exactly 0 matches neither branch here, so nothing runs.
    /// </summary>
    private void Relay_In_127()
    {
        float local_Value_A_System_Single = (float) 0;
        float local_Value_B_System_Single = (float) 0;
        
        
        local_Value_A_System_Single = local_Horizontal_System_Single;
        {
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_127.In(local_Value_A_System_Single, local_Value_B_System_Single);
        }
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_127.GreaterThan == true )
        {
            Relay_In_380();
            return;
        }
        
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_127.LessThan == true )
        {
            Relay_In_383();
            return;
        }
        
    }
    
    /// <summary>
    /// Handles a named custom event by storing its name in local_Event. It runs the HoverStart
    /// check and then the GameOver check, so one event can trigger only the branch whose name it
    /// matches.
    /// </summary>
    private void Relay_OnCustomEvent_129()
    {
        
        
        local_Event_System_String = event_UnityEngine_GameObject_EventName_129;
        Relay_In_130();
        Relay_In_136();
    }
    
    /// <summary>
    /// On a HoverStart match, runs Relay_In_205 and then Relay_True_606, in that order.
    /// </summary>
    private void Relay_In_130()
    {
        string local_registerVal1_System_String = string.Empty;
        string local_registerVal2_System_String = string.Empty;
        
        
        local_registerVal1_System_String = local_Event_System_String;
        local_registerVal2_System_String = local_HoverStart_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_130.In(local_registerVal1_System_String, local_registerVal2_System_String);
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_130.Same == true )
        {
            Relay_In_205();
            Relay_True_606();
            return;
        }
        
    }
    
    /// <summary>
    /// On a GameOver match, runs Relay_In_297 and then Relay_False_606, the opposite setting of the
    /// flag that HoverStart sets.
    /// </summary>
    private void Relay_In_136()
    {
        string local_registerVal1_System_String = string.Empty;
        string local_registerVal2_System_String = string.Empty;
        
        
        local_registerVal1_System_String = local_Event_System_String;
        local_registerVal2_System_String = local_GameOver_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_136.In(local_registerVal1_System_String, local_registerVal2_System_String);
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_136.Same == true )
        {
            Relay_In_297();
            Relay_False_606();
        }
        
    }
    
    /// <summary>
    /// Sets local_InputActive from the node's True output. On SetTrue it calls Relay_False_244.
    /// </summary>
    private void Relay_True_137()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True(out local_Out_System_Boolean);
        {
            local_InputActive_System_Boolean = local_Out_System_Boolean;
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetTrue == true )
        {
            Relay_False_244();
        }
        
    }
    
    /// <summary>
    /// Writes the node's False output into local_InputActive and checks the same SetTrue flag
    /// before calling Relay_False_244.
    /// </summary>
    private void Relay_False_137()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False(out local_Out_System_Boolean);
        {
            local_InputActive_System_Boolean = local_Out_System_Boolean;
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetTrue == true )
        {
            Relay_False_244();
        }
        
    }
    
    /// <summary>
    /// Splits on local_InputActive: true goes to Relay_CheckTime_423 and false goes to
    /// Relay_In_242. Both branches are tested without a return in between, so the outcome depends
    /// on the node reporting only one of True and False.
    /// </summary>
    private void Relay_In_139()
    {
        bool local_340_System_Boolean = (bool) false;
        
        
        local_340_System_Boolean = local_InputActive_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.In(local_340_System_Boolean);
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.True == true )
        {
            Relay_CheckTime_423();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.False == true )
        {
            Relay_In_242();
        }
        
    }
    
    /// <summary>
    /// Reads the axis named by local_Steering and keeps the node's second float output as
    /// local_Horizontal. The first output is dropped. It then branches on the sign in Relay_In_127,
    /// the same target as the two-axis path in Relay_In_147.
    /// </summary>
    private void Relay_In_141()
    {
        string local_474_System_String = string.Empty;
        float local_Value_System_Single = (float) 0;
        float local_Horizontal_UnityEngine_Input_System_Single = (float) 0;
        
        
        local_474_System_String = local_Steering_System_String;
        {
            logic_uScriptAct_GetAxis_uScriptAct_GetAxis_141.In(local_474_System_String, out local_Value_System_Single, out local_Horizontal_UnityEngine_Input_System_Single);
        }
        {
            local_Horizontal_System_Single = local_Horizontal_UnityEngine_Input_System_Single;
        }
        if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_141.Out == true )
        {
            Relay_In_127();
            return;
        }
        
    }
    
    /// <summary>
    /// Runs on every update: first Relay_In_596, then the steering read starting at Relay_In_146.
    /// Anything in the 596 chain therefore sees the horizontal value from the previous update, not
    /// this one.
    /// </summary>
    private void Relay_OnUpdate_142()
    {
        
        
        Relay_In_596();
        Relay_In_146();
    }
    
    /// <summary>
    /// Starts the two-axis steering read. It takes the SteerLeft axis into local_AxisLeft from the
    /// node's second output, then continues to Relay_In_153 on Out.
    /// </summary>
    private void Relay_In_146()
    {
        string local_507_System_String = string.Empty;
        float local_Value_System_Single = (float) 0;
        float local_Out_Value_System_Single = (float) 0;
        
        
        local_507_System_String = local_SteerLeft_System_String;
        {
            logic_uScriptAct_GetAxis_uScriptAct_GetAxis_146.In(local_507_System_String, out local_Value_System_Single, out local_Out_Value_System_Single);
        }
        {
            local_AxisLeft_System_Single = local_Out_Value_System_Single;
        }
        if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_146.Out == true )
        {
            Relay_In_153();
            return;
        }
        
    }
    
    /// <summary>
    /// Adds local_AxisLeft and local_AxisRight into local_Horizontal, then branches on its sign.
    /// For example, with the left axis at 1 turned into -1 by the invert step and the right axis at
    /// 0, the sum is -1, which goes down the LessThan branch. Both keys held cancel out to 0, and
    /// no branch runs.
    /// </summary>
    private void Relay_In_147()
    {
        float local_4_System_Single = (float) 0;
        float local_5_System_Single = (float) 0;
        float local_Result_System_Single = (float) 0;
        
        
        local_4_System_Single = local_AxisLeft_System_Single;
        local_5_System_Single = local_AxisRight_System_Single;
        {
            logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_147.In(local_4_System_Single, local_5_System_Single, out local_Result_System_Single);
        }
        {
            local_Horizontal_System_Single = local_Result_System_Single;
        }
        if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_147.Out == true )
        {
            Relay_In_127();
            return;
        }
        
    }
    
    /// <summary>
    /// Reads the SteerRight axis into local_AxisRight. On Out it goes to Relay_In_611 rather than
    /// straight to the add in Relay_In_147.
    /// </summary>
    private void Relay_In_150()
    {
        string local_508_System_String = string.Empty;
        float local_Value_System_Single = (float) 0;
        float local_Out_Value_System_Single = (float) 0;
        
        
        local_508_System_String = local_SteerRight_System_String;
        {
            logic_uScriptAct_GetAxis_uScriptAct_GetAxis_150.In(local_508_System_String, out local_Value_System_Single, out local_Out_Value_System_Single);
        }
        {
            local_AxisRight_System_Single = local_Out_Value_System_Single;
        }
        if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_150.Out == true )
        {
            Relay_In_611();
            return;
        }
        
    }
    
    /// <summary>
    /// Inverts local_AxisLeft in place, so left and right input end up with opposite signs before
    /// they are summed. It then reads the right axis, giving the order: read left, invert left,
    /// read right.
    /// </summary>
    private void Relay_In_153()
    {
        float local_2_System_Single = (float) 0;
        float local_Value_System_Single = (float) 0;
        
        
        local_2_System_Single = local_AxisLeft_System_Single;
        {
            logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_153.In(local_2_System_Single, out local_Value_System_Single);
        }
        {
            local_AxisLeft_System_Single = local_Value_System_Single;
        }
        if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_153.Out == true )
        {
            Relay_In_150();
            return;
        }
        
    }
    
    /// <summary>
    /// The recording node's Record_Done output is handled with no action.
    /// </summary>
    private void Relay_Record_Done_158()
    {
    }
    
    /// <summary>
    /// When the recording node finishes writing, the record stream is encoded and stored through
    /// Relay_In_196 and Relay_In_198.
    /// </summary>
    private void Relay_Write_Done_158()
    {
        Relay_In_196();
    }
    
    /// <summary>
    /// Passes the current record code, press flag and run time to the recording node.
    /// Write_Recording and Reset use the same three fields, so they must be filled before any of
    /// the three calls.
    /// </summary>
    private void Relay_Record_Input_158()
    {
        int local_Code_System_Int32 = (int) 0;
        bool local_Set_System_Boolean = (bool) false;
        float local_Time_System_Single = (float) 0;
        
        
        local_Code_System_Int32 = local_RecordCode_System_Int32;
        local_Set_System_Boolean = local_RecordPress_System_Boolean;
        local_Time_System_Single = local_RunTime_System_Single;
        {
            logic_GameplayInputRecording_GameplayInputRecording_158.Record_Input(local_Code_System_Int32, local_Set_System_Boolean, local_Time_System_Single);
        }
    }
    
    private void Relay_Write_Recording_158()
    {
        int local_Code_System_Int32 = (int) 0;
        bool local_Set_System_Boolean = (bool) false;
        float local_Time_System_Single = (float) 0;
        
        
        local_Code_System_Int32 = local_RecordCode_System_Int32;
        local_Set_System_Boolean = local_RecordPress_System_Boolean;
        local_Time_System_Single = local_RunTime_System_Single;
        {
            logic_GameplayInputRecording_GameplayInputRecording_158.Write_Recording(local_Code_System_Int32, local_Set_System_Boolean, local_Time_System_Single);
        }
    }
    
    private void Relay_Reset_158()
    {
        int local_Code_System_Int32 = (int) 0;
        bool local_Set_System_Boolean = (bool) false;
        float local_Time_System_Single = (float) 0;
        
        
        local_Code_System_Int32 = local_RecordCode_System_Int32;
        local_Set_System_Boolean = local_RecordPress_System_Boolean;
        local_Time_System_Single = local_RunTime_System_Single;
        {
            logic_GameplayInputRecording_GameplayInputRecording_158.Reset(local_Code_System_Int32, local_Set_System_Boolean, local_Time_System_Single);
        }
    }
    
    /// <summary>
    /// Detects changes of local_LeftRecord against its previous value, which the node returns
    /// through an out parameter that is stored back into local_LeftRecordPrev. WasTrue leads to
    /// Relay_False_160 and WasFalse to Relay_True_160, so each change sets local_RecordPress and
    /// then record code 1.
    /// </summary>
    private void Relay_In_159()
    {
        bool local_2_System_Boolean = (bool) false;
        bool local_1_System_Boolean = (bool) false;
        
        
        local_2_System_Boolean = local_LeftRecord_System_Boolean;
        local_1_System_Boolean = local_LeftRecordPrev_System_Boolean;
        {
            logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_159.In(local_2_System_Boolean, out local_1_System_Boolean);
        }
        {
            local_LeftRecordPrev_System_Boolean = local_1_System_Boolean;
        }
        if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_159.WasTrue == true )
        {
            Relay_False_160();
        }
        
        if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_159.WasFalse == true )
        {
            Relay_True_160();
        }
        
    }
    
    /// <summary>
    /// Stores the node's True output in local_RecordPress, then sets the record code through
    /// Relay_In_163.
    /// </summary>
    private void Relay_True_160()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_160.True(out local_Out_System_Boolean);
        {
            local_RecordPress_System_Boolean = local_Out_System_Boolean;
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_160.Out == true )
        {
            Relay_In_163();
            return;
        }
        
    }
    
    /// <summary>
    /// Stores the node's False output in local_RecordPress, then sets the same record code, so
    /// press and release share code 1 and differ only by the flag.
    /// </summary>
    private void Relay_False_160()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_160.False(out local_Out_System_Boolean);
        {
            local_RecordPress_System_Boolean = local_Out_System_Boolean;
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_160.Out == true )
        {
            Relay_In_163();
            return;
        }
        
    }
    
    /// <summary>
    /// Sets local_RecordCode to 1 through SetInt, then continues to Relay_In_298. Tracing back,
    /// code 1 comes from the left record chain (159 → 160 → 163).
    /// </summary>
    private void Relay_In_163()
    {
        int local_Value_System_Int32 = (int) 0;
        int local_Out_System_Int32 = (int) 0;
        
        
        local_Value_System_Int32 = (int)1;
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_163.In(local_Value_System_Int32, out local_Out_System_Int32);
        }
        {
            local_RecordCode_System_Int32 = local_Out_System_Int32;
        }
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_163.Out == true )
        {
            Relay_In_298();
            return;
        }
        
    }
    
    /// <summary>
    /// Reads the run time and keeps the node's second output as local_RunTime. The recording relays
    /// pass that field along as the time of each entry. On Out it continues to Relay_In_214.
    /// </summary>
    private void Relay_In_166()
    {
        float local_0_System_Single = (float) 0;
        float local_1_System_Single = (float) 0;
        
        
        {
            logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_166.In(out local_0_System_Single, out local_1_System_Single);
        }
        {
            local_RunTime_System_Single = local_1_System_Single;
        }
        if ( logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_166.Out == true )
        {
            Relay_In_214();
            return;
        }
        
    }
    
    /// <summary>
    /// Sets local_RecordCode to 2, reached from the right record chain (172 → 174 → 170), then
    /// continues to the same Relay_In_298.
    /// </summary>
    private void Relay_In_170()
    {
        int local_Value_System_Int32 = (int) 0;
        int local_Out_System_Int32 = (int) 0;
        
        
        local_Value_System_Int32 = (int)2;
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_170.In(local_Value_System_Int32, out local_Out_System_Int32);
        }
        {
            local_RecordCode_System_Int32 = local_Out_System_Int32;
        }
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_170.Out == true )
        {
            Relay_In_298();
            return;
        }
        
    }
    
    /// <summary>
    /// Change detection for local_RightRecord, built the same way as the left one. The previous
    /// value is kept in local_RightRecordPrev, and either change direction leads to code 2.
    /// </summary>
    private void Relay_In_172()
    {
        bool local_1_System_Boolean = (bool) false;
        bool local_0_System_Boolean = (bool) false;
        
        
        local_1_System_Boolean = local_RightRecord_System_Boolean;
        local_0_System_Boolean = local_RightRecordPrev_System_Boolean;
        {
            logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_172.In(local_1_System_Boolean, out local_0_System_Boolean);
        }
        {
            local_RightRecordPrev_System_Boolean = local_0_System_Boolean;
        }
        if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_172.WasTrue == true )
        {
            Relay_False_174();
        }
        
        if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_172.WasFalse == true )
        {
            Relay_True_174();
        }
        
    }
    
    /// <summary>
    /// Stores the node's True output as the press flag, then sets code 2.
    /// </summary>
    private void Relay_True_174()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_174.True(out local_Out_System_Boolean);
        {
            local_RecordPress_System_Boolean = local_Out_System_Boolean;
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_174.Out == true )
        {
            Relay_In_170();
            return;
        }
        
    }
    
    /// <summary>
    /// Stores the node's False output as the press flag, then sets code 2.
    /// </summary>
    private void Relay_False_174()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_174.False(out local_Out_System_Boolean);
        {
            local_RecordPress_System_Boolean = local_Out_System_Boolean;
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_174.Out == true )
        {
            Relay_In_170();
            return;
        }
        
    }
    
    /// <summary>
    /// Stores the node's True output as the press flag for the up chain, then sets code 3 in
    /// Relay_In_178.
    /// </summary>
    private void Relay_True_176()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_176.True(out local_Out_System_Boolean);
        {
            local_RecordPress_System_Boolean = local_Out_System_Boolean;
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_176.Out == true )
        {
            Relay_In_178();
            return;
        }
        
    }
    
    /// <summary>
    /// Stores the node's False output as the press flag, then sets code 3.
    /// </summary>
    private void Relay_False_176()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_176.False(out local_Out_System_Boolean);
        {
            local_RecordPress_System_Boolean = local_Out_System_Boolean;
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_176.Out == true )
        {
            Relay_In_178();
            return;
        }
        
    }
    
    /// <summary>
    /// Change detection for local_UpRecord, with its previous value in local_UpRecordPrev. Both
    /// directions lead to code 3.
    /// </summary>
    private void Relay_In_177()
    {
        bool local_0_System_Boolean = (bool) false;
        bool local_1_System_Boolean = (bool) false;
        
        
        local_0_System_Boolean = local_UpRecord_System_Boolean;
        local_1_System_Boolean = local_UpRecordPrev_System_Boolean;
        {
            logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_177.In(local_0_System_Boolean, out local_1_System_Boolean);
        }
        {
            local_UpRecordPrev_System_Boolean = local_1_System_Boolean;
        }
        if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_177.WasTrue == true )
        {
            Relay_False_176();
        }
        
        if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_177.WasFalse == true )
        {
            Relay_True_176();
        }
        
    }
    
    /// <summary>
    /// Sets local_RecordCode to 3, reached only from the up record chain (177 → 176 → 178), then
    /// continues to Relay_In_298.
    /// </summary>
    private void Relay_In_178()
    {
        int local_Value_System_Int32 = (int) 0;
        int local_Out_System_Int32 = (int) 0;
        
        
        local_Value_System_Int32 = (int)3;
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_178.In(local_Value_System_Int32, out local_Out_System_Int32);
        }
        {
            local_RecordCode_System_Int32 = local_Out_System_Int32;
        }
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_178.Out == true )
        {
            Relay_In_298();
            return;
        }
        
    }
    
    /// <summary>
    /// Stores the node's True output as the press flag for the down chain, then sets code 4.
    /// </summary>
    private void Relay_True_183()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.True(out local_Out_System_Boolean);
        {
            local_RecordPress_System_Boolean = local_Out_System_Boolean;
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_183.Out == true )
        {
            Relay_In_184();
            return;
        }
        
    }
    
    /// <summary>
    /// Stores the node's False output as the press flag, then sets code 4.
    /// </summary>
    private void Relay_False_183()
    {
        bool local_Out_System_Boolean = false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.False(out local_Out_System_Boolean);
        {
            local_RecordPress_System_Boolean = local_Out_System_Boolean;
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_183.Out == true )
        {
            Relay_In_184();
            return;
        }
        
    }
    
    /// <summary>
    /// Sets local_RecordCode to 4, reached from the down record chain (186 → 183 → 184), then
    /// continues to Relay_In_298 like the other three codes.
    /// </summary>
    private void Relay_In_184()
    {
        int local_Value_System_Int32 = (int) 0;
        int local_Out_System_Int32 = (int) 0;
        
        
        local_Value_System_Int32 = (int)4;
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_184.In(local_Value_System_Int32, out local_Out_System_Int32);
        }
        {
            local_RecordCode_System_Int32 = local_Out_System_Int32;
        }
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_184.Out == true )
        {
            Relay_In_298();
            return;
        }
        
    }
    
    /// <summary>
    /// Change detection for local_DownRecord, with its previous value in local_DownRecordPrev. Both
    /// directions lead to code 4.
    /// </summary>
    private void Relay_In_186()
    {
        bool local_0_System_Boolean = (bool) false;
        bool local_1_System_Boolean = (bool) false;
        
        
        local_0_System_Boolean = local_DownRecord_System_Boolean;
        local_1_System_Boolean = local_DownRecordPrev_System_Boolean;
        {
            logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_186.In(local_0_System_Boolean, out local_1_System_Boolean);
        }
        {
            local_DownRecordPrev_System_Boolean = local_1_System_Boolean;
        }
        if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_186.WasTrue == true )
        {
            Relay_False_183();
        }
        
        if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_186.WasFalse == true )
        {
            Relay_True_183();
        }
        
    }
    
    /// <summary>
    /// Handles a custom event that carries a sender. It stores the sender as local_Manager and
    /// syncs its _previous copy, then stores the event name before Relay_In_191 compares it.
    /// </summary>
    private void Relay_OnCustomEventBool_188()
    {
        
        
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_188;
        {
			if(local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
			}
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_188;
        Relay_In_191();
    }
    
    /// <summary>
    /// Only a RecallAll event name continues, calling Relay_False_319. Any other name ends here.
    /// </summary>
    private void Relay_In_191()
    {
        string local_registerVal1_System_String = string.Empty;
        string local_registerVal2_System_String = string.Empty;
        
        
        local_registerVal1_System_String = local_Event_System_String;
        local_registerVal2_System_String = local_RecallAll_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_191.In(local_registerVal1_System_String, local_registerVal2_System_String);
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_191.Same == true )
        {
            Relay_False_319();
        }
        
    }
    
    /// <summary>
    /// Encodes the object in local_RecordStream with the Base64StringEncode node into
    /// local_InputRecording. The object temporary starts as string.Empty but is overwritten before
    /// the call. On Out, Relay_In_198 stores the text.
    /// </summary>
    private void Relay_In_196()
    {
        object local_419_System_Object = string.Empty;
        string local_In_System_String = string.Empty;
        string local_Out_System_String = string.Empty;
        
        
        local_419_System_Object = local_RecordStream_System_Object;
        {
            logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_196.In(local_419_System_Object, out local_Out_System_String);
        }
        {
            local_InputRecording_System_String = local_Out_System_String;
        }
        if ( logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_196.Out == true )
        {
            Relay_In_198();
            return;
        }
        
    }
    
    /// <summary>
    /// Stores the encoded recording through SetPersistentDataString. It passes the key field, the
    /// LastSessionRecording field, the Local data type and the encoded text. This ends the write
    /// chain, since no Out flag is checked afterwards.
    /// </summary>
    private void Relay_In_198()
    {
        string local_212_System_String = string.Empty;
        string local_214_System_String = string.Empty;
        PersistentData.DataType local_217_UnityEngine_PersistentData_DataType = PersistentData.DataType.Local;
        string local_218_System_String = string.Empty;
        
        
        local_212_System_String = local_InputRecordingKey_System_String;
        local_214_System_String = local_LastSessionRecording_System_String;
        local_218_System_String = local_InputRecording_System_String;
        {
            logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_198.In(local_212_System_String, local_214_System_String, local_217_UnityEngine_PersistentData_DataType, local_218_System_String);
        }
    }
    
}
