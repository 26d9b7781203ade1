/*
 * Drives a physics-driven object as a chain of small relay steps. Each relay copies shared fields
 * into locals, runs one node object, writes that node's outputs back into fields, and calls the
 * next relay only when the node reports Out. The local_… fields carry all state between steps, so
 * a relay sees fresh inputs only if the relays that write them have run earlier in the same pass.
 * The yaw path compares the owner's current forward axis with a forward axis rotated by
 * SurfaceOrientation, maps the angle through a curve, and applies torque. The push path does the
 * same for the up axis and applies a force at ForcePosition, while other relays scale forces, read
 * bounds, clamp ratios, send signals and branch on flags.
 */
using System;
using UnityEngine;
using UnityEngine.Audio;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;

#pragma warning disable 612, 618

public partial class HoverCraft : uScriptLogic
{
    /// <summary>
    /// Takes the cross product of CurrentForward and DesiredForward and keeps it in local_161 for
    /// Relay_In_64. That vector lies along the axis the turn from current to desired forward goes
    /// around, and it is zero when the two forwards are parallel. Example with the standard cross
    /// formula: forward (0,0,1) to (1,0,0) gives (0,1,0), and forward (0,0,1) to (-1,0,0) gives
    /// (0,-1,0).
    /// </summary>
    private void Relay_In_60()
    {
        UnityEngine.Vector3 local__68_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__69_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__70_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            local__68_Result_UnityEngine_Vector3 = this.local_CurrentForward_UnityEngine_Vector3;
            local__69_Result_UnityEngine_Vector3 = this.local_DesiredForward_UnityEngine_Vector3;
            {
                logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_60.In(local__68_Result_UnityEngine_Vector3, local__69_Result_UnityEngine_Vector3, out local__70_Result_UnityEngine_Vector3);
                local_161_UnityEngine_Vector3 = local__70_Result_UnityEngine_Vector3;
            }
        }
        {
            // Continuation depends only on the node's Out flag; if it is not set, this pass of the
            // chain ends here and later relays keep their previous field values.
            if (logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_60.Out == true)
            {
                Relay_In_64();
            }
        }
    }
    
    /// <summary>
    /// Dots local_161 with CurrentUp into local_62, turning the cross product into a signed number
    /// that says which way round CurrentUp the yaw turn runs. Continuing the example from
    /// Relay_In_60, (0,1,0)·(0,1,0) = 1 and (0,-1,0)·(0,1,0) = -1, which Relay_In_71 sends down
    /// different branches.
    /// </summary>
    private void Relay_In_64()
    {
        UnityEngine.Vector3 local__161_Value_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__162_Value_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local__163_Result_System_Single;
        {
            local__161_Value_UnityEngine_Vector3 = this.local_161_UnityEngine_Vector3;
            local__162_Value_UnityEngine_Vector3 = this.local_CurrentUp_UnityEngine_Vector3;
            {
                logic_uScriptAct_DotVector3_uScriptAct_DotVector3_64.In(local__161_Value_UnityEngine_Vector3, local__162_Value_UnityEngine_Vector3, out local__163_Result_System_Single);
                local_62_System_Single = local__163_Result_System_Single;
            }
        }
        {
            if (logic_uScriptAct_DotVector3_uScriptAct_DotVector3_64.Out == true)
            {
                Relay_In_71();
            }
        }
    }
    
    /// <summary>
    /// These six FloatFunctions relays share node _67 and each reshapes AngleNorm in place before
    /// continuing to Relay_In_141, which samples ImbalancePushCurve at the result. Which relay is
    /// entered therefore decides the curve's time input. This one takes the absolute value, so -0.3
    /// and 0.3 sample the same point.
    /// </summary>
    private void Relay_Abs_67()
    {
        System.Single local__80_Number_System_Single;
        System.Single local__79_Result_System_Single;
        {
            local__80_Number_System_Single = this.local_AngleNorm_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_67.Abs(local__80_Number_System_Single, out local__79_Result_System_Single);
            local_AngleNorm_System_Single = local__79_Result_System_Single;
        }
        {
            if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_67.Out == true)
            {
                Relay_In_141();
            }
        }
    }
    
    /// <summary>
    /// Rounds AngleNorm up in place before the curve lookup; with ceiling rounding 0.25 becomes 1
    /// and -0.25 becomes 0.
    /// </summary>
    private void Relay_Ceiling_67()
    {
        System.Single local__80_Number_System_Single;
        System.Single local__79_Result_System_Single;
        {
            local__80_Number_System_Single = this.local_AngleNorm_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_67.Ceiling(local__80_Number_System_Single, out local__79_Result_System_Single);
            local_AngleNorm_System_Single = local__79_Result_System_Single;
        }
        {
            if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_67.Out == true)
            {
                Relay_In_141();
            }
        }
    }
    
    /// <summary>
    /// Rounds AngleNorm down in place before the curve lookup; with floor rounding 0.75 becomes 0
    /// and -0.25 becomes -1.
    /// </summary>
    private void Relay_Floor_67()
    {
        System.Single local__80_Number_System_Single;
        System.Single local__79_Result_System_Single;
        {
            local__80_Number_System_Single = this.local_AngleNorm_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_67.Floor(local__80_Number_System_Single, out local__79_Result_System_Single);
            local_AngleNorm_System_Single = local__79_Result_System_Single;
        }
        {
            if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_67.Out == true)
            {
                Relay_In_141();
            }
        }
    }
    
    /// <summary>
    /// Rounds AngleNorm to a whole number in place, so ImbalancePushCurve is only sampled at
    /// integer times.
    /// </summary>
    private void Relay_Round_67()
    {
        System.Single local__80_Number_System_Single;
        System.Single local__79_Result_System_Single;
        {
            local__80_Number_System_Single = this.local_AngleNorm_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_67.Round(local__80_Number_System_Single, out local__79_Result_System_Single);
            local_AngleNorm_System_Single = local__79_Result_System_Single;
        }
        {
            if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_67.Out == true)
            {
                Relay_In_141();
            }
        }
    }
    
    /// <summary>
    /// Collapses AngleNorm to its sign in place, so the curve lookup depends on the direction of
    /// AngleNorm and not its size.
    /// </summary>
    private void Relay_Sign_67()
    {
        System.Single local__80_Number_System_Single;
        System.Single local__79_Result_System_Single;
        {
            local__80_Number_System_Single = this.local_AngleNorm_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_67.Sign(local__80_Number_System_Single, out local__79_Result_System_Single);
            local_AngleNorm_System_Single = local__79_Result_System_Single;
        }
        {
            if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_67.Out == true)
            {
                Relay_In_141();
            }
        }
    }
    
    /// <summary>
    /// Replaces AngleNorm by its square root in place, so 0.25 becomes 0.5. A negative AngleNorm
    /// has no real root, so this variant only gives a usable curve time for values of zero or more.
    /// </summary>
    private void Relay_Sqrt_67()
    {
        System.Single local__80_Number_System_Single;
        System.Single local__79_Result_System_Single;
        {
            local__80_Number_System_Single = this.local_AngleNorm_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_67.Sqrt(local__80_Number_System_Single, out local__79_Result_System_Single);
            local_AngleNorm_System_Single = local__79_Result_System_Single;
        }
        {
            if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_67.Out == true)
            {
                Relay_In_141();
            }
        }
    }
    
    /// <summary>
    /// Rotates the Forward field by SurfaceOrientation into DesiredForward, then Relay_In_96
    /// measures the yaw error against it. Relays 60, 108, 139 and 157 also read DesiredForward, so
    /// they use a stale target unless this has run before them in the pass.
    /// </summary>
    private void Relay_In_70()
    {
        UnityEngine.Quaternion local__72_Quaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local__73_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__71_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            local__72_Quaternion_UnityEngine_Quaternion = this.local_SurfaceOrientation_UnityEngine_Quaternion;
            local__73_Vector_UnityEngine_Vector3 = this.local_Forward_UnityEngine_Vector3;
            {
                logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_70.In(local__72_Quaternion_UnityEngine_Quaternion, local__73_Vector_UnityEngine_Vector3, out local__71_Vector_UnityEngine_Vector3);
                local_DesiredForward_UnityEngine_Vector3 = local__71_Vector_UnityEngine_Vector3;
            }
        }
        {
            if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_70.Out == true)
            {
                Relay_In_96();
            }
        }
    }
    
    /// <summary>
    /// Branches on local_62 from Relay_In_64 against a fixed threshold of 0. Zero or positive
    /// continues to Relay_In_81, which builds and applies the yaw torque, and negative goes to
    /// Relay_In_59. Parallel forwards give a zero cross product and so a zero dot, which takes the
    /// torque branch.
    /// </summary>
    private void Relay_In_71()
    {
        System.Single local__82_Value_A_System_Single;
        System.Single local__83_Value_B_System_Single = 0f;
        {
            local__82_Value_A_System_Single = this.local_62_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.In(local__82_Value_A_System_Single, local__83_Value_B_System_Single);
        }
        {
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.GreaterThanOrEqualTo == true)
            {
                Relay_In_81();
            }
        }
        {
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.LessThan == true)
            {
                Relay_In_59();
            }
        }
    }
    
    /// <summary>
    /// Scales ConstantForce by ForceScale into Force; for example (0,10,0) with ForceScale 0.5
    /// gives (0,5,0). Relay_In_156 then rotates that result by SurfaceOrientation.
    /// </summary>
    private void Relay_In_74()
    {
        UnityEngine.Vector3 local__75_Value1_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local__76_Value2_System_Single;
        UnityEngine.Vector3 local__77_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            local__75_Value1_UnityEngine_Vector3 = this.local_ConstantForce_UnityEngine_Vector3;
            local__76_Value2_System_Single = this.local_ForceScale_System_Single;
            {
                logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_74.In(local__75_Value1_UnityEngine_Vector3, local__76_Value2_System_Single, out local__77_Result_UnityEngine_Vector3);
                local_Force_UnityEngine_Vector3 = local__77_Result_UnityEngine_Vector3;
            }
        }
        {
            if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_74.Out == true)
            {
                Relay_In_156();
            }
        }
    }
    
    /// <summary>
    /// Builds YawTorque as CurrentUp times YawScale, so the torque axis is the owner's own up axis
    /// and YawScale sets both size and direction. A negative YawScale flips the spin, and a
    /// YawScale of 0 gives no torque.
    /// </summary>
    private void Relay_In_81()
    {
        UnityEngine.Vector3 local__84_Value1_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local__85_Value2_System_Single;
        UnityEngine.Vector3 local__86_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            local__84_Value1_UnityEngine_Vector3 = this.local_CurrentUp_UnityEngine_Vector3;
            local__85_Value2_System_Single = this.local_YawScale_System_Single;
            {
                logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_81.In(local__84_Value1_UnityEngine_Vector3, local__85_Value2_System_Single, out local__86_Result_UnityEngine_Vector3);
                local_YawTorque_UnityEngine_Vector3 = local__86_Result_UnityEngine_Vector3;
            }
        }
        {
            if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_81.Out == true)
            {
                Relay_In_144();
            }
        }
    }
    
    /// <summary>
    /// Reads owner_Connection_52's axes with Local set to false into CurrentForward, CurrentUp and
    /// CurrentRight, and drops the position, rotation and scale outputs. Most of the yaw and push
    /// relays read these axes, so they use stale values unless this runs before them in the pass.
    /// </summary>
    private void Relay_In_87()
    {
        UnityEngine.GameObject local__88_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local__89_Local_System_Boolean = false;
        UnityEngine.Vector3 local__90_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Quaternion local__91_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
        UnityEngine.Vector3 local__92_Scale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local__96_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__97_Up_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__98_Right_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            local__88_Target_UnityEngine_GameObject = this.owner_Connection_52;
            {
                logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_87.In(local__88_Target_UnityEngine_GameObject, local__89_Local_System_Boolean, out local__90_Position_UnityEngine_Vector3, out local__91_Rotation_UnityEngine_Quaternion, out local__92_Scale_UnityEngine_Vector3, out local__96_Forward_UnityEngine_Vector3, out local__97_Up_UnityEngine_Vector3, out local__98_Right_UnityEngine_Vector3);
                local_CurrentForward_UnityEngine_Vector3 = local__96_Forward_UnityEngine_Vector3;
                local_CurrentUp_UnityEngine_Vector3 = local__97_Up_UnityEngine_Vector3;
                local_CurrentRight_UnityEngine_Vector3 = local__98_Right_UnityEngine_Vector3;
            }
        }
        {
            if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_87.Out == true)
            {
                Relay_In_42();
            }
        }
    }
    
    /// <summary>
    /// Takes the cross product of ProjUpward and DesiredUpward into local_56. Relay_In_157 dots it
    /// with DesiredForward to learn which way round the forward axis the up axis has to roll, and
    /// Relay_In_160 branches on that sign.
    /// </summary>
    private void Relay_In_89()
    {
        UnityEngine.Vector3 local__50_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__51_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__49_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            local__50_Result_UnityEngine_Vector3 = this.local_ProjUpward_UnityEngine_Vector3;
            local__51_Result_UnityEngine_Vector3 = this.local_DesiredUpward_UnityEngine_Vector3;
            {
                logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_89.In(local__50_Result_UnityEngine_Vector3, local__51_Result_UnityEngine_Vector3, out local__49_Result_UnityEngine_Vector3);
                local_56_UnityEngine_Vector3 = local__49_Result_UnityEngine_Vector3;
            }
        }
        {
            if (logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_89.Out == true)
            {
                Relay_In_157();
            }
        }
    }
    
    /// <summary>
    /// Rotates the Right field by SurfaceOrientation into DesiredRight, then continues to
    /// Relay_In_109. That step rotates Upward the same way and starts the push projection.
    /// </summary>
    private void Relay_In_91()
    {
        UnityEngine.Quaternion local__93_Quaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local__94_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__95_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            local__93_Quaternion_UnityEngine_Quaternion = this.local_SurfaceOrientation_UnityEngine_Quaternion;
            local__94_Vector_UnityEngine_Vector3 = this.local_Right_UnityEngine_Vector3;
            {
                logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_91.In(local__93_Quaternion_UnityEngine_Quaternion, local__94_Vector_UnityEngine_Vector3, out local__95_Vector_UnityEngine_Vector3);
                local_DesiredRight_UnityEngine_Vector3 = local__95_Vector_UnityEngine_Vector3;
            }
        }
        {
            if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_91.Out == true)
            {
                Relay_In_109();
            }
        }
    }
    
    /// <summary>
    /// Measures the angle from CurrentForward to DesiredForward into YawAngle; Relay_In_142 then
    /// divides it into AngleNorm, which is used as a curve time.
    /// </summary>
    private void Relay_In_96()
    {
        UnityEngine.Vector3 local__100_From_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__101_To_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local__99_Result_System_Single;
        {
            local__100_From_UnityEngine_Vector3 = this.local_CurrentForward_UnityEngine_Vector3;
            local__101_To_UnityEngine_Vector3 = this.local_DesiredForward_UnityEngine_Vector3;
            {
                logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_96.In(local__100_From_UnityEngine_Vector3, local__101_To_UnityEngine_Vector3, out local__99_Result_System_Single);
                local_YawAngle_System_Single = local__99_Result_System_Single;
            }
        }
        {
            if (logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_96.Out == true)
            {
                Relay_In_142();
            }
        }
    }
    
    /// <summary>
    /// Sets ProjUpward to CurrentUp minus ProjForward, where ProjForward is DesiredForward scaled
    /// by DesiredForward·CurrentUp from Relay_In_139 and Relay_In_108. When DesiredForward is unit
    /// length, this removes the part of CurrentUp along the forward axis. Example: CurrentUp
    /// (0,0.6,0.8) and DesiredForward (0,0,1) give a dot of 0.8, ProjForward (0,0,0.8) and
    /// ProjUpward (0,0.6,0). The result is not renormalised.
    /// </summary>
    private void Relay_In_102()
    {
        UnityEngine.Vector3 local__46_Value1_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__47_Value2_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__44_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            local__46_Value1_UnityEngine_Vector3 = this.local_CurrentUp_UnityEngine_Vector3;
            local__47_Value2_UnityEngine_Vector3 = this.local_ProjForward_UnityEngine_Vector3;
            {
                logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_102.In(local__46_Value1_UnityEngine_Vector3, local__47_Value2_UnityEngine_Vector3, out local__44_Result_UnityEngine_Vector3);
                local_ProjUpward_UnityEngine_Vector3 = local__44_Result_UnityEngine_Vector3;
            }
        }
        {
            if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_102.Out == true)
            {
                Relay_In_113();
            }
        }
    }
    
    /// <summary>
    /// Negative branch of Relay_In_160. It passes PushScale through the InvertFloat node in place
    /// and continues to Relay_In_241 instead of building PushForce in Relay_In_148.
    /// </summary>
    private void Relay_In_103()
    {
        System.Single local__104_A_System_Single;
        System.Single local__106_Result_System_Single;
        {
            local__104_A_System_Single = this.local_PushScale_System_Single;
            logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_103.In(local__104_A_System_Single, out local__106_Result_System_Single);
            local_PushScale_System_Single = local__106_Result_System_Single;
        }
        {
            if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_103.Out == true)
            {
                Relay_In_241();
            }
        }
    }
    
    /// <summary>
    /// Scales DesiredForward by UpDotFor into ProjForward. Relay_In_139 must have set UpDotFor from
    /// the same DesiredForward and CurrentUp in this pass, or ProjUpward in Relay_In_102 mixes old
    /// and new values.
    /// </summary>
    private void Relay_In_108()
    {
        UnityEngine.Vector3 local__35_Value_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local__38_Value_B_System_Single;
        UnityEngine.Vector3 local__37_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            local__35_Value_A_UnityEngine_Vector3 = this.local_DesiredForward_UnityEngine_Vector3;
            local__38_Value_B_System_Single = this.local_UpDotFor_System_Single;
            {
                logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_108.In(local__35_Value_A_UnityEngine_Vector3, local__38_Value_B_System_Single, out local__37_Result_UnityEngine_Vector3);
                local_ProjForward_UnityEngine_Vector3 = local__37_Result_UnityEngine_Vector3;
            }
        }
        {
            if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_108.Out == true)
            {
                Relay_In_102();
            }
        }
    }
    
    /// <summary>
    /// Rotates the Upward field by SurfaceOrientation into DesiredUpward, the target up axis that
    /// Relay_In_113 and Relay_In_89 compare ProjUpward against. It then starts the projection at
    /// Relay_In_139.
    /// </summary>
    private void Relay_In_109()
    {
        UnityEngine.Quaternion local__113_Quaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local__114_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__115_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            local__113_Quaternion_UnityEngine_Quaternion = this.local_SurfaceOrientation_UnityEngine_Quaternion;
            local__114_Vector_UnityEngine_Vector3 = this.local_Upward_UnityEngine_Vector3;
            {
                logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_109.In(local__113_Quaternion_UnityEngine_Quaternion, local__114_Vector_UnityEngine_Vector3, out local__115_Vector_UnityEngine_Vector3);
                local_DesiredUpward_UnityEngine_Vector3 = local__115_Vector_UnityEngine_Vector3;
            }
        }
        {
            if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_109.Out == true)
            {
                Relay_In_139();
            }
        }
    }
    
    /// <summary>
    /// Applies Force at ForcePosition to owner_Connection_66, with the scale, acceleration flag and
    /// ForceMode.Force kept at their initial local values. No relay follows this step.
    /// </summary>
    private void Relay_In_110()
    {
        UnityEngine.GameObject local__116_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local__117_Force_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__118_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local__119_Scale_System_Single = 0f;
        System.Boolean local__120_AsAcceleration_System_Boolean = false;
        UnityEngine.ForceMode local__121_ForceMode_UnityEngine_ForceMode = UnityEngine.ForceMode.Force;
        {
            local__116_Target_UnityEngine_GameObject = this.owner_Connection_66;
            local__117_Force_UnityEngine_Vector3 = this.local_Force_UnityEngine_Vector3;
            local__118_Position_UnityEngine_Vector3 = this.local_ForcePosition_UnityEngine_Vector3;
            {
                logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_110.In(local__116_Target_UnityEngine_GameObject, local__117_Force_UnityEngine_Vector3, local__118_Position_UnityEngine_Vector3, local__119_Scale_System_Single, local__120_AsAcceleration_System_Boolean, local__121_ForceMode_UnityEngine_ForceMode);
            }
        }
    }
    
    /// <summary>
    /// Measures the angle from ProjUpward to DesiredUpward into PushAngle, then continues to
    /// Relay_In_55. Because ProjUpward has had its forward component removed, this angle is the
    /// roll of the up axis around DesiredForward and is not affected by pitch along it.
    /// </summary>
    private void Relay_In_113()
    {
        UnityEngine.Vector3 local__48_From_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__53_To_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local__45_Result_System_Single;
        {
            local__48_From_UnityEngine_Vector3 = this.local_ProjUpward_UnityEngine_Vector3;
            local__53_To_UnityEngine_Vector3 = this.local_DesiredUpward_UnityEngine_Vector3;
            {
                logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_113.In(local__48_From_UnityEngine_Vector3, local__53_To_UnityEngine_Vector3, out local__45_Result_System_Single);
                local_PushAngle_System_Single = local__45_Result_System_Single;
            }
        }
        {
            if (logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_113.Out == true)
            {
                Relay_In_55();
            }
        }
    }
    
    /// <summary>
    /// Multiplies the curve-sampled PushScale by ImbalancePushScale in place; for example a curve
    /// value of 0.4 and ImbalancePushScale 50 give 20. It then continues to Relay_In_238.
    /// </summary>
    private void Relay_In_119()
    {
        System.Single local__124_A_System_Single;
        System.Single local__125_B_System_Single;
        System.Single local__126_Result_System_Single;
        {
            local__124_A_System_Single = this.local_PushScale_System_Single;
            local__125_B_System_Single = ((System.Single)(this.ImbalancePushScale));
            {
                logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_119.In(local__124_A_System_Single, local__125_B_System_Single, out local__126_Result_System_Single);
                local_PushScale_System_Single = local__126_Result_System_Single;
            }
        }
        {
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_119.Out == true)
            {
                Relay_In_238();
            }
        }
    }
    
    /// <summary>
    /// Multiplies YawScale by RestoreYawTorqueScale in place, then continues to Relay_In_296. When
    /// entered from Relay_In_165, SpeedTorque has already been taken from the YawScale value before
    /// this multiply.
    /// </summary>
    private void Relay_In_127()
    {
        System.Single local__128_A_System_Single;
        System.Single local__129_B_System_Single;
        System.Single local__130_Result_System_Single;
        {
            local__128_A_System_Single = this.local_YawScale_System_Single;
            local__129_B_System_Single = ((System.Single)(this.RestoreYawTorqueScale));
            {
                logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.In(local__128_A_System_Single, local__129_B_System_Single, out local__130_Result_System_Single);
                local_YawScale_System_Single = local__130_Result_System_Single;
            }
        }
        {
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.Out == true)
            {
                Relay_In_296();
            }
        }
    }
    
    /// <summary>
    /// Rotates PushForce by SurfaceOrientation in place. Running it twice on the same PushForce
    /// would rotate it twice, so it belongs once after Relay_In_148 rebuilds the vector. It then
    /// continues to Relay_In_529.
    /// </summary>
    private void Relay_In_130()
    {
        UnityEngine.Quaternion local__131_Quaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local__132_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__133_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            local__131_Quaternion_UnityEngine_Quaternion = this.local_SurfaceOrientation_UnityEngine_Quaternion;
            local__132_Vector_UnityEngine_Vector3 = this.local_PushForce_UnityEngine_Vector3;
            {
                logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_130.In(local__131_Quaternion_UnityEngine_Quaternion, local__132_Vector_UnityEngine_Vector3, out local__133_Vector_UnityEngine_Vector3);
                local_PushForce_UnityEngine_Vector3 = local__133_Vector_UnityEngine_Vector3;
            }
        }
        {
            if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_130.Out == true)
            {
                Relay_In_529();
            }
        }
    }
    
    /// <summary>
    /// Overwrites YawScale with RestoreYawTorqueCurve sampled at AngleNorm, discarding any earlier
    /// YawScale, then continues to Relay_In_45.
    /// </summary>
    private void Relay_In_133()
    {
        UnityEngine.AnimationCurve local__134_Source_UnityEngine_AnimationCurve = default(UnityEngine.AnimationCurve);
        System.Single local__135_Time_System_Single;
        System.Single local__136_Value_System_Single;
        {
            local__134_Source_UnityEngine_AnimationCurve = this.RestoreYawTorqueCurve;
            local__135_Time_System_Single = this.local_AngleNorm_System_Single;
            {
                logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_133.In(local__134_Source_UnityEngine_AnimationCurve, local__135_Time_System_Single, out local__136_Value_System_Single);
                local_YawScale_System_Single = local__136_Value_System_Single;
            }
        }
        {
            if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_133.Out == true)
            {
                Relay_In_45();
            }
        }
    }
    
    /// <summary>
    /// Same six shaping relays as the _67 group, but on node _138, and each continues to
    /// Relay_In_133 to sample RestoreYawTorqueCurve. Relay_In_142 enters through this Abs variant,
    /// so the yaw curve receives the absolute value of YawAngle divided by local_95.
    /// </summary>
    private void Relay_Abs_138()
    {
        System.Single local__156_Number_System_Single;
        System.Single local__155_Result_System_Single;
        {
            local__156_Number_System_Single = this.local_AngleNorm_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_138.Abs(local__156_Number_System_Single, out local__155_Result_System_Single);
            local_AngleNorm_System_Single = local__155_Result_System_Single;
        }
        {
            if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_138.Out == true)
            {
                Relay_In_133();
            }
        }
    }
    
    /// <summary>
    /// Ceiling variant of the yaw-curve shaping; AngleNorm 0.2 becomes 1.
    /// </summary>
    private void Relay_Ceiling_138()
    {
        System.Single local__156_Number_System_Single;
        System.Single local__155_Result_System_Single;
        {
            local__156_Number_System_Single = this.local_AngleNorm_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_138.Ceiling(local__156_Number_System_Single, out local__155_Result_System_Single);
            local_AngleNorm_System_Single = local__155_Result_System_Single;
        }
        {
            if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_138.Out == true)
            {
                Relay_In_133();
            }
        }
    }
    
    /// <summary>
    /// Floor variant of the yaw-curve shaping; AngleNorm 0.9 becomes 0.
    /// </summary>
    private void Relay_Floor_138()
    {
        System.Single local__156_Number_System_Single;
        System.Single local__155_Result_System_Single;
        {
            local__156_Number_System_Single = this.local_AngleNorm_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_138.Floor(local__156_Number_System_Single, out local__155_Result_System_Single);
            local_AngleNorm_System_Single = local__155_Result_System_Single;
        }
        {
            if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_138.Out == true)
            {
                Relay_In_133();
            }
        }
    }
    
    /// <summary>
    /// Rounding variant of the yaw-curve shaping; the curve is then sampled only at whole numbers.
    /// </summary>
    private void Relay_Round_138()
    {
        System.Single local__156_Number_System_Single;
        System.Single local__155_Result_System_Single;
        {
            local__156_Number_System_Single = this.local_AngleNorm_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_138.Round(local__156_Number_System_Single, out local__155_Result_System_Single);
            local_AngleNorm_System_Single = local__155_Result_System_Single;
        }
        {
            if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_138.Out == true)
            {
                Relay_In_133();
            }
        }
    }
    
    /// <summary>
    /// Sign variant of the yaw-curve shaping; the curve then sees only the direction of AngleNorm.
    /// </summary>
    private void Relay_Sign_138()
    {
        System.Single local__156_Number_System_Single;
        System.Single local__155_Result_System_Single;
        {
            local__156_Number_System_Single = this.local_AngleNorm_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_138.Sign(local__156_Number_System_Single, out local__155_Result_System_Single);
            local_AngleNorm_System_Single = local__155_Result_System_Single;
        }
        {
            if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_138.Out == true)
            {
                Relay_In_133();
            }
        }
    }
    
    /// <summary>
    /// Square-root variant of the yaw-curve shaping; AngleNorm 0.25 becomes 0.5, and negative
    /// values have no real root.
    /// </summary>
    private void Relay_Sqrt_138()
    {
        System.Single local__156_Number_System_Single;
        System.Single local__155_Result_System_Single;
        {
            local__156_Number_System_Single = this.local_AngleNorm_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_138.Sqrt(local__156_Number_System_Single, out local__155_Result_System_Single);
            local_AngleNorm_System_Single = local__155_Result_System_Single;
        }
        {
            if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_138.Out == true)
            {
                Relay_In_133();
            }
        }
    }
    
    /// <summary>
    /// Stores the dot of DesiredForward and CurrentUp in UpDotFor, which is the length of
    /// CurrentUp's component along DesiredForward when both are unit vectors. A value of 0 means
    /// CurrentUp is already perpendicular to the target forward, so ProjUpward equals CurrentUp.
    /// </summary>
    private void Relay_In_139()
    {
        UnityEngine.Vector3 local__143_Value_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__144_Value_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local__142_Result_System_Single;
        {
            local__143_Value_A_UnityEngine_Vector3 = this.local_DesiredForward_UnityEngine_Vector3;
            local__144_Value_B_UnityEngine_Vector3 = this.local_CurrentUp_UnityEngine_Vector3;
            {
                logic_uScriptAct_DotVector3_uScriptAct_DotVector3_139.In(local__143_Value_A_UnityEngine_Vector3, local__144_Value_B_UnityEngine_Vector3, out local__142_Result_System_Single);
                local_UpDotFor_System_Single = local__142_Result_System_Single;
            }
        }
        {
            if (logic_uScriptAct_DotVector3_uScriptAct_DotVector3_139.Out == true)
            {
                Relay_In_108();
            }
        }
    }
    
    /// <summary>
    /// Overwrites PushScale with ImbalancePushCurve sampled at AngleNorm as left by whichever _67
    /// shaping relay ran, then Relay_In_119 scales it.
    /// </summary>
    private void Relay_In_141()
    {
        UnityEngine.AnimationCurve local__145_Source_UnityEngine_AnimationCurve = default(UnityEngine.AnimationCurve);
        System.Single local__146_Time_System_Single;
        System.Single local__147_Value_System_Single;
        {
            local__145_Source_UnityEngine_AnimationCurve = this.ImbalancePushCurve;
            local__146_Time_System_Single = this.local_AngleNorm_System_Single;
            {
                logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_141.In(local__145_Source_UnityEngine_AnimationCurve, local__146_Time_System_Single, out local__147_Value_System_Single);
                local_PushScale_System_Single = local__147_Value_System_Single;
            }
        }
        {
            if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_141.Out == true)
            {
                Relay_In_119();
            }
        }
    }
    
    /// <summary>
    /// Divides YawAngle by local_95 into AngleNorm and discards the integer remainder output.
    /// Example: YawAngle 45 with a divisor of 90 gives 0.5, and Relay_Abs_138 then keeps it
    /// non-negative before the curve lookup.
    /// </summary>
    private void Relay_In_142()
    {
        System.Single local__97_A_System_Single;
        System.Single local__95_B_System_Single;
        System.Single local__98_Result_System_Single;
        System.Int32 local__139_Remainder_System_Int32;
        {
            local__97_A_System_Single = this.local_YawAngle_System_Single;
            local__95_B_System_Single = this.local_95_System_Single;
            {
                logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142.In(local__97_A_System_Single, local__95_B_System_Single, out local__98_Result_System_Single, out local__139_Remainder_System_Int32);
                local_AngleNorm_System_Single = local__98_Result_System_Single;
            }
        }
        {
            if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142.Out == true)
            {
                Relay_Abs_138();
            }
        }
    }
    
    /// <summary>
    /// Applies YawTorque to owner_Connection_65 with the scale, acceleration flag and force mode
    /// kept at their initial local values. This is the end of the yaw chain.
    /// </summary>
    private void Relay_In_144()
    {
        UnityEngine.GameObject local__149_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local__150_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local__151_Scale_System_Single = 0f;
        System.Boolean local__152_AsAcceleration_System_Boolean = false;
        UnityEngine.ForceMode local__153_ForceMode_UnityEngine_ForceMode = UnityEngine.ForceMode.Force;
        {
            local__149_Target_UnityEngine_GameObject = this.owner_Connection_65;
            local__150_Vector_UnityEngine_Vector3 = this.local_YawTorque_UnityEngine_Vector3;
            {
                logic_uScriptAct_AddTorque_uScriptAct_AddTorque_144.In(local__149_Target_UnityEngine_GameObject, local__150_Vector_UnityEngine_Vector3, local__151_Scale_System_Single, local__152_AsAcceleration_System_Boolean, local__153_ForceMode_UnityEngine_ForceMode);
            }
        }
    }
    
    /// <summary>
    /// Applies PushForce at ForcePosition to owner_Connection_57. Unlike Relay_In_110, it continues
    /// to Relay_In_244 when the node reports Out.
    /// </summary>
    private void Relay_In_146()
    {
        UnityEngine.GameObject local__176_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local__180_Force_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__177_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local__182_Scale_System_Single = 0f;
        System.Boolean local__178_AsAcceleration_System_Boolean = false;
        UnityEngine.ForceMode local__183_ForceMode_UnityEngine_ForceMode = UnityEngine.ForceMode.Force;
        {
            local__176_Target_UnityEngine_GameObject = this.owner_Connection_57;
            local__180_Force_UnityEngine_Vector3 = this.local_PushForce_UnityEngine_Vector3;
            local__177_Position_UnityEngine_Vector3 = this.local_ForcePosition_UnityEngine_Vector3;
            {
                logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_146.In(local__176_Target_UnityEngine_GameObject, local__180_Force_UnityEngine_Vector3, local__177_Position_UnityEngine_Vector3, local__182_Scale_System_Single, local__178_AsAcceleration_System_Boolean, local__183_ForceMode_UnityEngine_ForceMode);
            }
        }
        {
            if (logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_146.Out == true)
            {
                Relay_In_244();
            }
        }
    }
    
    /// <summary>
    /// Non-negative branch of Relay_In_160. It scales Push by PushScale into PushForce; for example
    /// (0,1,0) with PushScale 20 gives (0,20,0). Relay_In_130 then rotates the result.
    /// </summary>
    private void Relay_In_148()
    {
        UnityEngine.Vector3 local__175_Value1_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local__179_Value2_System_Single;
        UnityEngine.Vector3 local__174_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            local__175_Value1_UnityEngine_Vector3 = this.local_Push_UnityEngine_Vector3;
            local__179_Value2_System_Single = this.local_PushScale_System_Single;
            {
                logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_148.In(local__175_Value1_UnityEngine_Vector3, local__179_Value2_System_Single, out local__174_Result_UnityEngine_Vector3);
                local_PushForce_UnityEngine_Vector3 = local__174_Result_UnityEngine_Vector3;
            }
        }
        {
            if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_148.Out == true)
            {
                Relay_In_130();
            }
        }
    }
    
    /// <summary>
    /// Rotates Force by SurfaceOrientation in place after Relay_In_74 scaled it, then continues to
    /// Relay_In_171 to branch on ConstantForceObj.
    /// </summary>
    private void Relay_In_156()
    {
        UnityEngine.Quaternion local__165_Quaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local__166_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__167_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            local__165_Quaternion_UnityEngine_Quaternion = this.local_SurfaceOrientation_UnityEngine_Quaternion;
            local__166_Vector_UnityEngine_Vector3 = this.local_Force_UnityEngine_Vector3;
            {
                logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_156.In(local__165_Quaternion_UnityEngine_Quaternion, local__166_Vector_UnityEngine_Vector3, out local__167_Vector_UnityEngine_Vector3);
                local_Force_UnityEngine_Vector3 = local__167_Vector_UnityEngine_Vector3;
            }
        }
        {
            if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_156.Out == true)
            {
                Relay_In_171();
            }
        }
    }
    
    /// <summary>
    /// Dots local_56 with DesiredForward into local_58. The sign says whether the roll from
    /// ProjUpward to DesiredUpward runs with or against the forward axis.
    /// </summary>
    private void Relay_In_157()
    {
        UnityEngine.Vector3 local__43_Value_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__40_Value_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local__54_Result_System_Single;
        {
            local__43_Value_A_UnityEngine_Vector3 = this.local_56_UnityEngine_Vector3;
            local__40_Value_B_UnityEngine_Vector3 = this.local_DesiredForward_UnityEngine_Vector3;
            {
                logic_uScriptAct_DotVector3_uScriptAct_DotVector3_157.In(local__43_Value_A_UnityEngine_Vector3, local__40_Value_B_UnityEngine_Vector3, out local__54_Result_System_Single);
                local_58_System_Single = local__54_Result_System_Single;
            }
        }
        {
            if (logic_uScriptAct_DotVector3_uScriptAct_DotVector3_157.Out == true)
            {
                Relay_In_160();
            }
        }
    }
    
    /// <summary>
    /// Branches on local_58 against 0. Zero or positive builds PushForce in Relay_In_148, and
    /// negative goes to Relay_In_103. Zero arises when ProjUpward and DesiredUpward are parallel,
    /// so an already aligned up axis takes the Relay_In_148 branch.
    /// </summary>
    private void Relay_In_160()
    {
        System.Single local__166_Value_A_System_Single;
        System.Single local__167_Value_B_System_Single = 0f;
        {
            local__166_Value_A_System_Single = this.local_58_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_160.In(local__166_Value_A_System_Single, local__167_Value_B_System_Single);
        }
        {
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_160.GreaterThanOrEqualTo == true)
            {
                Relay_In_148();
            }
        }
        {
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_160.LessThan == true)
            {
                Relay_In_103();
            }
        }
    }
    
    /// <summary>
    /// Adds SpeedTorque to YawScale in place, then starts the direction test at Relay_In_60.
    /// Relay_In_81 later builds the torque from this summed YawScale.
    /// </summary>
    private void Relay_In_164()
    {
        System.Single local__161_A_System_Single;
        System.Single local__158_B_System_Single;
        System.Single local__160_Result_System_Single;
        {
            local__161_A_System_Single = this.local_SpeedTorque_System_Single;
            local__158_B_System_Single = this.local_YawScale_System_Single;
            {
                logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_164.In(local__161_A_System_Single, local__158_B_System_Single, out local__160_Result_System_Single);
                local_YawScale_System_Single = local__160_Result_System_Single;
            }
        }
        {
            if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_164.Out == true)
            {
                Relay_In_60();
            }
        }
    }
    
    /// <summary>
    /// Sets SpeedTorque to local_162 times the current YawScale before Relay_In_127 rescales
    /// YawScale. Example: local_162 2, YawScale 0.5 and RestoreYawTorqueScale 10 give SpeedTorque
    /// 1, and YawScale then becomes 5.
    /// </summary>
    private void Relay_In_165()
    {
        System.Single local__162_A_System_Single;
        System.Single local__163_B_System_Single;
        System.Single local__164_Result_System_Single;
        {
            local__162_A_System_Single = this.local_162_System_Single;
            local__163_B_System_Single = this.local_YawScale_System_Single;
            {
                logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_165.In(local__162_A_System_Single, local__163_B_System_Single, out local__164_Result_System_Single);
                local_SpeedTorque_System_Single = local__164_Result_System_Single;
            }
        }
        {
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_165.Out == true)
            {
                Relay_In_127();
            }
        }
    }
    
    /// <summary>
    /// On start, the only action is Relay_SendSignal_680; the late-start handler that follows does
    /// nothing.
    /// </summary>
    private void Relay_uScriptStart_169()
    {
        Relay_SendSignal_680();
    }

    private void Relay_uScriptLateStart_169()
    {
    }

    
    /// <summary>
    /// Compares ConstantForceObj with a GameObject left at its default, passing all three flag
    /// inputs as false. A Same result continues to Relay_In_403 and a Different result to
    /// Relay_In_404.
    /// </summary>
    private void Relay_In_171()
    {
        UnityEngine.GameObject local__188_Value1_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local__189_Value2_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local__192_Same_System_Boolean = false;
        System.Boolean local__193_Different_System_Boolean = false;
        System.Boolean local__194_Null_System_Boolean = false;
        {
            // Copies ConstantForceObj into ConstantForceObj_previous when it has changed or events
            // are not registered; nothing else in this relay reads the copy.
            if (this.ConstantForceObj_previous != ConstantForceObj || !m_RegisteredForEvents)
            {
                ConstantForceObj_previous = ConstantForceObj;
            }
            local__188_Value1_UnityEngine_GameObject = ((UnityEngine.GameObject)(ConstantForceObj));
            {
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.In(local__188_Value1_UnityEngine_GameObject, local__189_Value2_UnityEngine_GameObject, local__192_Same_System_Boolean, local__193_Different_System_Boolean, local__194_Null_System_Boolean);
            }
        }
        {
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.Same == true)
            {
                Relay_In_403();
            }
        }
        {
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.Different == true)
            {
                Relay_In_404();
            }
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_14 only when PhysicsReady is true; when it is false, this chain ends
    /// here.
    /// </summary>
    private void Relay_In_172()
    {
        System.Boolean local__169_Value_System_Boolean;
        {
            local__169_Value_System_Boolean = this.local_PhysicsReady_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.In(local__169_Value_System_Boolean);
        }
        {
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.True == true)
            {
                Relay_In_14();
            }
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_25 only when ConstantForceOnlyOverSurface is set; otherwise the chain
    /// stops.
    /// </summary>
    private void Relay_In_173()
    {
        System.Boolean local__171_Value_System_Boolean;
        {
            local__171_Value_System_Boolean = ((System.Boolean)(this.ConstantForceOnlyOverSurface));
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In(local__171_Value_System_Boolean);
        }
        {
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.True == true)
            {
                Relay_In_25();
            }
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_228 only while RecalculateProperties is true.
    /// </summary>
    private void Relay_In_175()
    {
        System.Boolean local__291_Value_System_Boolean;
        {
            local__291_Value_System_Boolean = this.local_RecalculateProperties_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In(local__291_Value_System_Boolean);
        }
        {
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.True == true)
            {
                Relay_In_228();
            }
        }
    }
    
    /// <summary>
    /// Tests X for exact equality with 0. Exactly 0 goes to Relay_In_211 and any other value goes
    /// to Relay_In_201, so a tiny nonzero value such as 0.0001 still takes the Relay_In_201 path.
    /// </summary>
    private void Relay_In_177()
    {
        System.Single local__206_Value_A_System_Single;
        System.Single local__207_Value_B_System_Single = 0f;
        {
            local__206_Value_A_System_Single = this.local_X_System_Single;
            logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_177.In(local__206_Value_A_System_Single, local__207_Value_B_System_Single);
        }
        {
            if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_177.EqualTo == true)
            {
                Relay_In_211();
            }
        }
        {
            if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_177.NotEqualTo == true)
            {
                Relay_In_201();
            }
        }
    }
    
    /// <summary>
    /// Sends InputScale under the event name in local_220 with the target left at its default. It
    /// then continues to Relay_SendSignal_190, so listeners receive InputScale before HeightRatio.
    /// </summary>
    private void Relay_SendSignal_179()
    {
        UnityEngine.GameObject local__225_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local__220_EventName_System_String = string.Empty;
        UnityEngine.Vector3 local__221_Value_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            local__220_EventName_System_String = this.local_220_System_String;
            local__221_Value_UnityEngine_Vector3 = this.local_InputScale_UnityEngine_Vector3;
            {
                logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_179.SendSignal(local__225_Target_UnityEngine_GameObject, local__220_EventName_System_String, local__221_Value_UnityEngine_Vector3);
            }
        }
        {
            if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_179.Out == true)
            {
                Relay_SendSignal_190();
            }
        }
    }
    
    /// <summary>
    /// Reads PaddedModelBounds and writes its center into both ModelCenter and ColliderCenter, and
    /// its extents (half the size) into ModelExtent. Example: center (0,0.5,0) and size (2,1,4)
    /// give extents (1,0.5,2). Max, Min and Size are dropped before it continues to Relay_In_337.
    /// </summary>
    private void Relay_In_184()
    {
        UnityEngine.Bounds local__185_Bounds_UnityEngine_Bounds = new UnityEngine.Bounds();
        UnityEngine.Vector3 local__187_Center_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__186_Extents_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__182_Max_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local__184_Min_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local__183_Size_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        {
            local__185_Bounds_UnityEngine_Bounds = this.local_PaddedModelBounds_UnityEngine_Bounds;
            {
                logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_184.In(local__185_Bounds_UnityEngine_Bounds, out local__187_Center_UnityEngine_Vector3, out local__186_Extents_UnityEngine_Vector3, out local__182_Max_UnityEngine_Vector3, out local__184_Min_UnityEngine_Vector3, out local__183_Size_UnityEngine_Vector3);
                local_ModelCenter_UnityEngine_Vector3 = local__187_Center_UnityEngine_Vector3;
                local_ColliderCenter_UnityEngine_Vector3 = local__187_Center_UnityEngine_Vector3;
                local_ModelExtent_UnityEngine_Vector3 = local__186_Extents_UnityEngine_Vector3;
            }
        }
        {
            if (logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_184.Out == true)
            {
                Relay_In_337();
            }
        }
    }
    
    /// <summary>
    /// Clamps HeightRatio in place to the range from InputForceExtentRatioMin to 1. With a minimum
    /// of 0.2, 1.4 becomes 1, 0.05 becomes 0.2 and 0.6 stays 0.6.
    /// </summary>
    private void Relay_In_185()
    {
        System.Single local__291_Value_System_Single;
        System.Single local__292_Min_System_Single;
        System.Single local__293_Max_System_Single;
        System.Single local__294_Result_System_Single;
        System.Int32 local__295_State_System_Int32;
        {
            local__291_Value_System_Single = this.local_HeightRatio_System_Single;
            local__292_Min_System_Single = ((System.Single)(this.InputForceExtentRatioMin));
            local__293_Max_System_Single = ((System.Single)(1f));
            {
                logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_185.In(local__291_Value_System_Single, local__292_Min_System_Single, local__293_Max_System_Single, out local__294_Result_System_Single, out local__295_State_System_Int32);
                local_HeightRatio_System_Single = local__294_Result_System_Single;
            }
        }
        {
            if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_185.Out == true)
            {
                Relay_In_224();
            }
        }
    }
    
    /// <summary>
    /// Sends HeightRatio under the event name in local_181, again with the target at its default,
    /// then continues to Relay_In_205.
    /// </summary>
    private void Relay_SendSignal_190()
    {
        UnityEngine.GameObject local__209_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local__210_EventName_System_String = string.Empty;
        System.Single local__214_Value_System_Single;
        {
            local__210_EventName_System_String = this.local_181_System_String;
            local__214_Value_System_Single = this.local_HeightRatio_System_Single;
            {
                logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_190.SendSignal(local__209_Target_UnityEngine_GameObject, local__210_EventName_System_String, local__214_Value_System_Single);
            }
        }
        {
            if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_190.Out == true)
            {
                Relay_In_205();
            }
        }
    }
    
    /// <summary>
    /// Multiplies OwnerScale and CenterOfMass component by component and writes the result back
    /// into CenterOfMass. Example: (2,2,2) times (0,-0.5,0) gives (0,-1,0). Because the result
    /// replaces its own input, every further call multiplies by OwnerScale again, so a second call
    /// gives (0,-2,0).
    /// </summary>
    private void Relay_In_191()
    {
        UnityEngine.Vector3 local__173_Value1_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__176_Value2_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local__172_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            local__173_Value1_UnityEngine_Vector3 = this.local_OwnerScale_UnityEngine_Vector3;
            local__176_Value2_UnityEngine_Vector3 = this.CenterOfMass;
            {
                logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_191.In(local__173_Value1_UnityEngine_Vector3, local__176_Value2_UnityEngine_Vector3, out local__172_Result_UnityEngine_Vector3);
                CenterOfMass = local__172_Result_UnityEngine_Vector3;
            }
        }
        {
            if (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_191.Out == true)
            {
                Relay_In_202();
            }
        }
    }
}
