public partial class Projectile : uScriptLogic
{
   /// <summary>
   /// Each OnUpdate event is handed straight to Relay_In_130. Nothing else runs on this per-frame
   /// path here, so any per-frame work sits behind that relay.
   /// </summary>
   private void Relay_OnUpdate_33 ()
   {
      { 
            Relay_In_130();
      }
   }

   /// <summary>
   /// Routes local_SignalBool into SetBool node 37. A true signal enters through the node's True
   /// input and a false one through its False input, so local_Active follows the signal either way.
   /// </summary>
   private void Relay_In_35 ()
   {
      {
         bool local_Signal_p_bool = false;
         
         // Target values
         {
            {
               {
                  // The field is read each time this relay runs, so the value local_SignalBool
                  // holds at that moment decides the branch.
                  local_Signal_p_bool = (bool)local_SignalBool_System_Boolean;
               }
               // If true
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In((bool)local_Signal_p_bool);
            }
         }
         
         // Both outputs are read after the call and tested separately. If the node raised both,
         // Relay_True_37 would run before Relay_False_37.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False;
         // True
         
         if (test_0 == true)
         {
            Relay_True_37();
         }// False
         
         if (test_1 == true)
         {
            Relay_False_37();
         }
      }
   }

   /// <summary>
   /// Writes true into local_Active through SetBool node 37. Relay_In_39 checks local_Active on
   /// every fixed update, so this is what lets the movement chain run.
   /// </summary>
   private void Relay_True_37 ()
   {
      {
         bool local_Input_System_Boolean = false;
         
         // local_Input starts false and is overwritten by the node through the ref argument. Only
         // the value the node writes reaches local_Active.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(ref local_Input_System_Boolean);
         // Target values
         {
            {
               local_Active_System_Boolean = (bool)local_Input_System_Boolean;
            }
         }
         
         // The node decides which output is raised. The Set True path continues at Relay_In_267.
         // The Set False path shuts things down: it stops the lifetime delay, clears the target
         // and calls Relay_False_384.
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetTrue;
         bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetFalse;
         // Set True
         
         if (test_1 == true)
         {
            Relay_In_267();
         }// Set False
         
         if (test_2 == true)
         {
            // Order matters here. Relay_Stop_62 can itself fire Relay_In_326, Relay_In_357 or
            // Relay_In_432, depending on the delay node's flags. Those relays run while TargetObj
            // still holds its old value, because Relay_In_69 clears it only afterwards.
            Relay_Stop_62();
            Relay_In_69();
            Relay_False_384();
         }
      }
   }

   /// <summary>
   /// Mirror of Relay_True_37, entering SetBool node 37 through False. It shares that node and the
   /// same two downstream branches, so the branch lists here and in Relay_True_37 have to change
   /// together to behave alike.
   /// </summary>
   private void Relay_False_37 ()
   {
      {
         bool local_Input_System_Boolean = false;
         
         // As in the True variant, the false initial value is replaced by what the node writes
         // through the ref before it is copied to local_Active.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(ref local_Input_System_Boolean);
         // Target values
         {
            {
               local_Active_System_Boolean = (bool)local_Input_System_Boolean;
            }
         }
         
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetTrue;
         bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetFalse;
         // Set True
         
         if (test_1 == true)
         {
            Relay_In_267();
         }// Set False
         
         if (test_2 == true)
         {
            // Same ordering as in Relay_True_37: any outputs that Relay_Stop_62 raises run before
            // Relay_In_69 clears the target and collider.
            Relay_Stop_62();
            Relay_In_69();
            Relay_False_384();
         }
      }
   }

   /// <summary>
   /// Gate for the fixed-update chain. Only while local_Active is true does control go on to
   /// Relay_In_41. The False output of node 39 is never read, so a false value simply ends the
   /// step.
   /// </summary>
   private void Relay_In_39 ()
   {
      {
         bool local_Signal_p_bool = false;
         
         // Target values
         {
            {
               {
                  local_Signal_p_bool = (bool)local_Active_System_Boolean;
               }
               // If true
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In((bool)local_Signal_p_bool);
            }
         }
         
         // The single True output is the only way forward from this gate.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True;
         // True
         
         if (test_0 == true)
         {
            Relay_In_41();
         }
      }
   }

   /// <summary>
   /// Reads the frame timing from GetDeltaTime and keeps only the third output as local_TimeDelta.
   /// local_TimeDelta is the shared time step that Relay_In_52 multiplies by the speed and
   /// Relay_In_91 multiplies by the homing strength.
   /// </summary>
   private void Relay_In_41 ()
   {
      {
         float local_56_System_Single = (float)0;
         float local_57_System_Single = (float)0;
         float local_60_System_Single = (float)0;
         
         // All three refs start at zero and are overwritten by the node. The first two are locals
         // that are dropped when the method returns.
         logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_41.In(ref local_56_System_Single, ref local_57_System_Single, ref local_60_System_Single);
         // Target values
         {
            {
               local_TimeDelta_System_Single = (float)local_60_System_Single;
            }
         }
         
         bool test_1 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_41.Out;
         // Out
         
         if (test_1 == true)
         {
            // Once the time step is stored, control moves on to Relay_In_327.
            Relay_In_327();
         }
      }
   }

   /// <summary>
   /// Samples the transform of owner_Connection_44 into cached fields. Later steps read and rewrite
   /// those fields: Relay_In_55, 59, 72, 74, 81 and 82 all work on the cached values, not on the
   /// live transform.
   /// </summary>
   private void Relay_In_43 ()
   {
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
         // IgnoreDependents is fixed at false and passed through unchanged to the node.
         bool local_IgnoreDependents_System_Boolean = false;
         UnityEngine.Vector3 local_64_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Quaternion local_65_UnityEngine_Quaternion = new UnityEngine.Quaternion();
         UnityEngine.Vector3 local_66_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector3 local_67_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector3 local_68_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector3 local_69_UnityEngine_Vector3 = new UnityEngine.Vector3();
         
         // Target values
         {
            {
               {
                  // owner_Connection_44 is cast to a GameObject and used as the object to sample.
                  // Its value is assigned outside these methods.
                  local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_44;
               }
            }
         }
         
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43.In(local_Target_UnityEngine_GameObject, local_IgnoreDependents_System_Boolean, ref local_64_UnityEngine_Vector3, ref local_65_UnityEngine_Quaternion, ref local_66_UnityEngine_Vector3, ref local_67_UnityEngine_Vector3, ref local_68_UnityEngine_Vector3, ref local_69_UnityEngine_Vector3);
         // Target values
         {
            {
               local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_64_UnityEngine_Vector3;
               local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_65_UnityEngine_Quaternion;
               // Forward comes from the fourth ref output (local_67). The third (local_66) and the
               // last two outputs are not kept, so only position, rotation and this vector survive
               // the call.
               local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3)local_67_UnityEngine_Vector3;
            }
         }
         
         bool test_1 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43.Out;
         // Out
         
         if (test_1 == true)
         {
            // After the three fields are cached, control continues at Relay_In_407.
            Relay_In_407();
         }
      }
   }

   /// <summary>
   /// Last step of each movement pass. It pushes the cached local_Position and local_Rotation back
   /// onto owner_Connection_50 and has no outgoing relay, so the chain Relay_In_55, Relay_In_59,
   /// Relay_In_48 ends here.
   /// </summary>
   private void Relay_In_48 ()
   {
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.Vector3 local_NewPosition_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Quaternion local_NewRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion();
         // Space.World is never changed, so the node receives the values as world coordinates.
         UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
         
         // Target values
         {
            {
               {
                  // The object written to is owner_Connection_50, a different connection field
                  // from the owner_Connection_44 that Relay_In_43 samples.
                  local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_50;
               }
               {
                  local_NewPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
               }
               {
                  local_NewRotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_Rotation_UnityEngine_Quaternion;
               }
            }
         }
         
         logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48.In(local_Target_UnityEngine_GameObject, local_NewPosition_UnityEngine_Vector3, local_NewRotation_UnityEngine_Quaternion, local_Space_UnityEngine_Space);
      }
   }

   /// <summary>
   /// Computes this step's travel distance as local_TimeDelta times local_CurrentSpeed and stores
   /// it in local_DeltaSpeed. For example, a time step of 0.02 and a speed of 50 give 0.02 × 50 =
   /// 1. The transform is then sampled in Relay_In_43, so DeltaSpeed is already set before that
   /// sampling happens.
   /// </summary>
   private void Relay_In_52 ()
   {
      {
         float local_A_System_Single = (float)0;
         float local_B_System_Single = (float)0;
         float local_Result_System_Single = (float)0;
         
         // Target values
         {
            {
               {
                  local_A_System_Single = (float)local_TimeDelta_System_Single;
               }
               {
                  local_B_System_Single = (float)local_CurrentSpeed_System_Single;
               }
            }
         }
         
         // The product comes back through the ref and is copied into the shared field
         // local_DeltaSpeed, which Relay_In_55 reads.
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52.In(local_A_System_Single, local_B_System_Single, ref local_Result_System_Single);
         // Target values
         {
            {
               local_DeltaSpeed_System_Single = (float)local_Result_System_Single;
            }
         }
         
         bool test_1 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52.Out;
         // Out
         
         if (test_1 == true)
         {
            Relay_In_43();
         }
      }
   }

   /// <summary>
   /// Scales local_Forward by local_DeltaSpeed into the scratch field local_58, giving this step's
   /// displacement. With Forward (0, 0, 1) and DeltaSpeed 1 the step is (0, 0, 1). Its length
   /// equals DeltaSpeed only when Forward has unit length.
   /// </summary>
   private void Relay_In_55 ()
   {
      {
         UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
         float local_B_System_Single = (float)0;
         UnityEngine.Vector3 local_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
         
         // Target values
         {
            {
               {
                  // Forward is read at call time. When Relay_In_87 has just replaced it with the
                  // homed direction, the displacement follows that new heading.
                  local_A_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Forward_UnityEngine_Vector3;
               }
               {
                  local_B_System_Single = (float)local_DeltaSpeed_System_Single;
               }
            }
         }
         
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.In(local_A_UnityEngine_Vector3, local_B_System_Single, ref local_Result_UnityEngine_Vector3);
         // Target values
         {
            {
               local_58_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Result_UnityEngine_Vector3;
            }
         }
         
         bool test_1 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.Out;
         // Out
         
         if (test_1 == true)
         {
            // The displacement is only staged in local_58 here. Relay_In_59 adds it to the
            // position.
            Relay_In_59();
         }
      }
   }

   /// <summary>
   /// Adds the staged displacement to the cached local_Position and writes it back. For example,
   /// (0, 0, 10) plus (0, 0, 1) gives (0, 0, 11). Only the cached field changes here; the
   /// GameObject moves when Relay_In_48 applies the value.
   /// </summary>
   private void Relay_In_59 ()
   {
      {
         UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector3 local_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
         
         // Target values
         {
            {
               {
                  local_A_UnityEngine_Vector3 = (UnityEngine.Vector3)local_58_UnityEngine_Vector3;
               }
               {
                  local_B_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
               }
            }
         }
         
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_59.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, ref local_Result_UnityEngine_Vector3);
         // Target values
         {
            {
               // Overwriting local_Position in place means each pass builds on the previous pass's
               // result until Relay_In_43 samples the transform again.
               local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Result_UnityEngine_Vector3;
            }
         }
         
         bool test_1 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_59.Out;
         // Out
         
         if (test_1 == true)
         {
            // Applying the new position right after the addition keeps the cached value and the
            // object's actual transform in step within one pass.
            Relay_In_48();
         }
      }
   }

   /// <summary>
   /// Every fixed-update tick enters the movement chain through the local_Active gate in
   /// Relay_In_39.
   /// </summary>
   private void Relay_OnFixedUpdate_61 ()
   {
      { 
            Relay_In_39();
      }
   }

   /// <summary>
   /// Feeds Lifetime as the duration into delay node 62 and copies the reported remaining time into
   /// local_LifetimeRemain. Relay_In_94 later divides that value by Lifetime to get the homing
   /// curve's position.
   /// </summary>
   private void Relay_In_62 ()
   {
      {
         float local_Time_System_Single = (float)0;
         float local_Remaining_System_Single = (float)0;
         bool local_Remaining_Float_System_Boolean = false;
         
         // Target values
         {
            {
               // Lifetime is read afresh on every call, so the value it holds at this moment is
               // what the node receives as the duration.
               local_Time_System_Single = (float)Lifetime;
            }
         }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_62.In(local_Time_System_Single, ref local_Remaining_System_Single, local_Remaining_Float_System_Boolean);
         // Target values
         {
            {
               // Every entry to node 62 sets this flag. Relay_DrivenDelay_62 later overwrites it
               // with DrivenDelay's return value and fires outputs only while it is true.
               logic_uScriptAct_Delay_DrivenDelay_62 = true;
               local_LifetimeRemain_System_Single = (float)local_Remaining_System_Single;
            }
         }
         
         // Out and Immediate both lead to Relay_In_326, so if both are raised in one call
         // Relay_In_326 runs twice. Immediate also triggers Relay_In_357, and AfterDelay leads to
         // Relay_In_432.
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_62.Out;
         bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_62.Immediate;
         bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay;
         // Out
         
         if (test_1 == true)
         {
            Relay_In_326();
         }// Immediate
         
         if (test_2 == true)
         {
            Relay_In_326();
            Relay_In_357();
         }// After Delay
         
         if (test_3 == true)
         {
            Relay_In_432();
         }
      }
   }

   /// <summary>
   /// Same wiring as Relay_In_62, but it calls Stop on node 62. The remaining time is still copied
   /// out and the outputs are still read, so a stop can set off the same follow-up relays. It is
   /// called from the Set False path of SetBool 37 and from Relay_In_110.
   /// </summary>
   private void Relay_Stop_62 ()
   {
      {
         float local_Time_System_Single = (float)0;
         float local_Remaining_System_Single = (float)0;
         bool local_Remaining_Float_System_Boolean = false;
         
         // Target values
         {
            {
               // Lifetime is passed here too, because Stop takes the same parameter list as In.
               local_Time_System_Single = (float)Lifetime;
            }
         }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_62.Stop(local_Time_System_Single, ref local_Remaining_System_Single, local_Remaining_Float_System_Boolean);
         // Target values
         {
            {
               logic_uScriptAct_Delay_DrivenDelay_62 = true;
               // Raising the flag on a stop means Relay_DrivenDelay_62 calls DrivenDelay again.
               // That return value then decides whether the flag stays up.
               local_LifetimeRemain_System_Single = (float)local_Remaining_System_Single;
            }
         }
         
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_62.Out;
         bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_62.Immediate;
         bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay;
         // Out
         
         if (test_1 == true)
         {
            Relay_In_326();
         }// Immediate
         
         if (test_2 == true)
         {
            Relay_In_326();
            Relay_In_357();
         }// After Delay
         
         if (test_3 == true)
         {
            Relay_In_432();
         }
      }
   }

   /// <summary>
   /// Enters node 62 through its Remaining input with the same parameters as Relay_In_62. The
   /// refreshed remaining time lands in local_LifetimeRemain, and the outputs lead to the same
   /// three relays.
   /// </summary>
   private void Relay_Remaining_62 ()
   {
      {
         float local_Time_System_Single = (float)0;
         float local_Remaining_System_Single = (float)0;
         bool local_Remaining_Float_System_Boolean = false;
         
         // Target values
         {
            {
               local_Time_System_Single = (float)Lifetime;
            }
         }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_62.Remaining(local_Time_System_Single, ref local_Remaining_System_Single, local_Remaining_Float_System_Boolean);
         // Target values
         {
            {
               logic_uScriptAct_Delay_DrivenDelay_62 = true;
               // local_LifetimeRemain is updated on every entry to node 62. The normalized
               // lifetime in Relay_In_94 is therefore only as current as the most recent of these
               // calls.
               local_LifetimeRemain_System_Single = (float)local_Remaining_System_Single;
            }
         }
         
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_62.Out;
         bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_62.Immediate;
         bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay;
         // Out
         
         if (test_1 == true)
         {
            Relay_In_326();
         }// Immediate
         
         if (test_2 == true)
         {
            Relay_In_326();
            Relay_In_357();
         }// After Delay
         
         if (test_3 == true)
         {
            Relay_In_432();
         }
      }
   }

   /// <summary>
   /// Advances node 62 by calling DrivenDelay. The return value both gates this method and is
   /// stored in the flag. Once it returns false, no outputs are read and the flag stays false until
   /// In, Stop or Remaining raises it again.
   /// </summary>
   private void Relay_DrivenDelay_62 ()
   {
      {
         float local_Remaining_System_Single = 0f;
         
         logic_uScriptAct_Delay_DrivenDelay_62 = logic_uScriptAct_Delay_uScriptAct_Delay_62.DrivenDelay(ref local_Remaining_System_Single);
         if ( logic_uScriptAct_Delay_DrivenDelay_62 )
         {
            // Target values
            {
               {
                  // The remaining time is copied only inside the gate. A false return leaves the
                  // last stored local_LifetimeRemain in place.
                  local_LifetimeRemain_System_Single = (float)local_Remaining_System_Single;
               }
            }
            
            // The outputs are read only after a true DrivenDelay return. The mapping is the same
            // as in Relay_In_62: Out and Immediate lead to Relay_In_326, Immediate also to
            // Relay_In_357, and AfterDelay to Relay_In_432.
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_62.Out;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_62.Immediate;
            bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay;
            // Out
            
            if (test_0 == true)
            {
               Relay_In_326();
            }// Immediate
            
            if (test_1 == true)
            {
               Relay_In_326();
               Relay_In_357();
            }// After Delay
            
            if (test_2 == true)
            {
               Relay_In_432();
            }
         }
      }
   }

   /// <summary>
   /// Copies local_SignalObj into local_TargetObj through SetGameObject node 65. The node's Out
   /// output is never read, so nothing follows this relay.
   /// </summary>
   private void Relay_In_65 ()
   {
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_Result_UnityEngine_GameObject = default(UnityEngine.GameObject);
         
         // The _previous shadow is refreshed when the value changed or while m_RegisteredForEvents
         // is false. No event handlers are attached for this variable here, unlike the Collider
         // handling in the ToggleCollider relays.
         if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
         {
            {
               {
                  local_SignalObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
               }
            }
         }// Target values
         {
            {
               {
                  local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
               }
            }
         }
         
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_65.In(local_Target_UnityEngine_GameObject, ref local_Result_UnityEngine_GameObject);
         // Target values
         {
            {
               {
                  local_TargetObj_UnityEngine_GameObject = (UnityEngine.GameObject)local_Result_UnityEngine_GameObject;
               }
               // The same shadow update is done for local_TargetObj after it receives the node's
               // result, so both shadows match their current values when this method returns.
               if ( ( local_TargetObj_UnityEngine_GameObject_previous != local_TargetObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
               {
                  {
                     {
                        local_TargetObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_TargetObj_UnityEngine_GameObject;
                     }
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Clears the target. Target is never assigned, so it keeps its default null, and whatever node
   /// 69 returns becomes local_TargetObj. This relay is reached from the Set False path of SetBool
   /// 37.
   /// </summary>
   private void Relay_In_69 ()
   {
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_Result_UnityEngine_GameObject = default(UnityEngine.GameObject);
         
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.In(local_Target_UnityEngine_GameObject, ref local_Result_UnityEngine_GameObject);
         // Target values
         {
            {
               {
                  local_TargetObj_UnityEngine_GameObject = (UnityEngine.GameObject)local_Result_UnityEngine_GameObject;
               }
               // The target shadow is kept in step with the new value, as in Relay_In_65.
               if ( ( local_TargetObj_UnityEngine_GameObject_previous != local_TargetObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
               {
                  {
                     {
                        local_TargetObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_TargetObj_UnityEngine_GameObject;
                     }
                  }
               }
            }
         }
         
         bool test_1 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.Out;
         // Out
         
         if (test_1 == true)
         {
            // On Out, the collider is turned off first and then Relay_Stop_355 runs, in that
            // order.
            Relay_TurnOff_90();
            Relay_Stop_355();
         }
      }
   }

   /// <summary>
   /// Tests whether there is a target by comparing local_TargetObj with Object B, which is never
   /// assigned and so stays null. IgnoreNull, CheckType and CheckTag are all false. This relay is
   /// reached from Relay_In_71 when FinalHoming is not zero.
   /// </summary>
   private void Relay_In_70 ()
   {
      {
         UnityEngine.GameObject local_Object_A_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_Object_B_UnityEngine_GameObject = default(UnityEngine.GameObject);
         bool local_IgnoreNull_System_Boolean = false;
         bool local_CheckType_System_Boolean = false;
         bool local_CheckTag_System_Boolean = false;
         
         // Target values
         {
            {
               // The shadow of local_TargetObj is refreshed before the value is read, matching the
               // pattern used wherever that field is touched.
               if ( ( local_TargetObj_UnityEngine_GameObject_previous != local_TargetObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
               {
                  {
                     {
                        local_TargetObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_TargetObj_UnityEngine_GameObject;
                     }
                  }
               }
               {
                  local_Object_A_UnityEngine_GameObject = (UnityEngine.GameObject)local_TargetObj_UnityEngine_GameObject;
               }
            }
         }
         
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.In(local_Object_A_UnityEngine_GameObject, local_Object_B_UnityEngine_GameObject, local_IgnoreNull_System_Boolean, local_CheckType_System_Boolean, local_CheckTag_System_Boolean);
         // Same, meaning the target matches the null Object B, leads to Relay_In_401. Different
         // leads to Relay_In_136.
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.Same;
         bool test_2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.Different;
         // Same
         
         if (test_1 == true)
         {
            Relay_In_401();
         }// Different
         
         if (test_2 == true)
         {
            Relay_In_136();
         }
      }
   }

   /// <summary>
   /// Chooses between straight flight and homing. B stays 0, so a FinalHoming equal to zero goes
   /// straight to the movement step in Relay_In_55. Any other value goes to the target check in
   /// Relay_In_70.
   /// </summary>
   private void Relay_In_71 ()
   {
      {
         float local_A_System_Single = (float)0;
         float local_B_System_Single = (float)0;
         
         // Target values
         {
            {
               {
                  // FinalHoming is whatever Relay_In_103 last stored. If that relay has not yet
                  // run, the field's initial value decides the branch.
                  local_A_System_Single = (float)local_FinalHoming_System_Single;
               }
            }
         }
         
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71.In(local_A_System_Single, local_B_System_Single);
         bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71.EqualTo;
         bool test_2 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71.NotEqualTo;
         // EqualTo
         
         if (test_1 == true)
         {
            Relay_In_55();
         }// NotEqualTo
         
         if (test_2 == true)
         {
            Relay_In_70();
         }
      }
   }

   /// <summary>
   /// Computes local_Desired as TargetPos minus Position, the vector from the projectile to the
   /// target. For example, target (0, 0, 20) and position (0, 0, 11) give (0, 0, 9). Swapping A and
   /// B would make the vector point away from the target.
   /// </summary>
   private void Relay_In_72 ()
   {
      {
         UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector3 local_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
         
         // Target values
         {
            {
               {
                  local_A_UnityEngine_Vector3 = (UnityEngine.Vector3)local_TargetPos_UnityEngine_Vector3;
               }
               {
                  local_B_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
               }
            }
         }
         
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_72.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, ref local_Result_UnityEngine_Vector3);
         // Target values
         {
            {
               local_Desired_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Result_UnityEngine_Vector3;
            }
         }
         
         bool test_1 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_72.Out;
         // Out
         
         if (test_1 == true)
         {
            // The offset goes on to Relay_In_74, which turns Forward toward it.
            Relay_In_74();
         }
      }
   }

   /// <summary>
   /// Turns local_Forward toward local_Desired by an amount taken from local_Homing, passed as the
   /// Time input, while Speed stays 0. The result goes into local_NewForward rather than Forward,
   /// so Relay_In_82 can still see the old and new directions side by side.
   /// </summary>
   private void Relay_In_74 ()
   {
      {
         UnityEngine.Vector3 local_Input_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector3 local_DesiredDir_UnityEngine_Vector3 = new UnityEngine.Vector3();
         float local_Time_System_Single = (float)0;
         float local_Speed_System_Single = (float)0;
         UnityEngine.Vector3 local_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
         
         // Target values
         {
            {
               {
                  local_Input_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Forward_UnityEngine_Vector3;
               }
               {
                  local_DesiredDir_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Desired_UnityEngine_Vector3;
               }
               {
                  // local_Homing is the time step multiplied by FinalHoming, computed in
                  // Relay_In_91. A larger time step or a stronger homing value gives a larger turn
                  // per pass.
                  local_Time_System_Single = (float)local_Homing_System_Single;
               }
            }
         }
         
         logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_74.In(local_Input_UnityEngine_Vector3, local_DesiredDir_UnityEngine_Vector3, local_Time_System_Single, local_Speed_System_Single, out local_Result_UnityEngine_Vector3);
         // Target values
         {
            {
               local_NewForward_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Result_UnityEngine_Vector3;
            }
         }
         
         bool test_1 = logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_74.Out;
         // Out
         
         if (test_1 == true)
         {
            // The new direction is handed to Relay_In_140 before the rotation is rebuilt.
            Relay_In_140();
         }
      }
   }

   /// <summary>
   /// Applies the from-to rotation to the cached orientation: Rotation becomes local_84 times
   /// Rotation. Quaternion products depend on their order, so swapping A and B would in general
   /// give a different orientation.
   /// </summary>
   private void Relay_In_81 ()
   {
      {
         UnityEngine.Quaternion local_A_UnityEngine_Quaternion = new UnityEngine.Quaternion();
         UnityEngine.Quaternion local_B_UnityEngine_Quaternion = new UnityEngine.Quaternion();
         UnityEngine.Quaternion local_Result_UnityEngine_Quaternion = new UnityEngine.Quaternion();
         
         // Target values
         {
            {
               {
                  local_A_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_84_UnityEngine_Quaternion;
               }
               {
                  local_B_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_Rotation_UnityEngine_Quaternion;
               }
            }
         }
         
         logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_81.In(local_A_UnityEngine_Quaternion, local_B_UnityEngine_Quaternion, ref local_Result_UnityEngine_Quaternion);
         // Target values
         {
            {
               local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_Result_UnityEngine_Quaternion;
            }
         }
         
         bool test_1 = logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_81.Out;
         // Out
         
         if (test_1 == true)
         {
            // Forward is updated only after the rotation has been rebuilt. Relay_In_82 needed the
            // old Forward as input, and now both cached values agree.
            Relay_In_87();
         }
      }
   }

   /// <summary>
   /// Builds the rotation that turns the old Forward onto NewForward and keeps it in local_84 for
   /// Relay_In_81. This must run before Relay_In_87 replaces Forward; otherwise both inputs would
   /// be the same vector and the rotation would do nothing.
   /// </summary>
   private void Relay_In_82 ()
   {
      {
         UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Quaternion local_Result_UnityEngine_Quaternion = new UnityEngine.Quaternion();
         
         // Target values
         {
            {
               {
                  local_A_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Forward_UnityEngine_Vector3;
               }
               {
                  local_B_UnityEngine_Vector3 = (UnityEngine.Vector3)local_NewForward_UnityEngine_Vector3;
               }
            }
         }
         
         logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_82.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Result_UnityEngine_Quaternion);
         // Target values
         {
            {
               // local_84 is a field rather than a local because the next relay, Relay_In_81,
               // reads it as its A operand.
               local_84_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_Result_UnityEngine_Quaternion;
            }
         }
         
         bool test_1 = logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_82.Out;
         // Out
         
         if (test_1 == true)
         {
            Relay_In_81();
         }
      }
   }

   /// <summary>
   /// Commits local_NewForward as the cached local_Forward through SetVector3 node 87. It then runs
   /// the movement step, so the displacement in Relay_In_55 uses the homed direction.
   /// </summary>
   private void Relay_In_87 ()
   {
      {
         UnityEngine.Vector3 local_Input_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector3 local_Output_UnityEngine_Vector3 = new UnityEngine.Vector3();
         
         // Target values
         {
            {
               {
                  local_Input_UnityEngine_Vector3 = (UnityEngine.Vector3)local_NewForward_UnityEngine_Vector3;
               }
            }
         }
         
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_87.In(local_Input_UnityEngine_Vector3, ref local_Output_UnityEngine_Vector3);
         // Target values
         {
            {
               {
                  // After this write, Forward and NewForward hold the same vector until the next
                  // homing pass recomputes NewForward.
                  local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Output_UnityEngine_Vector3;
               }
            }
         }
         
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_87.Out;
         // Out
         
         if (test_0 == true)
         {
            Relay_In_55();
         }
      }
   }

   /// <summary>
   /// Keeps the collision handlers attached to the current Collider, then turns that collider on
   /// through node 90. The handlers are removed from the old object and added to the new one
   /// whenever Collider differs from Collider_previous, or whenever m_RegisteredForEvents is false.
   /// </summary>
   private void Relay_TurnOn_90 ()
   {
      {
         UnityEngine.GameObject local_Collider_UnityEngine_GameObject = default(UnityEngine.GameObject);
         bool local_TurnOffChildren_System_Boolean = false;
         bool local_Recursive_System_Boolean = false;
         bool local_IncludeInvisibles_System_Boolean = false;
         
         // When Collider equals Collider_previous and m_RegisteredForEvents is true, this block is
         // skipped. The three handlers are therefore not added a second time on repeated calls.
         if ( ( Collider_previous != Collider ) || m_RegisteredForEvents == false)
         {
            {
               // Unhooking from the previous object comes first, so that object stops delivering
               // its enter, exit and inside events to this instance once Collider has moved on.
               if ( null != Collider_previous )
               {
                  {
                     uScript_CollisionWithoutContactInfo uscc;
                     uscc = Collider_previous.GetComponent<uScript_CollisionWithoutContactInfo>();
                     if ( null != uscc )
                     {
                        {
                           uscc.OnEnterCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                           uscc.OnExitCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                           uscc.WhileInsideCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                        }
                     }
                  }
               }
               {
                  // Collider_previous is updated before subscribing, so the next comparison is
                  // made against the object now being wired up.
                  Collider_previous = (UnityEngine.GameObject)Collider;
               }
               // A null Collider skips subscribing altogether. The toggle node below then receives
               // null as its target.
               if ( null != Collider )
               {
                  {
                     uScript_CollisionWithoutContactInfo uscc;
                     uscc = Collider.GetComponent<uScript_CollisionWithoutContactInfo>();
                     // If the new Collider has no uScript_CollisionWithoutContactInfo component,
                     // one is added, so the handlers always have something to attach to.
                     if ( null == uscc )
                     {
                        {
                           uscc = Collider.AddComponent<uScript_CollisionWithoutContactInfo>();
                        }
                     }
                     if ( null != uscc )
                     {
                        {
                           uscc.OnEnterCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                           uscc.OnExitCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                           uscc.WhileInsideCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                        }
                     }
                  }
               }
            }
         }// Target values
         {
            {
               {
                  local_Collider_UnityEngine_GameObject = (UnityEngine.GameObject)Collider;
               }
            }
         }
         
         // The children, recursive and invisibles flags are all false. Afterwards, TurnedOn leads
         // to Relay_In_196 and TurnedOff leads to Relay_In_199.
         logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_90.TurnOn(local_Collider_UnityEngine_GameObject, local_TurnOffChildren_System_Boolean, local_Recursive_System_Boolean, local_IncludeInvisibles_System_Boolean);
         bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_90.TurnedOn;
         bool test_1 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_90.TurnedOff;
         // TurnedOn
         
         if (test_0 == true)
         {
            Relay_In_196();
         }// TurnedOff
         
         if (test_1 == true)
         {
            Relay_In_199();
         }
      }
   }

   /// <summary>
   /// Same handler re-registration as Relay_TurnOn_90, then node 90 is asked to turn the collider
   /// off. This relay is called from Relay_In_69 when the target is cleared.
   /// </summary>
   private void Relay_TurnOff_90 ()
   {
      {
         UnityEngine.GameObject local_Collider_UnityEngine_GameObject = default(UnityEngine.GameObject);
         bool local_TurnOffChildren_System_Boolean = false;
         bool local_Recursive_System_Boolean = false;
         bool local_IncludeInvisibles_System_Boolean = false;
         
         // The handlers are re-registered even when turning the collider off, so a new Collider
         // assigned before this call still gets its handlers.
         if ( ( Collider_previous != Collider ) || m_RegisteredForEvents == false)
         {
            {
               if ( null != Collider_previous )
               {
                  {
                     uScript_CollisionWithoutContactInfo uscc;
                     uscc = Collider_previous.GetComponent<uScript_CollisionWithoutContactInfo>();
                     if ( null != uscc )
                     {
                        {
                           uscc.OnEnterCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                           uscc.OnExitCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                           uscc.WhileInsideCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                        }
                     }
                  }
               }
               {
                  Collider_previous = (UnityEngine.GameObject)Collider;
               }
               if ( null != Collider )
               {
                  {
                     uScript_CollisionWithoutContactInfo uscc;
                     uscc = Collider.GetComponent<uScript_CollisionWithoutContactInfo>();
                     if ( null == uscc )
                     {
                        {
                           uscc = Collider.AddComponent<uScript_CollisionWithoutContactInfo>();
                        }
                     }
                     if ( null != uscc )
                     {
                        {
                           uscc.OnEnterCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                           uscc.OnExitCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                           uscc.WhileInsideCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                        }
                     }
                  }
               }
            }
         }// Target values
         {
            {
               {
                  local_Collider_UnityEngine_GameObject = (UnityEngine.GameObject)Collider;
               }
            }
         }
         
         // The two outputs are read the same way as in Relay_TurnOn_90, so turning off can lead to
         // either Relay_In_196 or Relay_In_199, depending on which output the node raises.
         logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_90.TurnOff(local_Collider_UnityEngine_GameObject, local_TurnOffChildren_System_Boolean, local_Recursive_System_Boolean, local_IncludeInvisibles_System_Boolean);
         bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_90.TurnedOn;
         bool test_1 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_90.TurnedOff;
         // TurnedOn
         
         if (test_0 == true)
         {
            Relay_In_196();
         }// TurnedOff
         
         if (test_1 == true)
         {
            Relay_In_199();
         }
      }
   }

   /// <summary>
   /// Toggle variant of node 90. The same registration block runs first, then Toggle is called, and
   /// the outputs are routed like the other two entries.
   /// </summary>
   private void Relay_Toggle_90 ()
   {
      {
         UnityEngine.GameObject local_Collider_UnityEngine_GameObject = default(UnityEngine.GameObject);
         bool local_TurnOffChildren_System_Boolean = false;
         bool local_Recursive_System_Boolean = false;
         bool local_IncludeInvisibles_System_Boolean = false;
         
         // The registration check is identical to the other two entries, so whichever of the three
         // runs first after a Collider change does the rewiring.
         if ( ( Collider_previous != Collider ) || m_RegisteredForEvents == false)
         {
            {
               if ( null != Collider_previous )
               {
                  {
                     uScript_CollisionWithoutContactInfo uscc;
                     uscc = Collider_previous.GetComponent<uScript_CollisionWithoutContactInfo>();
                     if ( null != uscc )
                     {
                        {
                           uscc.OnEnterCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                           uscc.OnExitCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                           uscc.WhileInsideCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                        }
                     }
                  }
               }
               {
                  Collider_previous = (UnityEngine.GameObject)Collider;
               }
               if ( null != Collider )
               {
                  {
                     uScript_CollisionWithoutContactInfo uscc;
                     uscc = Collider.GetComponent<uScript_CollisionWithoutContactInfo>();
                     if ( null == uscc )
                     {
                        {
                           uscc = Collider.AddComponent<uScript_CollisionWithoutContactInfo>();
                        }
                     }
                     if ( null != uscc )
                     {
                        {
                           uscc.OnEnterCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                           uscc.OnExitCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                           uscc.WhileInsideCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                        }
                     }
                  }
               }
            }
         }// Target values
         {
            {
               {
                  local_Collider_UnityEngine_GameObject = (UnityEngine.GameObject)Collider;
               }
            }
         }
         
         logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_90.Toggle(local_Collider_UnityEngine_GameObject, local_TurnOffChildren_System_Boolean, local_Recursive_System_Boolean, local_IncludeInvisibles_System_Boolean);
         bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_90.TurnedOn;
         bool test_1 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_90.TurnedOff;
         // TurnedOn
         
         if (test_0 == true)
         {
            Relay_In_196();
         }// TurnedOff
         
         if (test_1 == true)
         {
            Relay_In_199();
         }
      }
   }

   /// <summary>
   /// Computes local_Homing as local_TimeDelta times local_FinalHoming. For example, 0.02 × 1 =
   /// 0.02, so the turn applied in Relay_In_74 scales with the frame time. Control then passes to
   /// Relay_In_422.
   /// </summary>
   private void Relay_In_91 ()
   {
      {
         float local_A_System_Single = (float)0;
         float local_B_System_Single = (float)0;
         float local_Result_System_Single = (float)0;
         
         // Target values
         {
            {
               {
                  local_A_System_Single = (float)local_TimeDelta_System_Single;
               }
               {
                  local_B_System_Single = (float)local_FinalHoming_System_Single;
               }
            }
         }
         
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_91.In(local_A_System_Single, local_B_System_Single, ref local_Result_System_Single);
         // Target values
         {
            {
               local_Homing_System_Single = (float)local_Result_System_Single;
            }
         }
         
         bool test_1 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_91.Out;
         // Out
         
         if (test_1 == true)
         {
            Relay_In_422();
         }
      }
   }

   /// <summary>
   /// Samples HomingCurve at local_NormalTime and stores the value in local_100. Relay_In_103 then
   /// scales it by HomingRate.
   /// </summary>
   private void Relay_In_92 ()
   {
      {
         UnityEngine.AnimationCurve local_Curve_UnityEngine_AnimationCurve = default(UnityEngine.AnimationCurve);
         float local_Position_System_Single = (float)0;
         float local_Value_System_Single = (float)0;
         
         // Target values
         {
            {
               {
                  local_Curve_UnityEngine_AnimationCurve = (UnityEngine.AnimationCurve)HomingCurve;
               }
               {
                  // NormalTime comes from Relay_In_98 and runs from 0 toward 1 as the lifetime is
                  // used up.
                  local_Position_System_Single = (float)local_NormalTime_System_Single;
               }
            }
         }
         
         logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_92.In(local_Curve_UnityEngine_AnimationCurve, local_Position_System_Single, out local_Value_System_Single);
         // Target values
         {
            {
               local_100_System_Single = (float)local_Value_System_Single;
            }
         }
         
         bool test_1 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_92.Out;
         // Out
         
         if (test_1 == true)
         {
            Relay_In_103();
         }
      }
   }

   /// <summary>
   /// Computes local_97 as local_LifetimeRemain divided by Lifetime, the share of lifetime still
   /// left. For example, Lifetime 4 with 3 remaining gives 0.75. The integer output is a local and
   /// is dropped.
   /// </summary>
   private void Relay_In_94 ()
   {
      {
         float local_Numerator_System_Single = (float)0;
         float local_Denominator_System_Single = (float)0;
         float local_Value_System_Single = (float)0;
         int local_Out_System_Int32 = (int)0;
         
         // Target values
         {
            {
               {
                  local_Numerator_System_Single = (float)local_LifetimeRemain_System_Single;
               }
               {
                  local_Denominator_System_Single = (float)Lifetime;
               }
            }
         }
         
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_94.In(local_Numerator_System_Single, local_Denominator_System_Single, ref local_Value_System_Single, ref local_Out_System_Int32);
         // Target values
         {
            {
               local_97_System_Single = (float)local_Value_System_Single;
            }
         }
         
         bool test_1 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_94.Out;
         // Out
         
         if (test_1 == true)
         {
            Relay_In_98();
         }
      }
   }

   /// <summary>
   /// Turns the remaining share into elapsed share: local_NormalTime becomes 1 minus local_97. For
   /// example, 1 − 0.75 = 0.25, so the curve position rises from 0 toward 1 as the remaining time
   /// falls toward 0.
   /// </summary>
   private void Relay_In_98 ()
   {
      {
         // Left stays fixed at 1; only Right comes from the previous division.
         float local_Left_System_Single = 1f;
         float local_Right_System_Single = (float)0;
         float local_Result_System_Single = (float)0;
         int local_Out_System_Int32 = (int)0;
         
         // Target values
         {
            {
               {
                  local_Right_System_Single = (float)local_97_System_Single;
               }
            }
         }
         
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_98.In(local_Left_System_Single, local_Right_System_Single, ref local_Result_System_Single, ref local_Out_System_Int32);
         // Target values
         {
            {
               local_NormalTime_System_Single = (float)local_Result_System_Single;
            }
         }
         
         bool test_1 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_98.Out;
         // Out
         
         if (test_1 == true)
         {
            // The curve is sampled first in Relay_In_92, then Relay_In_147 runs, both using the
            // same NormalTime.
            Relay_In_92();
            Relay_In_147();
         }
      }
   }

   /// <summary>
   /// Computes local_FinalHoming as the curve sample times HomingRate. For example, 0.5 × 2 = 1. No
   /// relay follows; FinalHoming is read later by Relay_In_71 and Relay_In_91.
   /// </summary>
   private void Relay_In_103 ()
   {
      {
         float local_A_System_Single = (float)0;
         float local_B_System_Single = (float)0;
         float local_Result_System_Single = (float)0;
         
         // Target values
         {
            {
               {
                  local_A_System_Single = (float)local_100_System_Single;
               }
               {
                  local_B_System_Single = (float)HomingRate;
               }
            }
         }
         
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_103.In(local_A_System_Single, local_B_System_Single, ref local_Result_System_Single);
         // Target values
         {
            {
               local_FinalHoming_System_Single = (float)local_Result_System_Single;
            }
         }
      }
   }

   /// <summary>
   /// HomingCurveEnabled chooses the route: true goes to Relay_In_413 and false goes to
   /// Relay_In_149.
   /// </summary>
   private void Relay_In_105 ()
   {
      {
         bool local_Signal_p_bool = false;
         
         // Target values
         {
            {
               {
                  local_Signal_p_bool = (bool)HomingCurveEnabled;
               }
               // If true
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In((bool)local_Signal_p_bool);
            }
         }
         
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False;
         // True
         
         if (test_0 == true)
         {
            Relay_In_413();
         }// False
         
         if (test_1 == true)
         {
            Relay_In_149();
         }
      }
   }

   /// <summary>
   /// Feeds VisibilityCullDelay into delay node 106. Unlike node 62, the remaining time is not
   /// copied to any field. Immediate and Stopped set ReadyToCull to false through Relay_False_108,
   /// and AfterDelay sets it to true through Relay_True_108.
   /// </summary>
   private void Relay_In_106 ()
   {
      {
         float local_Time_System_Single = (float)0;
         float local_Remaining_System_Single = (float)0;
         bool local_Remaining_Float_System_Boolean = false;
         
         // Target values
         {
            {
               local_Time_System_Single = (float)VisibilityCullDelay;
            }
         }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_106.In(local_Time_System_Single, ref local_Remaining_System_Single, local_Remaining_Float_System_Boolean);
         // Target values
         {
            {
               // As with node 62, every entry raises this flag, and Relay_DrivenDelay_106 replaces
               // it with DrivenDelay's return value.
               logic_uScriptAct_Delay_DrivenDelay_106 = true;
            }
         }
         
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_106.Immediate;
         bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay;
         bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_106.Stopped;
         // Immediate
         
         if (test_1 == true)
         {
            Relay_False_108();
         }// After Delay
         
         if (test_2 == true)
         {
            Relay_True_108();
         }// Stopped
         
         if (test_3 == true)
         {
            Relay_False_108();
         }
      }
   }

   /// <summary>
   /// Stop entry of node 106. If the node then reports Stopped, ReadyToCull is cleared through
   /// Relay_False_108.
   /// </summary>
   private void Relay_Stop_106 ()
   {
      {
         float local_Time_System_Single = (float)0;
         float local_Remaining_System_Single = (float)0;
         bool local_Remaining_Float_System_Boolean = false;
         
         // Target values
         {
            {
               local_Time_System_Single = (float)VisibilityCullDelay;
            }
         }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_106.Stop(local_Time_System_Single, ref local_Remaining_System_Single, local_Remaining_Float_System_Boolean);
         // Target values
         {
            {
               // The flag is raised here as well, so DrivenDelay is called again on node 106 after
               // a stop.
               logic_uScriptAct_Delay_DrivenDelay_106 = true;
            }
         }
         
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_106.Immediate;
         bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay;
         bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_106.Stopped;
         // Immediate
         
         if (test_1 == true)
         {
            Relay_False_108();
         }// After Delay
         
         if (test_2 == true)
         {
            Relay_True_108();
         }// Stopped
         
         if (test_3 == true)
         {
            Relay_False_108();
         }
      }
   }

   /// <summary>
   /// Remaining entry of node 106, with the same duration and output mapping as Relay_In_106.
   /// </summary>
   private void Relay_Remaining_106 ()
   {
      {
         float local_Time_System_Single = (float)0;
         float local_Remaining_System_Single = (float)0;
         bool local_Remaining_Float_System_Boolean = false;
         
         // Target values
         {
            {
               local_Time_System_Single = (float)VisibilityCullDelay;
            }
         }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_106.Remaining(local_Time_System_Single, ref local_Remaining_System_Single, local_Remaining_Float_System_Boolean);
         // Target values
         {
            {
               logic_uScriptAct_Delay_DrivenDelay_106 = true;
            }
         }
         
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_106.Immediate;
         bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay;
         bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_106.Stopped;
         // Immediate
         
         if (test_1 == true)
         {
            Relay_False_108();
         }// After Delay
         
         if (test_2 == true)
         {
            Relay_True_108();
         }// Stopped
         
         if (test_3 == true)
         {
            Relay_False_108();
         }
      }
   }

   /// <summary>
   /// Advances node 106 by calling DrivenDelay. The outputs are read only while DrivenDelay returns
   /// true. A false return leaves ReadyToCull unchanged and keeps the flag down until another entry
   /// raises it.
   /// </summary>
   private void Relay_DrivenDelay_106 ()
   {
      {
         float local_Remaining_System_Single = 0f;
         
         logic_uScriptAct_Delay_DrivenDelay_106 = logic_uScriptAct_Delay_uScriptAct_Delay_106.DrivenDelay(ref local_Remaining_System_Single);
         if ( logic_uScriptAct_Delay_DrivenDelay_106 )
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_106.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay;
            bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_106.Stopped;
            // Immediate
            
            if (test_0 == true)
            {
               Relay_False_108();
            }// After Delay
            
            if (test_1 == true)
            {
               Relay_True_108();
            }// Stopped
            
            if (test_2 == true)
            {
               Relay_False_108();
            }
         }
      }
   }

   /// <summary>
   /// Sets local_ReadyToCull to true through SetBool node 108, then continues at Relay_In_114 if
   /// the node raises SetTrue.
   /// </summary>
   private void Relay_True_108 ()
   {
      {
         bool local_InputA_System_Boolean = false;
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_108.True(ref local_InputA_System_Boolean);
         // Target values
         {
            {
               local_ReadyToCull_System_Boolean = (bool)local_InputA_System_Boolean;
            }
         }
         
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_108.SetTrue;
         // Set True
         
         if (test_1 == true)
         {
            // Relay_In_114 checks local_HasBeenSeen, so being ready to cull leads on only for an
            // object that has been seen.
            Relay_In_114();
         }
      }
   }

   /// <summary>
   /// Writes false into ReadyToCull through the same node. Only SetTrue is checked here, so
   /// Relay_In_114 runs only if the node raises SetTrue on this path.
   /// </summary>
   private void Relay_False_108 ()
   {
      {
         bool local_InputA_System_Boolean = false;
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_108.False(ref local_InputA_System_Boolean);
         // Target values
         {
            {
               local_ReadyToCull_System_Boolean = (bool)local_InputA_System_Boolean;
            }
         }
         
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_108.SetTrue;
         // Set True
         
         if (test_1 == true)
         {
            Relay_In_114();
         }
      }
   }

   /// <summary>
   /// When local_ReadyToCull is true, a signal is sent and the lifetime delay is stopped. The False
   /// output of node 110 is not read.
   /// </summary>
   private void Relay_In_110 ()
   {
      {
         bool local_Signal_p_bool = false;
         
         // Target values
         {
            {
               {
                  local_Signal_p_bool = (bool)local_ReadyToCull_System_Boolean;
               }
               // If true
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.In((bool)local_Signal_p_bool);
            }
         }
         
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.True;
         // True
         
         if (test_0 == true)
         {
            // The signal goes out before the lifetime delay is stopped. Relay_Stop_62 can then
            // fire its own follow-up relays.
            Relay_SendSignal_20();
            Relay_Stop_62();
         }
      }
   }

   /// <summary>
   /// Compares 0 with VisibilityCullDelay, since A stays 0. A delay of 0 or less marks the
   /// projectile ready to cull at once through Relay_True_108. A positive delay, such as 2, starts
   /// node 106 through Relay_In_106.
   /// </summary>
   private void Relay_In_112 ()
   {
      {
         float local_A_System_Single = (float)0;
         float local_B_System_Single = (float)0;
         
         // Target values
         {
            {
               {
                  local_B_System_Single = (float)VisibilityCullDelay;
               }
            }
         }
         
         // Only the >= and < outputs are read, and between them they cover every comparison of 0
         // against the delay.
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112.In(local_A_System_Single, local_B_System_Single);
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112.GreaterThanOrEqualTo;
         bool test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112.LessThan;
         // >=
         
         if (test_1 == true)
         {
            Relay_True_108();
         }// <
         
         if (test_2 == true)
         {
            Relay_In_106();
         }
      }
   }

   /// <summary>
   /// Only when local_HasBeenSeen is true does control continue to Relay_In_118. Otherwise the cull
   /// path stops here.
   /// </summary>
   private void Relay_In_114 ()
   {
      {
         bool local_Signal_p_bool = false;
         
         // Target values
         {
            {
               {
                  local_Signal_p_bool = (bool)local_HasBeenSeen_System_Boolean;
               }
               // If true
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In((bool)local_Signal_p_bool);
            }
         }
         
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True;
         // True
         
         if (test_0 == true)
         {
            Relay_In_118();
         }
      }
   }

   /// <summary>
   /// Sets local_Visible to true through SetBool node 116. SetTrue leads to Relay_True_26 and
   /// SetFalse leads to Relay_In_28.
   /// </summary>
   private void Relay_True_116 ()
   {
      {
         bool local_InputA_System_Boolean = false;
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True(ref local_InputA_System_Boolean);
         // Target values
         {
            {
               // local_Visible receives whatever the node wrote through the ref, replacing the
               // false it started with.
               local_Visible_System_Boolean = (bool)local_InputA_System_Boolean;
            }
         }
         
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetTrue;
         bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetFalse;
         // Set True
         
         if (test_1 == true)
         {
            Relay_True_26();
         }// Set False
         
         if (test_2 == true)
         {
            Relay_In_28();
         }
      }
   }
}
