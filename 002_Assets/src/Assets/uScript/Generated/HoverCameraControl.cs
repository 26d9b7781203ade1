/*
 * Drives a hover camera through chains of single-step nodes. Each Relay method copies shared
 * `local_` fields into locals, calls one node, and writes the node's outputs back into fields. It
 * moves on to the next Relay only when that node raises its output flag. Because the chains talk
 * only through these fields, call order matters. Curves are sampled at `local_TransitionTime`
 * before position, rotation, FOV and clip planes are blended, and the camera pose is set before
 * its clip planes and the backdrop follow. One chain limits how far the hover height may move per
 * step, and another turns that height into a 0–1 scale for camera offset, clip planes and a stored
 * zoom level.
 */
using UnityEngine;

#pragma warning disable 0219 // variable assigned but not used.
#pragma warning disable 0414 // variable assigned but not used.
public partial class HoverCameraControl : uScriptLogic
{

   /// <summary>
   /// Builds the camera's target rotation from the Euler angles held in `local_X`, `local_Y` and
   /// `local_Z`, and stores it in `local_CamRotation`. Relay_In_434 later applies that field to the
   /// Camera, and Relay_In_445 uses it as its blend target. Continues to Relay_In_410 only when the
   /// node reports Out.
   /// </summary>
   private void Relay_In_431()
   {
      float local_X_System_Single = default(float);
      float local_Y_System_Single = default(float);
      float local_Z_System_Single = default(float);
      UnityEngine.Quaternion local_OutQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      {
         // The fields are read at call time, so whatever was last written to the three angle
         // fields is what this relay uses.
         local_X_System_Single = this.local_X_System_Single;
         local_Y_System_Single = this.local_Y_System_Single;
         local_Z_System_Single = this.local_Z_System_Single;
         logic_uScriptAct_QuaternionEuler_uScriptAct_QuaternionEuler_431.In(local_X_System_Single, local_Y_System_Single, local_Z_System_Single, out local_OutQuaternion_UnityEngine_Quaternion);
         // Overwrites `local_CamRotation` outright, so any blended rotation previously stored
         // there is replaced, not combined.
         this.local_CamRotation_UnityEngine_Quaternion = local_OutQuaternion_UnityEngine_Quaternion;
      }
      
      // Every relay ends the same way: the node's Out flag gates the next step. If the node does
      // not signal, the chain stops here and later fields keep their earlier values.
      bool test_0 = logic_uScriptAct_QuaternionEuler_uScriptAct_QuaternionEuler_431.Out;
      if (test_0 == true)
      {
         Relay_In_410();
      }
   }

   /// <summary>
   /// Places the Camera at `local_CameraPos` with rotation `local_CamRotation`, then goes on to
   /// Relay_In_578 to apply clip planes and move the backdrop. Both fields must already hold this
   /// step's values, for example after the blends in Relay_In_444 and Relay_In_445.
   /// </summary>
   private void Relay_In_434()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      // World space makes position and rotation absolute, not relative to the Camera's parent.
      UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;

      {
         {
            // Keeps Camera_previous equal to Camera whenever the assigned object changes or
            // `m_RegisteredForEvents` is false. The same check is made before each read of Camera,
            // CameraLight, OrientationNode and BackdropPlane.
            if (Camera_previous != Camera || m_RegisteredForEvents == false)
            {
               Camera_previous = Camera;
            }
         }
         local_Target_UnityEngine_GameObject = Camera;
         {
         }
         local_Position_UnityEngine_Vector3 = this.local_CameraPos_UnityEngine_Vector3;
         {
         }
         local_Rotation_UnityEngine_Quaternion = this.local_CamRotation_UnityEngine_Quaternion;
         {
         }
         logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_434.In(local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_Rotation_UnityEngine_Quaternion, local_Space_UnityEngine_Space);
      }
      
      bool test_0 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_434.Out;
      if (test_0 == true)
      {
         Relay_In_578();
      }
   }

   /// <summary>
   /// Applies `local_FOV` to the Camera, then starts the clip-plane transition at Relay_In_603.
   /// That leads through Relay_In_588 to Relay_In_434, so an FOV update is followed by new clip
   /// planes and a new camera pose.
   /// </summary>
   private void Relay_In_437()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      float local_FOV_System_Single = default(float);
      {
         {
            if (Camera_previous != Camera || m_RegisteredForEvents == false)
            {
               Camera_previous = Camera;
            }
         }
         local_Target_UnityEngine_GameObject = Camera;
         {
         }
         local_FOV_System_Single = this.local_FOV_System_Single;
         {
         }
         logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_437.In(local_Target_UnityEngine_GameObject, local_FOV_System_Single);
      }
      
      bool test_0 = logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_437.Out;
      if (test_0 == true)
      {
         Relay_In_603();
      }
   }

   /// <summary>
   /// Samples the IdleToGameplayFOV curve at `local_TransitionTime` into `local_FOVTime`, then
   /// continues to Relay_In_413. It is reached at the end of the chain 448 → 450 → 444 → 445 → 439.
   /// </summary>
   private void Relay_In_439()
   {
      UnityEngine.AnimationCurve local_Curve_UnityEngine_AnimationCurve = default(UnityEngine.AnimationCurve);
      float local_TimeToEval_System_Single = default(float);
      float local_Output_System_Single = default(float);
      {
         local_Curve_UnityEngine_AnimationCurve = IdleToGameplayFOV;
         {
         }
         local_TimeToEval_System_Single = this.local_TransitionTime_System_Single;
         {
         }
         logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_439.In(local_Curve_UnityEngine_AnimationCurve, local_TimeToEval_System_Single, out local_Output_System_Single);
         this.local_FOVTime_System_Single = local_Output_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_439.Out;
      if (test_0 == true)
      {
         Relay_In_413();
      }
   }

   /// <summary>
   /// Blends from `local_InterpPosCam` toward `local_CameraPos` by `local_PosTime` and writes the
   /// result back into `local_CameraPos`. A PosTime of 0 keeps InterpPosCam and 1 reaches the
   /// target. For a linear blend, 0.25 between (0,0,0) and (0,4,8) gives (0,1,2).
   /// </summary>
   private void Relay_In_444()
   {
      UnityEngine.Vector3 local_Current_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_Target_UnityEngine_Vector3 = new UnityEngine.Vector3();
      float local_PosTime_System_Single = default(float);
      UnityEngine.Vector3 local_CameraPos_UnityEngine_Vector3 = new UnityEngine.Vector3();
      {
         local_Current_UnityEngine_Vector3 = this.local_InterpPosCam_UnityEngine_Vector3;
         {
         }
         local_Target_UnityEngine_Vector3 = this.local_CameraPos_UnityEngine_Vector3;
         {
         }
         local_PosTime_System_Single = this.local_PosTime_System_Single;
         {
         }
         logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_444.In(local_Current_UnityEngine_Vector3, local_Target_UnityEngine_Vector3, local_PosTime_System_Single, out local_CameraPos_UnityEngine_Vector3);
         // Target and result share `local_CameraPos`, so the target is consumed here. Running this
         // relay again without refreshing CameraPos blends toward the point already blended.
         this.local_CameraPos_UnityEngine_Vector3 = local_CameraPos_UnityEngine_Vector3;
      }
      
      bool test_0 = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_444.Out;
      if (test_0 == true)
      {
         Relay_In_445();
      }
   }

   /// <summary>
   /// Same blend for rotation, from `local_InterpRotCam` toward `local_CamRotation` by
   /// `local_OrientTime`, written back into `local_CamRotation`. It then moves on to the FOV curve
   /// in Relay_In_439.
   /// </summary>
   private void Relay_In_445()
   {
      UnityEngine.Quaternion local_Current_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Quaternion local_Target_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      float local_OrientTime_System_Single = default(float);
      UnityEngine.Quaternion local_CamRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      {
         local_Current_UnityEngine_Quaternion = this.local_InterpRotCam_UnityEngine_Quaternion;
         {
         }
         local_Target_UnityEngine_Quaternion = this.local_CamRotation_UnityEngine_Quaternion;
         {
         }
         local_OrientTime_System_Single = this.local_OrientTime_System_Single;
         {
         }
         logic_uScriptAct_LerpQuaternion_uScriptAct_LerpQuaternion_445.In(local_Current_UnityEngine_Quaternion, local_Target_UnityEngine_Quaternion, local_OrientTime_System_Single, out local_CamRotation_UnityEngine_Quaternion);
         // As with position, the rotation target field is replaced by the blended result, which
         // Relay_In_434 later applies to the Camera.
         this.local_CamRotation_UnityEngine_Quaternion = local_CamRotation_UnityEngine_Quaternion;
      }
      
      bool test_0 = logic_uScriptAct_LerpQuaternion_uScriptAct_LerpQuaternion_445.Out;
      if (test_0 == true)
      {
         Relay_In_439();
      }
   }

   /// <summary>
   /// Starts the transition chain by sampling IdleToGameplayPosition at `local_TransitionTime` into
   /// `local_PosTime`. Relay_In_450 then samples orientation, and Relay_In_444 and Relay_In_445
   /// apply both. Each aspect has its own curve, so position, orientation, FOV and clip planes can
   /// ease at different rates from one shared transition time.
   /// </summary>
   private void Relay_In_448()
   {
      UnityEngine.AnimationCurve local_Curve_UnityEngine_AnimationCurve = default(UnityEngine.AnimationCurve);
      float local_TimeToEval_System_Single = default(float);
      float local_Output_System_Single = default(float);
      {
         local_Curve_UnityEngine_AnimationCurve = IdleToGameplayPosition;
         {
         }
         local_TimeToEval_System_Single = this.local_TransitionTime_System_Single;
         {
         }
         logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_448.In(local_Curve_UnityEngine_AnimationCurve, local_TimeToEval_System_Single, out local_Output_System_Single);
         this.local_PosTime_System_Single = local_Output_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_448.Out;
      if (test_0 == true)
      {
         Relay_In_450();
      }
   }

   /// <summary>
   /// Samples IdleToGameplayOrientation at `local_TransitionTime` into `local_OrientTime`. This
   /// must run before Relay_In_445, which reads that field as its blend amount.
   /// </summary>
   private void Relay_In_450()
   {
      UnityEngine.AnimationCurve local_Curve_UnityEngine_AnimationCurve = default(UnityEngine.AnimationCurve);
      float local_TimeToEval_System_Single = default(float);
      float local_Output_System_Single = default(float);
      {
         local_Curve_UnityEngine_AnimationCurve = IdleToGameplayOrientation;
         {
         }
         local_TimeToEval_System_Single = this.local_TransitionTime_System_Single;
         {
         }
         logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_450.In(local_Curve_UnityEngine_AnimationCurve, local_TimeToEval_System_Single, out local_Output_System_Single);
         this.local_OrientTime_System_Single = local_Output_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_450.Out;
      if (test_0 == true)
      {
         Relay_In_444();
      }
   }

   /// <summary>
   /// Tests `local_IsMoving` and fires Relay_True_162 only on the False output. Nothing follows
   /// when the flag is true.
   /// </summary>
   private void Relay_In_463()
   {
      bool local_Condition_System_Boolean = default(bool);
      {
         local_Condition_System_Boolean = this.local_IsMoving_System_Boolean;
         {
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.In(local_Condition_System_Boolean);
      }
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.False;
      if (test_0 == true)
      {
         Relay_True_162();
      }
   }

   /// <summary>
   /// Computes the fraction of the remaining height gap that may be covered this step:
   /// `local_HeightChange` / `local_HeightDeltaAbs`, stored in `local_HeightTime`. It is only
   /// reached from Relay_In_482's NotEqualTo branch, which keeps the divisor from being exactly
   /// zero. Example: an allowed change of 1 against a gap of 3 gives 0.333.
   /// </summary>
   private void Relay_In_467()
   {
      float local_FloatA_System_Single = default(float);
      float local_FloatB_System_Single = default(float);
      float local_OutFloat_System_Single = default(float);
      int local_Cast_System_Int32 = default(int);
      {
         local_FloatA_System_Single = this.local_HeightChange_System_Single;
         {
         }
         local_FloatB_System_Single = this.local_HeightDeltaAbs_System_Single;
         {
         }
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_467.In(local_FloatA_System_Single, local_FloatB_System_Single, out local_OutFloat_System_Single, out local_Cast_System_Int32);
         this.local_HeightTime_System_Single = local_OutFloat_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_467.Out;
      if (test_0 == true)
      {
         Relay_In_469();
      }
   }

   /// <summary>
   /// Clamps `local_HeightTime` into 0..1, since Min keeps its default of 0. When the allowed step
   /// exceeds the gap, for example 2 / 0.5 = 4, clamping to 1 lands exactly on the target height
   /// instead of overshooting it.
   /// </summary>
   private void Relay_In_469()
   {
      float local_Value_System_Single = default(float);
      float local_Min_System_Single = default(float);
      // Upper bound 1 means a single step never covers more than the whole gap.
      float local_Max_System_Single = (float)1;
      float local_OutValue_System_Single = default(float);
      int local_Cast_System_Int32 = default(int);
      {
         local_Value_System_Single = this.local_HeightTime_System_Single;
         {
         }
         logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_469.In(local_Value_System_Single, local_Min_System_Single, local_Max_System_Single, out local_OutValue_System_Single, out local_Cast_System_Int32);
         this.local_HeightTime_System_Single = local_OutValue_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_469.Out;
      if (test_0 == true)
      {
         Relay_In_471();
      }
   }

   /// <summary>
   /// Scales the signed gap by the clamped fraction and writes it back into `local_HeightDelta`, so
   /// the step keeps its direction. A gap of -3 with fraction 0.333 gives a step of -1.
   /// </summary>
   private void Relay_In_471()
   {
      float local_FloatA_System_Single = default(float);
      float local_FloatB_System_Single = default(float);
      float local_Product_System_Single = default(float);
      {
         {
         }
         local_FloatA_System_Single = this.local_HeightTime_System_Single;
         local_FloatB_System_Single = this.local_HeightDelta_System_Single;
         {
         }
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_471.In(local_FloatA_System_Single, local_FloatB_System_Single, out local_Product_System_Single);
         this.local_HeightDelta_System_Single = local_Product_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_471.Out;
      if (test_0 == true)
      {
         Relay_In_495();
      }
   }

   /// <summary>
   /// Signed gap between the target height in `local_CurrentHeight` and the height reached last
   /// step in `local_PreviousHeight`, for example 5 − 2 = 3. Relay_Abs_478 takes its magnitude
   /// next.
   /// </summary>
   private void Relay_In_475()
   {
      float local_MinuendFloat_System_Single = default(float);
      float local_SubtrahendFloat_System_Single = default(float);
      float local_OutFloat_System_Single = default(float);
      int local_Cast_System_Int32 = default(int);
      {
         local_MinuendFloat_System_Single = this.local_CurrentHeight_System_Single;
         {
         }
         local_SubtrahendFloat_System_Single = this.local_PreviousHeight_System_Single;
         {
         }
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_475.In(local_MinuendFloat_System_Single, local_SubtrahendFloat_System_Single, out local_OutFloat_System_Single, out local_Cast_System_Int32);
         this.local_HeightDelta_System_Single = local_OutFloat_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_475.Out;
      if (test_0 == true)
      {
         Relay_Abs_478();
      }
   }

   /// <summary>
   /// Stores the magnitude of `local_HeightDelta` in `local_HeightDeltaAbs`. That value is the
   /// divisor in Relay_In_467 and the subject of the zero test in Relay_In_482. `local_HeightDelta`
   /// itself stays signed for Relay_In_471.
   /// </summary>
   private void Relay_Abs_478()
   {
      float local_FloatSelector_System_Single = default(float);
      float local_Result_System_Single = default(float);
      {
         local_FloatSelector_System_Single = this.local_HeightDelta_System_Single;
         {
         }
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_478.Abs(local_FloatSelector_System_Single, out local_Result_System_Single);
         this.local_HeightDeltaAbs_System_Single = local_Result_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_478.Out;
      if (test_0 == true)
      {
         Relay_In_484();
      }
   }

   /// <summary>
   /// Ceiling variant of the same node 478. It reads `local_HeightDelta`, writes its result into
   /// `local_HeightDeltaAbs` and joins the chain at Relay_In_484 exactly as Relay_Abs_478 does. For
   /// example, 2.3 becomes 3.
   /// </summary>
   private void Relay_Ceiling_478()
   {
      float local_FloatSelector_System_Single = default(float);
      float local_Result_System_Single = default(float);
      {
         local_FloatSelector_System_Single = this.local_HeightDelta_System_Single;
         {
         }
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_478.Ceiling(local_FloatSelector_System_Single, out local_Result_System_Single);
         this.local_HeightDeltaAbs_System_Single = local_Result_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_478.Out;
      if (test_0 == true)
      {
         Relay_In_484();
      }
   }

   /// <summary>
   /// Floor variant: writes the rounded-down delta into `local_HeightDeltaAbs` and continues at
   /// Relay_In_484. For example, 2.7 becomes 2.
   /// </summary>
   private void Relay_Floor_478()
   {
      float local_FloatSelector_System_Single = default(float);
      float local_Result_System_Single = default(float);
      {
         local_FloatSelector_System_Single = this.local_HeightDelta_System_Single;
         {
         }
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_478.Floor(local_FloatSelector_System_Single, out local_Result_System_Single);
         this.local_HeightDeltaAbs_System_Single = local_Result_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_478.Out;
      if (test_0 == true)
      {
         Relay_In_484();
      }
   }

   /// <summary>
   /// Round variant: writes the rounded delta into `local_HeightDeltaAbs` and continues at
   /// Relay_In_484. For example, 2.7 becomes 3.
   /// </summary>
   private void Relay_Round_478()
   {
      float local_FloatSelector_System_Single = default(float);
      float local_Result_System_Single = default(float);
      {
         local_FloatSelector_System_Single = this.local_HeightDelta_System_Single;
         {
         }
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_478.Round(local_FloatSelector_System_Single, out local_Result_System_Single);
         this.local_HeightDeltaAbs_System_Single = local_Result_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_478.Out;
      if (test_0 == true)
      {
         Relay_In_484();
      }
   }

   /// <summary>
   /// Sign variant: writes the delta's sign into `local_HeightDeltaAbs` (−1 for any negative gap,
   /// for example) and continues at Relay_In_484.
   /// </summary>
   private void Relay_Sign_478()
   {
      float local_FloatSelector_System_Single = default(float);
      float local_Result_System_Single = default(float);
      {
         local_FloatSelector_System_Single = this.local_HeightDelta_System_Single;
         {
         }
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_478.Sign(local_FloatSelector_System_Single, out local_Result_System_Single);
         this.local_HeightDeltaAbs_System_Single = local_Result_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_478.Out;
      if (test_0 == true)
      {
         Relay_In_484();
      }
   }

   /// <summary>
   /// Square-root variant: writes the root of `local_HeightDelta` into `local_HeightDeltaAbs` and
   /// continues at Relay_In_484. For example, a gap of 4 gives 2.
   /// </summary>
   private void Relay_Sqrt_478()
   {
      float local_FloatSelector_System_Single = default(float);
      float local_Result_System_Single = default(float);
      {
         local_FloatSelector_System_Single = this.local_HeightDelta_System_Single;
         {
         }
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_478.Sqrt(local_FloatSelector_System_Single, out local_Result_System_Single);
         this.local_HeightDeltaAbs_System_Single = local_Result_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_478.Out;
      if (test_0 == true)
      {
         Relay_In_484();
      }
   }

   /// <summary>
   /// Branches on whether the height gap is exactly zero. EqualTo skips the division and goes
   /// straight to Relay_In_483. NotEqualTo goes to Relay_In_467 to compute a limited step.
   /// </summary>
   private void Relay_In_482()
   {
      float local_FloatA_System_Single = default(float);
      float local_FloatB_System_Single = default(float);
      {
         local_FloatA_System_Single = this.local_HeightDeltaAbs_System_Single;
         {
         }
         // Compared against exactly 0, so only a gap of precisely zero takes the EqualTo branch;
         // any tiny nonzero gap goes through the division path.
         local_FloatB_System_Single = (float)0;
         {
         }
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_482.In(local_FloatA_System_Single, local_FloatB_System_Single);
      }
      
      // Both outputs are captured before either branch runs, so the branch choice depends only on
      // this comparison even though the called relays change other fields.
      bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_482.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_482.NotEqualTo;
      if (test_0 == true)
      {
         Relay_In_483();
      }
      
      if (test_1 == true)
      {
         Relay_In_467();
      }
   }

   /// <summary>
   /// Commits `local_CurrentHeight` as `local_PreviousHeight` for the next step, then continues to
   /// Relay_In_45. It is reached both from the zero-gap branch and after a limited step in
   /// Relay_In_495.
   /// </summary>
   private void Relay_In_483()
   {
      float local_FloatIn_System_Single = default(float);
      float local_FloatOut_System_Single = default(float);
      {
         local_FloatIn_System_Single = this.local_CurrentHeight_System_Single;
         {
         }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_483.In(local_FloatIn_System_Single, out local_FloatOut_System_Single);
         this.local_PreviousHeight_System_Single = local_FloatOut_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_483.Out;
      if (test_0 == true)
      {
         Relay_In_45();
      }
   }

   /// <summary>
   /// Maximum height change allowed this step is OffsetHeightChangeMax × `local_DeltaTime`; for
   /// example, 4 units per second × 0.25 s = 1 unit. After Relay_In_555 sets DeltaTime to 0, this
   /// gives 0. The fraction in Relay_In_467 then becomes 0, and the height stays where it was.
   /// </summary>
   private void Relay_In_484()
   {
      float local_FloatA_System_Single = default(float);
      float local_FloatB_System_Single = default(float);
      float local_Product_System_Single = default(float);
      {
         local_FloatA_System_Single = this.OffsetHeightChangeMax;
         local_FloatB_System_Single = this.local_DeltaTime_System_Single;
         {
         }
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_484.In(local_FloatA_System_Single, local_FloatB_System_Single, out local_Product_System_Single);
         this.local_HeightChange_System_Single = local_Product_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_484.Out;
      if (test_0 == true)
      {
         Relay_In_482();
      }
   }

   /// <summary>
   /// Shifts the scaled height up by OffsetHeightMin, so the target is measured from the lowest
   /// height. It then enters the rate-limit chain at Relay_In_475.
   /// </summary>
   private void Relay_In_487()
   {
      float local_A_System_Single = default(float);
      float local_B_System_Single = default(float);
      float local_Sum_System_Single = default(float);
      {
         local_A_System_Single = this.local_CurrentHeight_System_Single;
         {
         }
         local_B_System_Single = this.OffsetHeightMin;
         {
         }
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_487.In(local_A_System_Single, local_B_System_Single, out local_Sum_System_Single);
         this.local_CurrentHeight_System_Single = local_Sum_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_487.Out;
      if (test_0 == true)
      {
         Relay_In_475();
      }
   }

   /// <summary>
   /// Applies the limited step: previous height plus `local_HeightDelta` becomes
   /// `local_CurrentHeight`. For example, 2 + 1 = 3 even though the target was 5; the next steps
   /// close the rest of the gap.
   /// </summary>
   private void Relay_In_495()
   {
      float local_A_System_Single = default(float);
      float local_B_System_Single = default(float);
      float local_Sum_System_Single = default(float);
      {
         local_A_System_Single = this.local_HeightDelta_System_Single;
         {
         }
         local_B_System_Single = this.local_PreviousHeight_System_Single;
         {
         }
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_495.In(local_A_System_Single, local_B_System_Single, out local_Sum_System_Single);
         this.local_CurrentHeight_System_Single = local_Sum_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_495.Out;
      if (test_0 == true)
      {
         Relay_In_483();
      }
   }

   /// <summary>
   /// Target height above the minimum is `local_SpeedScale` × `local_HeightMax`. With a span of 8
   /// and SpeedScale 0.5 this is 4. Relay_In_487 then adds OffsetHeightMin, say 2, for a target of
   /// 6. A SpeedScale from 0 to 1 maps onto heights from OffsetHeightMin to OffsetHeightMax.
   /// </summary>
   private void Relay_In_498()
   {
      float local_FloatA_System_Single = default(float);
      float local_FloatB_System_Single = default(float);
      float local_Product_System_Single = default(float);
      {
         local_FloatA_System_Single = this.local_SpeedScale_System_Single;
         {
         }
         local_FloatB_System_Single = this.local_HeightMax_System_Single;
         {
         }
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_498.In(local_FloatA_System_Single, local_FloatB_System_Single, out local_Product_System_Single);
         this.local_CurrentHeight_System_Single = local_Product_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_498.Out;
      if (test_0 == true)
      {
         Relay_In_487();
      }
   }

   /// <summary>
   /// Resets `local_PreviousHeight` to OffsetHeightMin, so the next height step starts from the
   /// lowest height. No relay follows.
   /// </summary>
   private void Relay_In_503()
   {
      float local_FloatIn_System_Single = default(float);
      float local_FloatOut_System_Single = default(float);
      {
         local_FloatIn_System_Single = this.OffsetHeightMin;
         {
         }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_503.In(local_FloatIn_System_Single, out local_FloatOut_System_Single);
         this.local_PreviousHeight_System_Single = local_FloatOut_System_Single;
      }
      
   }

   /// <summary>
   /// Resets `local_PreviousOffset` to OffsetDistanceMin, then resets the height through
   /// Relay_In_503.
   /// </summary>
   private void Relay_In_505()
   {
      float local_FloatIn_System_Single = default(float);
      float local_FloatOut_System_Single = default(float);
      {
         local_FloatIn_System_Single = this.OffsetDistanceMin;
         {
         }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_505.In(local_FloatIn_System_Single, out local_FloatOut_System_Single);
         this.local_PreviousOffset_System_Single = local_FloatOut_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_505.Out;
      if (test_0 == true)
      {
         Relay_In_503();
      }
   }

   /// <summary>
   /// Rotates the vector in `local_514` by `local_SurfaceRotationTarget` into `local_DesiredRight`.
   /// This is the last of three axis rotations (forward 515, up 513, right 509) and then continues
   /// to Relay_In_215.
   /// </summary>
   private void Relay_In_509()
   {
      UnityEngine.Quaternion local_A_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_Product_UnityEngine_Vector3 = new UnityEngine.Vector3();
      {
         local_A_UnityEngine_Quaternion = this.local_SurfaceRotationTarget_UnityEngine_Quaternion;
         {
         }
         local_B_UnityEngine_Vector3 = this.local_514_UnityEngine_Vector3;
         {
         }
         logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_509.In(local_A_UnityEngine_Quaternion, local_B_UnityEngine_Vector3, out local_Product_UnityEngine_Vector3);
         this.local_DesiredRight_UnityEngine_Vector3 = local_Product_UnityEngine_Vector3;
      }
      
      bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_509.Out;
      if (test_0 == true)
      {
         Relay_In_215();
      }
   }

   /// <summary>
   /// Rotates the vector in `local_508` by `local_SurfaceRotationTarget` into `local_DesiredUp`,
   /// then goes on to the right axis in Relay_In_509.
   /// </summary>
   private void Relay_In_513()
   {
      UnityEngine.Quaternion local_A_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_Product_UnityEngine_Vector3 = new UnityEngine.Vector3();
      {
         local_A_UnityEngine_Quaternion = this.local_SurfaceRotationTarget_UnityEngine_Quaternion;
         {
         }
         local_B_UnityEngine_Vector3 = this.local_508_UnityEngine_Vector3;
         {
         }
         logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_513.In(local_A_UnityEngine_Quaternion, local_B_UnityEngine_Vector3, out local_Product_UnityEngine_Vector3);
         this.local_DesiredUp_UnityEngine_Vector3 = local_Product_UnityEngine_Vector3;
      }
      
      bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_513.Out;
      if (test_0 == true)
      {
         Relay_In_509();
      }
   }

   /// <summary>
   /// Starts the axis chain by rotating the vector in `local_507` by `local_SurfaceRotationTarget`
   /// into `local_DesiredForward`. All three axes use the same rotation, so they stay mutually
   /// consistent when the inputs are.
   /// </summary>
   private void Relay_In_515()
   {
      UnityEngine.Quaternion local_A_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_Product_UnityEngine_Vector3 = new UnityEngine.Vector3();
      {
         local_A_UnityEngine_Quaternion = this.local_SurfaceRotationTarget_UnityEngine_Quaternion;
         {
         }
         local_B_UnityEngine_Vector3 = this.local_507_UnityEngine_Vector3;
         {
         }
         logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_515.In(local_A_UnityEngine_Quaternion, local_B_UnityEngine_Vector3, out local_Product_UnityEngine_Vector3);
         this.local_DesiredForward_UnityEngine_Vector3 = local_Product_UnityEngine_Vector3;
      }
      
      bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_515.Out;
      if (test_0 == true)
      {
         Relay_In_513();
      }
   }

   /// <summary>
   /// Reads OrientationNode's forward, up and right axes into `local_WorldForward`, `local_WorldUp`
   /// and `local_WorldRight`. The position, rotation and scale outputs are discarded. It then
   /// computes the distance span in Relay_In_529.
   /// </summary>
   private void Relay_In_521()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // Local false asks for world-space values rather than values relative to the node's parent.
      bool local_Local_System_Boolean = (bool)false;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
      UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
      UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
      UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = new UnityEngine.Vector3();
      {
         {
            if (OrientationNode_previous != OrientationNode || m_RegisteredForEvents == false)
            {
               OrientationNode_previous = OrientationNode;
            }
         }
         local_Target_UnityEngine_GameObject = OrientationNode;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_521.In(local_Target_UnityEngine_GameObject, local_Local_System_Boolean, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_Scale_UnityEngine_Vector3, out local_Forward_UnityEngine_Vector3, out local_Up_UnityEngine_Vector3, out local_Right_UnityEngine_Vector3);
         this.local_WorldForward_UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3;
         this.local_WorldUp_UnityEngine_Vector3 = local_Up_UnityEngine_Vector3;
         this.local_WorldRight_UnityEngine_Vector3 = local_Right_UnityEngine_Vector3;
      }
      
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_521.Out;
      if (test_0 == true)
      {
         Relay_In_529();
      }
   }

   /// <summary>
   /// Height span is OffsetHeightMax − OffsetHeightMin, stored in `local_HeightMax`; for example,
   /// 10 − 2 = 8. Despite its name, that field holds the span above the minimum, not an absolute
   /// height. It feeds Relay_In_498 and is the divisor in Relay_In_536.
   /// </summary>
   private void Relay_In_524()
   {
      float local_MinuendFloat_System_Single = default(float);
      float local_SubtrahendFloat_System_Single = default(float);
      float local_OutFloat_System_Single = default(float);
      int local_Cast_System_Int32 = default(int);
      {
         local_MinuendFloat_System_Single = this.OffsetHeightMax;
         local_SubtrahendFloat_System_Single = this.OffsetHeightMin;
         {
         }
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_524.In(local_MinuendFloat_System_Single, local_SubtrahendFloat_System_Single, out local_OutFloat_System_Single, out local_Cast_System_Int32);
         this.local_HeightMax_System_Single = local_OutFloat_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_524.Out;
      if (test_0 == true)
      {
         Relay_In_498();
      }
   }

   /// <summary>
   /// Distance span is OffsetDistanceMax − OffsetDistanceMin, stored in `local_DistanceMax`, for
   /// example 12 − 4 = 8. Then continues to Relay_In_18.
   /// </summary>
   private void Relay_In_529()
   {
      float local_MinuendFloat_System_Single = default(float);
      float local_SubtrahendFloat_System_Single = default(float);
      float local_OutFloat_System_Single = default(float);
      int local_Cast_System_Int32 = default(int);
      {
         local_MinuendFloat_System_Single = this.OffsetDistanceMax;
         local_SubtrahendFloat_System_Single = this.OffsetDistanceMin;
         {
         }
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_529.In(local_MinuendFloat_System_Single, local_SubtrahendFloat_System_Single, out local_OutFloat_System_Single, out local_Cast_System_Int32);
         this.local_DistanceMax_System_Single = local_OutFloat_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_529.Out;
      if (test_0 == true)
      {
         Relay_In_18();
      }
   }

   /// <summary>
   /// Scales CameraOffset by `local_OffsetScale` into `local_ScaledOffset`; for example, (0,3,-6) ×
   /// 0.7 = (0,2.1,-4.2). Then continues to Relay_In_421.
   /// </summary>
   private void Relay_In_534()
   {
      UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
      float local_B_System_Single = default(float);
      UnityEngine.Vector3 local_Product_UnityEngine_Vector3 = new UnityEngine.Vector3();
      {
         local_A_UnityEngine_Vector3 = this.CameraOffset;
         {
         }
         local_B_System_Single = this.local_OffsetScale_System_Single;
         {
         }
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_534.In(local_A_UnityEngine_Vector3, local_B_System_Single, out local_Product_UnityEngine_Vector3);
         this.local_ScaledOffset_UnityEngine_Vector3 = local_Product_UnityEngine_Vector3;
      }
      
      bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_534.Out;
      if (test_0 == true)
      {
         Relay_In_421();
      }
   }

   /// <summary>
   /// Normalises the height as `local_540` / `local_HeightMax`; for example, 2 / 8 = 0.25. This
   /// expects OffsetHeightMax to differ from OffsetHeightMin, since their difference is the
   /// divisor. The same quotient seeds both `local_OffsetScale` and `local_ZoomLevel`; Relay_In_560
   /// then inverts only the zoom level.
   /// </summary>
   private void Relay_In_536()
   {
      float local_Dividend_System_Single = default(float);
      float local_Divisor_System_Single = default(float);
      float local_Quotient_System_Single = default(float);
      int local_Cast_System_Int32 = default(int);
      {
         local_Dividend_System_Single = this.local_540_System_Single;
         {
         }
         local_Divisor_System_Single = this.local_HeightMax_System_Single;
         {
         }
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_536.In(local_Dividend_System_Single, local_Divisor_System_Single, out local_Quotient_System_Single, out local_Cast_System_Int32);
         this.local_OffsetScale_System_Single = local_Quotient_System_Single;
         this.local_ZoomLevel_System_Single = local_Quotient_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_536.Out;
      if (test_0 == true)
      {
         Relay_In_560();
      }
   }

   /// <summary>
   /// Current height above the minimum goes into `local_540`; for example, 4 − 2 = 2. This starts
   /// the zoom chain 538 → 536 → 560 → 558 → 546 → 580 → 534. It must run after the height chain
   /// has updated `local_CurrentHeight`.
   /// </summary>
   private void Relay_In_538()
   {
      float local_MinuendFloat_System_Single = default(float);
      float local_SubtrahendFloat_System_Single = default(float);
      float local_OutFloat_System_Single = default(float);
      int local_Cast_System_Int32 = default(int);
      {
         local_MinuendFloat_System_Single = this.local_CurrentHeight_System_Single;
         {
         }
         local_SubtrahendFloat_System_Single = this.OffsetHeightMin;
         {
         }
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_538.In(local_MinuendFloat_System_Single, local_SubtrahendFloat_System_Single, out local_OutFloat_System_Single, out local_Cast_System_Int32);
         this.local_540_System_Single = local_OutFloat_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_538.Out;
      if (test_0 == true)
      {
         Relay_In_536();
      }
   }

   /// <summary>
   /// Reuses the normalised height as a blend position from CameraOffsetScale to 1. The lowest
   /// height gives CameraOffsetScale and the highest gives the full offset. For a linear blend,
   /// CameraOffsetScale 0.6 at position 0.25 gives 0.7.
   /// </summary>
   private void Relay_In_546()
   {
      float local_From_System_Single = default(float);
      float local_To_System_Single = (float)1;
      float local_TimeToEval_System_Single = default(float);
      float local_Output_System_Single = default(float);
      {
         local_From_System_Single = this.CameraOffsetScale;
         {
         }
         local_TimeToEval_System_Single = this.local_OffsetScale_System_Single;
         {
         }
         logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_546.In(local_From_System_Single, local_To_System_Single, local_TimeToEval_System_Single, out local_Output_System_Single);
         // Overwrites the normalised value, so Relay_In_580 and Relay_In_534 both see the remapped
         // scale.
         this.local_OffsetScale_System_Single = local_Output_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_546.Out;
      if (test_0 == true)
      {
         Relay_In_580();
      }
   }

   /// <summary>
   /// Runs Relay_In_122 only when RigidbodyImpluseOnStop is set; the False output is not wired to
   /// anything.
   /// </summary>
   private void Relay_In_552()
   {
      bool local_Condition_System_Boolean = default(bool);
      {
         local_Condition_System_Boolean = this.RigidbodyImpluseOnStop;
         {
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_552.In(local_Condition_System_Boolean);
      }
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_552.True;
      if (test_0 == true)
      {
         Relay_In_122();
      }
   }

   /// <summary>
   /// FloatIn keeps its default of 0, so this sets `local_DeltaTime` to 0 and then resets the
   /// offset and height through Relay_In_505 and Relay_In_503. Until DeltaTime is written again,
   /// Relay_In_484 allows no height change.
   /// </summary>
   private void Relay_In_555()
   {
      float local_FloatIn_System_Single = default(float);
      float local_FloatOut_System_Single = default(float);
      {
         {
         }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_555.In(local_FloatIn_System_Single, out local_FloatOut_System_Single);
         this.local_DeltaTime_System_Single = local_FloatOut_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_555.Out;
      if (test_0 == true)
      {
         Relay_In_505();
      }
   }

   /// <summary>
   /// Stores `local_ZoomLevel` as a Float under `local_CameraZoomKey` in
   /// `local_GameplayCollection`, then continues the offset scaling in Relay_In_546. Because of the
   /// inversion in Relay_In_560, the stored value is 1 at the lowest height and 0 at the highest.
   /// </summary>
   private void Relay_In_558()
   {
      string local_Key_System_String = default(string);
      string local_Collection_System_String = default(string);
      PersistentData.DataType local_SetDataType_PersistentData_DataType = PersistentData.DataType.Float;
      float local_Value_System_Single = default(float);
      {
         local_Key_System_String = local_CameraZoomKey_System_String;
         {
         }
         local_Collection_System_String = local_GameplayCollection_System_String;
         {
         }
         local_Value_System_Single = local_ZoomLevel_System_Single;
         {
         }
         logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_558.In(local_Key_System_String, local_Collection_System_String, local_SetDataType_PersistentData_DataType, local_Value_System_Single);
      }
      
      bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_558.Out;
      if (test_0 == true)
      {
         Relay_In_546();
      }
   }

   /// <summary>
   /// Inverts the zoom level as 1 − `local_ZoomLevel`; for example, a normalised height of 0.25
   /// becomes 0.75.
   /// </summary>
   private void Relay_In_560()
   {
      float local_A_System_Single = (float)1;
      float local_B_System_Single = default(float);
      float local_Difference_System_Single = default(float);
      int local_Cast_System_Int32 = default(int);
      {
         {
         }
         local_B_System_Single = this.local_ZoomLevel_System_Single;
         {
         }
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_560.In(local_A_System_Single, local_B_System_Single, out local_Difference_System_Single, out local_Cast_System_Int32);
         this.local_ZoomLevel_System_Single = local_Difference_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_560.Out;
      if (test_0 == true)
      {
         Relay_In_558();
      }
   }

   /// <summary>
   /// Stores a fixed zoom level of 1 under the same key and collection as Relay_In_558, the value
   /// that relay writes at the lowest height. Then continues to Relay_In_406.
   /// </summary>
   private void Relay_In_565()
   {
      string local_Key_System_String = default(string);
      string local_Collection_System_String = default(string);
      PersistentData.DataType local_SetDataType_PersistentData_DataType = PersistentData.DataType.Float;
      float local_Value_System_Single = (float)1;
      {
         local_Key_System_String = local_CameraZoomKey_System_String;
         {
         }
         local_Collection_System_String = local_GameplayCollection_System_String;
         {
         }
         logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_565.In(local_Key_System_String, local_Collection_System_String, local_SetDataType_PersistentData_DataType, local_Value_System_Single);
      }
      
      bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_565.Out;
      if (test_0 == true)
      {
         Relay_In_406();
      }
   }

   /// <summary>
   /// Splits IdleClipPlanes into near (x) and far (y) fields, then Relay_In_573 applies them
   /// directly to the Camera without any blending.
   /// </summary>
   private void Relay_In_569()
   {
      UnityEngine.Vector2 local_GetVector2_UnityEngine_Vector2 = new UnityEngine.Vector2();
      float local_OutX_System_Single = default(float);
      float local_OutY_System_Single = default(float);
      {
         local_GetVector2_UnityEngine_Vector2 = IdleClipPlanes;
         {
         }
         logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_569.In(local_GetVector2_UnityEngine_Vector2, out local_OutX_System_Single, out local_OutY_System_Single);
         this.local_NearClip_System_Single = local_OutX_System_Single;
         this.local_FarClip_System_Single = local_OutY_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_569.Out;
      if (test_0 == true)
      {
         Relay_In_573();
      }
   }

   /// <summary>
   /// Applies `local_NearClip` and `local_FarClip` to the Camera. It then fires Relay_False_408
   /// and, after it, Relay_In_591, which positions the backdrop from the far value.
   /// </summary>
   private void Relay_In_573()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      float local_Near_System_Single = default(float);
      float local_Far_System_Single = default(float);
      {
         {
            if (Camera_previous != Camera || m_RegisteredForEvents == false)
            {
               Camera_previous = Camera;
            }
         }
         local_Target_UnityEngine_GameObject = Camera;
         {
         }
         local_Near_System_Single = this.local_NearClip_System_Single;
         {
         }
         local_Far_System_Single = this.local_FarClip_System_Single;
         {
         }
         logic_uScriptAct_SetCameraClipPlanes_uScriptAct_SetCameraClipPlanes_573.In(local_Target_UnityEngine_GameObject, local_Near_System_Single, local_Far_System_Single);
      }
      
      bool test_0 = logic_uScriptAct_SetCameraClipPlanes_uScriptAct_SetCameraClipPlanes_573.Out;
      if (test_0 == true)
      {
         Relay_False_408();
         Relay_In_591();
      }
   }

   /// <summary>
   /// Splits the blended `local_ClipPlanes` into near and far fields, then applies them to the
   /// Camera (Relay_In_585) and moves the backdrop (Relay_In_591). Both use the same far value.
   /// </summary>
   private void Relay_In_578()
   {
      UnityEngine.Vector2 local_GetVector2_UnityEngine_Vector2 = new UnityEngine.Vector2();
      float local_OutX_System_Single = default(float);
      float local_OutY_System_Single = default(float);
      {
         local_GetVector2_UnityEngine_Vector2 = this.local_ClipPlanes_UnityEngine_Vector2;
         {
         }
         logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_578.In(local_GetVector2_UnityEngine_Vector2, out local_OutX_System_Single, out local_OutY_System_Single);
         this.local_NearClip_System_Single = local_OutX_System_Single;
         this.local_FarClip_System_Single = local_OutY_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_578.Out;
      if (test_0 == true)
      {
         Relay_In_585();
         Relay_In_591();
      }
   }

   /// <summary>
   /// Makes the clip planes follow the height by blending from OffsetHeightMinClipPlanes toward
   /// OffsetHeightMaxClipPlanes by `local_OffsetScale`. The result goes into `local_ClipPlanes`.
   /// The blend position is the value already remapped by Relay_In_546, which equals
   /// CameraOffsetScale at the lowest height, not 0.
   /// </summary>
   private void Relay_In_580()
   {
      UnityEngine.Vector2 local_From_UnityEngine_Vector2 = new UnityEngine.Vector2();
      UnityEngine.Vector2 local_To_UnityEngine_Vector2 = new UnityEngine.Vector2();
      float local_TimeToEval_System_Single = default(float);
      UnityEngine.Vector2 local_Output_UnityEngine_Vector2 = new UnityEngine.Vector2();
      {
         local_From_UnityEngine_Vector2 = OffsetHeightMinClipPlanes;
         {
         }
         local_To_UnityEngine_Vector2 = OffsetHeightMaxClipPlanes;
         {
         }
         local_TimeToEval_System_Single = this.local_OffsetScale_System_Single;
         {
         }
         logic_uScriptAct_LerpVector2_uScriptAct_LerpVector2_580.In(local_From_UnityEngine_Vector2, local_To_UnityEngine_Vector2, local_TimeToEval_System_Single, out local_Output_UnityEngine_Vector2);
         this.local_ClipPlanes_UnityEngine_Vector2 = local_Output_UnityEngine_Vector2;
      }
      
      bool test_0 = logic_uScriptAct_LerpVector2_uScriptAct_LerpVector2_580.Out;
      if (test_0 == true)
      {
         Relay_In_534();
      }
   }

   /// <summary>
   /// Sets the Camera's near and far clip distances from the split fields; no relay follows.
   /// </summary>
   private void Relay_In_585()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      float local_Near_System_Single = default(float);
      float local_Far_System_Single = default(float);
      {
         {
            if (Camera_previous != Camera || m_RegisteredForEvents == false)
            {
               Camera_previous = Camera;
            }
         }
         local_Target_UnityEngine_GameObject = Camera;
         {
         }
         local_Near_System_Single = this.local_NearClip_System_Single;
         {
         }
         local_Far_System_Single = this.local_FarClip_System_Single;
         {
         }
         logic_uScriptAct_SetCameraClipPlanes_uScriptAct_SetCameraClipPlanes_585.In(local_Target_UnityEngine_GameObject, local_Near_System_Single, local_Far_System_Single);
      }
      
   }

   /// <summary>
   /// Blends from IdleClipPlanes toward `local_ClipPlanes` by `local_ClipTime` and writes back into
   /// `local_ClipPlanes`. At ClipTime 0 the idle planes are used, and at 1 the gameplay planes from
   /// Relay_In_580. It then sets the camera pose through Relay_In_434.
   /// </summary>
   private void Relay_In_588()
   {
      UnityEngine.Vector2 local_From_UnityEngine_Vector2 = new UnityEngine.Vector2();
      UnityEngine.Vector2 local_To_UnityEngine_Vector2 = new UnityEngine.Vector2();
      float local_TimeToEval_System_Single = default(float);
      UnityEngine.Vector2 local_Output_UnityEngine_Vector2 = new UnityEngine.Vector2();
      {
         local_From_UnityEngine_Vector2 = IdleClipPlanes;
         {
         }
         local_To_UnityEngine_Vector2 = this.local_ClipPlanes_UnityEngine_Vector2;
         {
         }
         local_TimeToEval_System_Single = this.local_ClipTime_System_Single;
         {
         }
         logic_uScriptAct_LerpVector2_uScriptAct_LerpVector2_588.In(local_From_UnityEngine_Vector2, local_To_UnityEngine_Vector2, local_TimeToEval_System_Single, out local_Output_UnityEngine_Vector2);
         this.local_ClipPlanes_UnityEngine_Vector2 = local_Output_UnityEngine_Vector2;
      }
      
      bool test_0 = logic_uScriptAct_LerpVector2_uScriptAct_LerpVector2_588.Out;
      if (test_0 == true)
      {
         Relay_In_434();
      }
   }

   /// <summary>
   /// Checks BackdropPlane against null, with B set explicitly to null. Only the Different output
   /// leads on, so the backdrop is moved only when one is assigned.
   /// </summary>
   private void Relay_In_591()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // Null as the second operand makes this an assigned/unassigned test; the three boolean
      // inputs are left false.
      UnityEngine.GameObject local_B_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      bool local_True_System_Boolean = default(bool);
      bool local_False_System_Boolean = default(bool);
      bool local_Equal_System_Boolean = default(bool);
      {
         {
            if (BackdropPlane_previous != BackdropPlane || m_RegisteredForEvents == false)
            {
               BackdropPlane_previous = BackdropPlane;
            }
         }
         local_A_UnityEngine_GameObject = BackdropPlane;
         {
         }
         {
         }
         {
         }
         {
         }
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_591.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_True_System_Boolean, local_False_System_Boolean, local_Equal_System_Boolean);
      }
      
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_591.Different;
      if (test_0 == true)
      {
         Relay_In_593();
      }
   }

   /// <summary>
   /// Places the backdrop at 99% of the far clip distance; for example, a far plane of 1000 gives
   /// 990. That puts it slightly nearer than the far plane.
   /// </summary>
   private void Relay_In_593()
   {
      float local_FloatA_System_Single = default(float);
      float local_FloatB_System_Single = default(float);
      float local_Product_System_Single = default(float);
      {
         local_FloatA_System_Single = this.local_FarClip_System_Single;
         {
         }
         local_FloatB_System_Single = (float)0.99;
         {
         }
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_593.In(local_FloatA_System_Single, local_FloatB_System_Single, out local_Product_System_Single);
         this.local_595_System_Single = local_Product_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_593.Out;
      if (test_0 == true)
      {
         Relay_In_596();
      }
   }

   /// <summary>
   /// Builds (0, 0, `local_595`), for example (0, 0, 990), with X and Y left at 0 so the backdrop
   /// is offset only along Z.
   /// </summary>
   private void Relay_In_596()
   {
      float local_X_System_Single = default(float);
      float local_Y_System_Single = default(float);
      float local_Z_System_Single = default(float);
      UnityEngine.Vector3 local_OutVector_UnityEngine_Vector3 = new UnityEngine.Vector3();
      {
         {
         }
         {
         }
         local_Z_System_Single = this.local_595_System_Single;
         {
         }
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_596.In(local_X_System_Single, local_Y_System_Single, local_Z_System_Single, out local_OutVector_UnityEngine_Vector3);
         this.local_BackdropPos_UnityEngine_Vector3 = local_OutVector_UnityEngine_Vector3;
      }
      
      bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_596.Out;
      if (test_0 == true)
      {
         Relay_In_598();
      }
   }

   /// <summary>
   /// Moves BackdropPlane to `local_BackdropPos`; no relay follows.
   /// </summary>
   private void Relay_In_598()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
      // Self space interprets the position relative to the backdrop's own transform rather than in
      // world space.
      UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.Self;
      {
         {
            if (BackdropPlane_previous != BackdropPlane || m_RegisteredForEvents == false)
            {
               BackdropPlane_previous = BackdropPlane;
            }
         }
         local_Target_UnityEngine_GameObject = BackdropPlane;
         {
         }
         local_Position_UnityEngine_Vector3 = this.local_BackdropPos_UnityEngine_Vector3;
         {
         }
         logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_598.In(local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_Space_UnityEngine_Space);
      }
      
   }

   /// <summary>
   /// Samples the IdleToGameplayClip curve at `local_TransitionTime` into `local_ClipTime`, which
   /// Relay_In_588 uses as its blend amount.
   /// </summary>
   private void Relay_In_603()
   {
      UnityEngine.AnimationCurve local_Curve_UnityEngine_AnimationCurve = default(UnityEngine.AnimationCurve);
      float local_TimeToEval_System_Single = default(float);
      float local_Output_System_Single = default(float);
      {
         local_Curve_UnityEngine_AnimationCurve = this.IdleToGameplayClip;
         {
         }
         local_TimeToEval_System_Single = this.local_TransitionTime_System_Single;
         {
         }
         logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_603.In(local_Curve_UnityEngine_AnimationCurve, local_TimeToEval_System_Single, out local_Output_System_Single);
         this.local_ClipTime_System_Single = local_Output_System_Single;
      }
      
      bool test_0 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_603.Out;
      if (test_0 == true)
      {
         Relay_In_588();
      }
   }

   /// <summary>
   /// Turns CameraLight on through node 606, the same node that Relay_SetInActive_606 uses to turn
   /// it off.
   /// </summary>
   private void Relay_SetActive_606()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         {
            if (CameraLight_previous != CameraLight || m_RegisteredForEvents == false)
            {
               CameraLight_previous = CameraLight;
            }
         }
         local_Target_UnityEngine_GameObject = CameraLight;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_606.SetActive(local_Target_UnityEngine_GameObject);
      }
      
   }

   /// <summary>
   /// Turns CameraLight off through node 606; no relay follows.
   /// </summary>
   private void Relay_SetInActive_606()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         {
            if (CameraLight_previous != CameraLight || m_RegisteredForEvents == false)
            {
               CameraLight_previous = CameraLight;
            }
         }
         local_Target_UnityEngine_GameObject = CameraLight;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_606.SetInActive(local_Target_UnityEngine_GameObject);
      }
      
   }

   /// <summary>
   /// Compares `local_Event` with `local_CoreWillChange` and goes to Relay_In_610 only when they
   /// are the same; otherwise nothing happens.
   /// </summary>
   private void Relay_In_607()
   {
      string local_A_System_String = default(string);
      string local_B_System_String = default(string);
      {
         local_A_System_String = this.local_Event_System_String;
         {
         }
         local_B_System_String = this.local_CoreWillChange_System_String;
         {
         }
         logic_uScriptCon_CompareString_uScriptCon_CompareString_607.In(local_A_System_String, local_B_System_String);
      }
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_607.Same;
      if (test_0 == true)
      {
         Relay_In_610();
      }
   }
}
