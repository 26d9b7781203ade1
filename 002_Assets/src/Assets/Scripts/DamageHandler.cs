/*
 * Handles damage, force, reset and health-bar traffic for one object. Signals arrive as a string
 * tag with an optional float, bool, Vector3 or GameObject payload; the tag and payload are copied
 * into shared fields, then several branch checks each compare the tag against a configured name
 * and continue only on a match. Health and HealthMax feed a subtraction and a ratio, the ratio
 * sets a slider value, and a comparison against zero sets IsDead once. Vector3 payloads push the
 * receiver object with a force and with a torque built from its up vector. HasSlider records
 * whether a slider object is held, so it can be handed back after a short delay or on reset.
 */
using System;
using UnityEngine;

public partial class DamageHandler : uScriptLogic
{
   /// <summary>
   /// The gate handlers below each forward one numbered output of a sequential gate node (instances
   /// 383, 384, 404, 857 and 983) to the relay method with the same output name and suffix, so the
   /// gate's event drives the same chain a direct call would.
   /// </summary>
   private void uScriptCon_SequentialGate8Way_Output3_383(System.Object o, System.EventArgs e)
   {
      Relay_Output3_383();
   }
   
   private void uScriptCon_SequentialGate8Way_Output4_383(System.Object o, System.EventArgs e)
   {
      Relay_Output4_383();
   }
   
   private void uScriptCon_SequentialGate8Way_Output5_383(System.Object o, System.EventArgs e)
   {
      Relay_Output5_383();
   }
   
   private void uScriptCon_SequentialGate8Way_Output6_383(System.Object o, System.EventArgs e)
   {
      Relay_Output6_383();
   }
   
   private void uScriptCon_SequentialGate8Way_Output7_383(System.Object o, System.EventArgs e)
   {
      Relay_Output7_383();
   }
   
   private void uScriptCon_SequentialGate8Way_Output8_383(System.Object o, System.EventArgs e)
   {
      Relay_Output8_383();
   }
   
   private void uScriptCon_SequentialGate8Way_Output1_384(System.Object o, System.EventArgs e)
   {
      Relay_Output1_384();
   }
   
   private void uScriptCon_SequentialGate8Way_Output2_384(System.Object o, System.EventArgs e)
   {
      Relay_Output2_384();
   }
   
   private void uScriptCon_SequentialGate8Way_Output3_384(System.Object o, System.EventArgs e)
   {
      Relay_Output3_384();
   }
   
   private void uScriptCon_SequentialGate8Way_Output4_384(System.Object o, System.EventArgs e)
   {
      Relay_Output4_384();
   }
   
   private void uScriptCon_SequentialGate8Way_Output5_384(System.Object o, System.EventArgs e)
   {
      Relay_Output5_384();
   }
   
   private void uScriptCon_SequentialGate8Way_Output6_384(System.Object o, System.EventArgs e)
   {
      Relay_Output6_384();
   }
   
   private void uScriptCon_SequentialGate8Way_Output7_384(System.Object o, System.EventArgs e)
   {
      Relay_Output7_384();
   }
   
   private void uScriptCon_SequentialGate8Way_Output8_384(System.Object o, System.EventArgs e)
   {
      Relay_Output8_384();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_404(System.Object o, System.EventArgs e)
   {
      Relay_Output1_404();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_404(System.Object o, System.EventArgs e)
   {
      Relay_Output2_404();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_404(System.Object o, System.EventArgs e)
   {
      Relay_Output3_404();
   }
   
   private void GetHovercraftStat_Out_407(System.Object o, GetHovercraftStat.LogicEventArgs e)
   {
      // HealthMax is written before Relay_Out_407 runs, so anything reached from that relay
      // already sees the new maximum; swapping the two lines would let it read the old value.
      HealthMax = e.Float;
      Relay_Out_407();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_857(System.Object o, System.EventArgs e)
   {
      Relay_Output1_857();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_857(System.Object o, System.EventArgs e)
   {
      Relay_Output2_857();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_857(System.Object o, System.EventArgs e)
   {
      Relay_Output3_857();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_983(System.Object o, System.EventArgs e)
   {
      Relay_Output1_983();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_983(System.Object o, System.EventArgs e)
   {
      Relay_Output2_983();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_983(System.Object o, System.EventArgs e)
   {
      Relay_Output3_983();
   }
   
   
   /// <summary>
   /// Copies the incoming tag and float payload into shared fields first, because the compare
   /// methods called next read those fields rather than taking arguments. Relay_In_3 and
   /// Relay_In_347 are both entered for every signal, and Relay_In_3 runs its own tag check.
   /// </summary>
   private void Relay_OnReceiveSignal_0()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_0;
      Relay_In_3();
      Relay_In_347();
   }
   
   private void Relay_In_3()
   {
      string local_Signal_param = string.Empty;
      string local_String_param = string.Empty;
      {
         local_Signal_param = local_Signal_System_String;
         local_String_param = local_DealDamage_System_String;
      }
      // Only the Same output is acted on: a tag equal to local_DealDamage_System_String continues
      // to Relay_In_208, and any other tag ends this branch with nothing changed.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(local_Signal_param, local_String_param);
      {
         bool bool_Same_param = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
         if (bool_Same_param)
         {
            Relay_In_208();
         }
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_In_3, matched against local_DealForce_System_String. It is entered from
   /// the Vector3 signal receiver, so on a match local_SignalVec3_UnityEngine_Vector3 already holds
   /// that signal's payload when Relay_In_205 runs.
   /// </summary>
   private void Relay_In_6()
   {
      string local_Signal_param = string.Empty;
      string local_String_param = string.Empty;
      {
         local_Signal_param = local_Signal_System_String;
         local_String_param = local_DealForce_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(local_Signal_param, local_String_param);
      {
         bool bool_Same_param = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
         if (bool_Same_param)
         {
            Relay_In_205();
         }
      }
   }
   
   /// <summary>
   /// Bool-payload signal: the tag and the flag are stored before the three branch checks run in
   /// order, so the reset path reached through Relay_In_14 reads this signal's flag in Relay_In_74,
   /// not the flag of an earlier signal.
   /// </summary>
   private void Relay_OnReceiveSignal_9()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_9;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_9;
      Relay_In_14();
      Relay_In_174();
      Relay_In_282();
   }
   
   private void Relay_In_14()
   {
      string local_Signal_param = string.Empty;
      string local_String_param = string.Empty;
      {
         local_Signal_param = local_Signal_System_String;
         local_String_param = local_SetActive_System_String;
      }
      // A tag equal to local_SetActive_System_String starts the reset in Relay_In_16; other tags
      // stop here.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(local_Signal_param, local_String_param);
      {
         bool bool_Same_param = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
         if (bool_Same_param)
         {
            Relay_In_16();
         }
      }
   }
   
   /// <summary>
   /// Restores full health: the set-float node copies HealthMax into Health (e.g. HealthMax 150
   /// makes Health 150). Only after that write does Relay_In_74 pick the rest of the reset from the
   /// bool payload.
   /// </summary>
   private void Relay_In_16()
   {
      float local_value_param = (float) 0;
      float local_Float_param = (float) 0;
      {
         local_value_param = HealthMax;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.In(local_value_param, out local_Float_param);
      {
         Health = local_Float_param;
      }
      {
         bool bool_Out_param = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.Out;
         if (bool_Out_param)
         {
            Relay_In_74();
         }
      }
   }
   
   /// <summary>
   /// Applies received damage by passing Health and local_DamageReceived_System_Single to the
   /// subtraction node and writing the difference back into Health, e.g. 100 minus 30 leaves 70.
   /// Nothing here clamps the result, so 20 minus 30 leaves -10, and the overflow output is not
   /// used. Relay_In_380 runs only after Health has been updated.
   /// </summary>
   private void Relay_In_19()
   {
      float local_minuend_param = (float) 0;
      float local_subtrahend_param = (float) 0;
      float local_difference_param = (float) 0;
      int local_overflow_param = (int) 0;
      {
         local_minuend_param = Health;
         local_subtrahend_param = local_DamageReceived_System_Single;
      }
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_19.In(local_minuend_param, local_subtrahend_param, out local_difference_param, out local_overflow_param);
      {
         Health = local_difference_param;
      }
      {
         bool bool_Out_param = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_19.Out;
         if (bool_Out_param)
         {
            Relay_In_380();
         }
      }
   }
   
   /// <summary>
   /// A is never assigned and stays 0, while B carries Health, so the test is 0 against current
   /// health. Health 0 or -10 gives 0 &gt;= Health and goes on to the death check in Relay_In_39.
   /// Health 25 gives 0 &lt; Health and goes on to Relay_In_313.
   /// </summary>
   private void Relay_In_24()
   {
      float local_A_param = (float) 0;
      float local_B_param = (float) 0;
      {
         local_B_param = Health;
      }
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.In(local_A_param, local_B_param);
      {
         bool bool_greaterthanorequalto_param = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.GreaterThanOrEqualTo;
         bool bool_lessthan_param = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.LessThan;
         if (bool_greaterthanorequalto_param)
         {
            Relay_In_39();
         }
         if (bool_lessthan_param)
         {
            Relay_In_313();
         }
      }
   }
   
   /// <summary>
   /// Both the True and False entries write the node's out value into local_IsDead_System_Boolean
   /// and then continue to Relay_In_315, so that method runs on death and on revival alike.
   /// </summary>
   private void Relay_True_26()
   {
      bool local_Bool_param = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True(out local_Bool_param);
      {
         local_IsDead_System_Boolean = local_Bool_param;
      }
      {
         bool bool_Out_param = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.Out;
         if (bool_Out_param)
         {
            Relay_In_315();
         }
      }
   }
   
   private void Relay_False_26()
   {
      bool local_Bool_param = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False(out local_Bool_param);
      {
         local_IsDead_System_Boolean = local_Bool_param;
      }
      {
         bool bool_Out_param = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.Out;
         if (bool_Out_param)
         {
            Relay_In_315();
         }
      }
   }
   
   /// <summary>
   /// Vector3-payload signal: stores the tag and the vector, then runs the force check, the
   /// damage-location check and Relay_In_751 in that order. All three read the same stored vector.
   /// </summary>
   private void Relay_OnReceiveSignal_28()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_28;
      local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_28;
      Relay_In_6();
      Relay_In_96();
      Relay_In_751();
   }
   
   /// <summary>
   /// Used when force while alive is turned off: only a dead object (IsDead true) continues to
   /// Relay_In_697, and a live one drops the event here.
   /// </summary>
   private void Relay_In_32()
   {
      bool local_Bool_param = false;
      {
         local_Bool_param = local_IsDead_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(local_Bool_param);
      {
         bool bool_True_param = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
         if (bool_True_param)
         {
            Relay_In_697();
         }
      }
   }
   
   /// <summary>
   /// Pushes the receiver object with the signal's Vector3 in the configured ForceMode.
   /// Proportionality is passed as 0 with its use flag set to true, and the node decides how the
   /// two combine. On success the chain goes on to derive a matching torque, starting in
   /// Relay_In_45.
   /// </summary>
   private void Relay_In_34()
   {
      GameObject local_GO_param = null;
      Vector3 local_vector3_param = new Vector3();
      float local_fForceProportionality_param = (float) 0;
      bool local_bUseForceProportionality_param = (bool) true;
      ForceMode local_Mode_param = ForceMode.Force;
      // Keeps DamageReceiverRigidBody_previous in step with the current reference whenever the
      // reference has changed or event registration has not happened yet. The node call below
      // always receives the current reference, so this step does not change which object is
      // pushed.
      if ( (DamageReceiverRigidBody_previous != DamageReceiverRigidBody) || !m_RegisteredForEvents )
      {
         DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
      }
      {
         local_GO_param = DamageReceiverRigidBody;
      }
      {
         local_vector3_param = local_SignalVec3_UnityEngine_Vector3;
      }
      {
         local_Mode_param = local_DamageForceType_UnityEngine_ForceMode;
      }
      logic_uScriptAct_AddForce_uScriptAct_AddForce_34.In(local_GO_param, local_vector3_param, local_fForceProportionality_param, local_bUseForceProportionality_param, local_Mode_param);
      {
         bool bool_Out_param = logic_uScriptAct_AddForce_uScriptAct_AddForce_34.Out;
         if (bool_Out_param)
         {
            Relay_In_45();
         }
      }
   }
   
   /// <summary>
   /// B is left null, so the Different output works as a guard: force and torque are applied only
   /// when DamageReceiverRigidBody is assigned, and with no receiver set the whole force chain is
   /// skipped.
   /// </summary>
   private void Relay_In_36()
   {
      GameObject local_A_param = null;
      GameObject local_B_param = null;
      bool local_bStrict_param = (bool) false;
      bool local_bCheckRootOnly_param = (bool) false;
      bool local_bUseRootIfEitherNull_param = (bool) false;
      if ( (DamageReceiverRigidBody_previous != DamageReceiverRigidBody) || !m_RegisteredForEvents )
      {
         DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
      }
      {
         local_A_param = DamageReceiverRigidBody;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.In(local_A_param, local_B_param, local_bStrict_param, local_bCheckRootOnly_param, local_bUseRootIfEitherNull_param);
      {
         bool bool_Different_param = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.Different;
         if (bool_Different_param)
         {
            Relay_In_34();
         }
      }
   }
   
   /// <summary>
   /// Sets the dead state only once: IsDead must still be false, so later lethal hits on an object
   /// that is already dead stop here instead of running Relay_In_315 again.
   /// </summary>
   private void Relay_In_39()
   {
      bool local_Bool_param = false;
      {
         local_Bool_param = local_IsDead_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(local_Bool_param);
      {
         bool bool_False_param = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False;
         if (bool_False_param)
         {
            Relay_True_26();
         }
      }
   }
   
   /// <summary>
   /// Final step of the force chain. It applies the torque computed in Relay_In_46 with the same
   /// ForceMode used for the force. The node's Out is not checked, so nothing follows.
   /// </summary>
   private void Relay_In_42()
   {
      GameObject local_GO_param = null;
      Vector3 local_vector3_param = new Vector3();
      float local_fTorqueProportionality_param = (float) 0;
      bool local_bUseTorqueProportionality_param = (bool) true;
      ForceMode local_Mode_param = ForceMode.Force;
      if ( (DamageReceiverRigidBody_previous != DamageReceiverRigidBody) || !m_RegisteredForEvents )
      {
         DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
      }
      {
         local_GO_param = DamageReceiverRigidBody;
      }
      {
         local_vector3_param = local_Torque_UnityEngine_Vector3;
      }
      {
         local_Mode_param = local_DamageForceType_UnityEngine_ForceMode;
      }
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_42.In(local_GO_param, local_vector3_param, local_fTorqueProportionality_param, local_bUseTorqueProportionality_param, local_Mode_param);
   }
   
   /// <summary>
   /// Reads the receiver's transform with the World flag false and keeps only the Up vector, stored
   /// in local_48_UnityEngine_Vector3. The position, rotation, scale, forward and right outputs are
   /// discarded. Their initial values never reach the node, because they are out parameters.
   /// </summary>
   private void Relay_In_45()
   {
      GameObject local_Target_param = null;
      bool local_World_param = (bool) false;
      Vector3 local_Position_param = new Vector3(0f, 0f, 0f);
      Quaternion local_Rotation_param = new Quaternion(0f, 0f, 0f, 0f);
      Vector3 local_Scale_param = new Vector3(0f, 0f, 0f);
      Vector3 local_Forward_param = new Vector3(0f, 0f, 0f);
      Vector3 local_Up_param = new Vector3();
      Vector3 local_Right_param = new Vector3(0f, 0f, 0f);
      if ( (DamageReceiverRigidBody_previous != DamageReceiverRigidBody) || !m_RegisteredForEvents )
      {
         DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
      }
      {
         local_Target_param = DamageReceiverRigidBody;
      }
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_45.In(local_Target_param, local_World_param, out local_Position_param, out local_Rotation_param, out local_Scale_param, out local_Forward_param, out local_Up_param, out local_Right_param);
      {
         local_48_UnityEngine_Vector3 = local_Up_param;
      }
      {
         bool bool_Out_param = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_45.Out;
         if (bool_Out_param)
         {
            Relay_In_46();
         }
      }
   }
   
   /// <summary>
   /// Builds the torque as the cross product of the receiver's up vector (A) and the force vector
   /// (B). With up (0,1,0) and force (1,0,0) this gives (0,0,-1), and swapping A and B would flip
   /// the sign and the spin direction. The result goes into local_Torque_UnityEngine_Vector3, which
   /// Relay_In_42 reads, so the store must come before that call.
   /// </summary>
   private void Relay_In_46()
   {
      Vector3 local_A_param = new Vector3();
      Vector3 local_B_param = new Vector3();
      Vector3 local_Cross_param = new Vector3();
      {
         local_A_param = local_48_UnityEngine_Vector3;
      }
      {
         local_B_param = local_SignalVec3_UnityEngine_Vector3;
      }
      logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_46.In(local_A_param, local_B_param, out local_Cross_param);
      {
         local_Torque_UnityEngine_Vector3 = local_Cross_param;
      }
      {
         bool bool_Out_param = logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_46.Out;
         if (bool_Out_param)
         {
            Relay_In_42();
         }
      }
   }
   
   /// <summary>
   /// Computes the health fraction as Health divided by HealthMax, e.g. 30 over 120 stores 0.25 in
   /// local_Percent_System_Single. The overflow output is ignored, so a HealthMax of 0 yields
   /// whatever the divide node produces. Relay_In_67 and then Relay_In_810 run after the store.
   /// </summary>
   private void Relay_In_52()
   {
      float local_dividend_param = (float) 0;
      float local_divisor_param = (float) 0;
      float local_quotient_param = (float) 0;
      int local_overflow_param = (int) 0;
      {
         local_dividend_param = Health;
         local_divisor_param = HealthMax;
      }
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_52.In(local_dividend_param, local_divisor_param, out local_quotient_param, out local_overflow_param);
      {
         local_Percent_System_Single = local_quotient_param;
      }
      {
         bool bool_Out_param = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_52.Out;
         if (bool_Out_param)
         {
            Relay_In_67();
            Relay_In_810();
         }
      }
   }
   
   /// <summary>
   /// Requests a health bar by sending the event named in local_GetHealthBar_System_String to the
   /// Parents group with no sender object. Afterwards Relay_In_144 runs, just as it does on the
   /// paths that skip the request.
   /// </summary>
   private void Relay_SendCustomEvent_55()
   {
      string local_GraphEvent_param = string.Empty;
      uScriptCustomEvent.SendGroup local_Group_param = uScriptCustomEvent.SendGroup.Parents;
      GameObject local_Sender_param = null;
      {
         local_GraphEvent_param = local_GetHealthBar_System_String;
      }
      {
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_55.SendCustomEvent(local_GraphEvent_param, local_Group_param, local_Sender_param);
      }
      {
         bool bool_Out_param = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_55.Out;
         if (bool_Out_param)
         {
            Relay_In_144();
         }
      }
   }
   
   /// <summary>
   /// GameObject-payload signal: the tag and object are stored, and the _previous field is kept in
   /// step, before the three branch checks run in order.
   /// </summary>
   private void Relay_OnReceiveSignal_58()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_58;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_58;
      if ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_579();
      Relay_In_585();
      Relay_In_589();
   }
   
   /// <summary>
   /// First fill of a newly received slider: sets it to the current percent and, on success, sets
   /// HasSlider to true. Relay_In_64 sets the same value but then goes on to the zero-health check
   /// instead of touching HasSlider.
   /// </summary>
   private void Relay_In_61()
   {
      GameObject local_target_param = null;
      float local_Value_param = (float) 0;
      if ( (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
         local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      }
      {
         local_target_param = local_Slider_UnityEngine_GameObject;
      }
      {
         local_Value_param = local_Percent_System_Single;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_61.In(local_target_param, local_Value_param);
      {
         bool bool_Out_param = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_61.Out;
         if (bool_Out_param)
         {
            Relay_True_69();
         }
      }
   }
   
   private void Relay_In_64()
   {
      GameObject local_target_param = null;
      float local_Value_param = (float) 0;
      if ( (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
         local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      }
      {
         local_target_param = local_Slider_UnityEngine_GameObject;
      }
      {
         local_Value_param = local_Percent_System_Single;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_64.In(local_target_param, local_Value_param);
      {
         bool bool_Out_param = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_64.Out;
         if (bool_Out_param)
         {
            // Going on to the zero-health check only after the slider write means the bar already
            // shows the final value, such as 0, before IsDead can change.
            Relay_In_24();
         }
      }
   }
   
   /// <summary>
   /// Routes by whether a slider is held. With one, the chain goes straight to Relay_In_144.
   /// Without one, Relay_In_84 may first request a health bar, and Relay_In_144 still runs on
   /// either outcome of that check.
   /// </summary>
   private void Relay_In_67()
   {
      bool local_Bool_param = false;
      {
         local_Bool_param = local_HasSlider_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(local_Bool_param);
      {
         bool bool_True_param = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
         bool bool_False_param = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False;
         if (bool_True_param)
         {
            Relay_In_144();
         }
         if (bool_False_param)
         {
            Relay_In_84();
         }
      }
   }
   
   /// <summary>
   /// Records that a slider object is now held. No output is followed, so the chain started in
   /// Relay_In_71 ends here.
   /// </summary>
   private void Relay_True_69()
   {
      bool local_Bool_param = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.True(out local_Bool_param);
      {
         local_HasSlider_System_Boolean = local_Bool_param;
      }
   }
   
   private void Relay_False_69()
   {
      bool local_Bool_param = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.False(out local_Bool_param);
      {
         local_HasSlider_System_Boolean = local_Bool_param;
      }
   }
   
   /// <summary>
   /// Adopts the GameObject payload as the slider by copying local_SignalObj_UnityEngine_GameObject
   /// into local_Slider_UnityEngine_GameObject, then sets its value through Relay_In_61. The slider
   /// field has to be written first, because Relay_In_61 reads it.
   /// </summary>
   private void Relay_In_71()
   {
      GameObject local_SourceGameObject_param = null;
      GameObject local_GameObject_param = null;
      if ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      {
         local_SourceGameObject_param = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_71.In(local_SourceGameObject_param, out local_GameObject_param);
      {
         local_Slider_UnityEngine_GameObject = local_GameObject_param;
         if ( (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents )
         {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
         }
      }
      {
         bool bool_Out_param = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_71.Out;
         if (bool_Out_param)
         {
            Relay_In_61();
         }
      }
   }
   
   /// <summary>
   /// Picks the reset branch from the bool payload. True clears IsDead and runs Relay_In_214. False
   /// first hands back any held slider through Relay_In_103, then calls Relay_False_176 and
   /// Relay_False_269. Both branches end with Relay_False_346 followed by Relay_SendSignal_833.
   /// </summary>
   private void Relay_In_74()
   {
      bool local_Bool_param = false;
      {
         local_Bool_param = local_SignalBool_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(local_Bool_param);
      {
         bool bool_True_param = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
         bool bool_False_param = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
         if (bool_True_param)
         {
            Relay_False_26();
            Relay_In_214();
            Relay_False_346();
            Relay_SendSignal_833();
         }
         if (bool_False_param)
         {
            Relay_In_103();
            Relay_False_176();
            Relay_False_269();
            Relay_False_346();
            Relay_SendSignal_833();
         }
      }
   }
   
   /// <summary>
   /// Hands back the held slider: sends the event named in local_HealthBarReturn_System_String to
   /// the slider object with the Parents group, then clears HasSlider through Relay_False_81. The
   /// slider field itself is not cleared here.
   /// </summary>
   private void Relay_SendCustomEvent_75()
   {
      string local_GraphEvent_param = string.Empty;
      GameObject local_target_param = null;
      uScriptCustomEvent.SendGroup local_Group_param = uScriptCustomEvent.SendGroup.Parents;
      GameObject local_Sender_param = null;
      {
         local_GraphEvent_param = local_HealthBarReturn_System_String;
      }
      {
         if ( (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents )
         {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
         }
      }
      {
         local_target_param = local_Slider_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_75.SendCustomEvent(local_GraphEvent_param, local_target_param, local_Group_param, local_Sender_param);
      }
      {
         bool bool_Out_param = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_75.Out;
         if (bool_Out_param)
         {
            Relay_False_81();
         }
      }
   }
   
   /// <summary>
   /// Schedules a delayed hand-back only when a slider is held; with none, nothing happens.
   /// </summary>
   private void Relay_In_78()
   {
      bool local_Bool_param = false;
      {
         local_Bool_param = local_HasSlider_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(local_Bool_param);
      {
         bool bool_True_param = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
         if (bool_True_param)
         {
            Relay_In_86();
         }
      }
   }
   
   /// <summary>
   /// Both entries write the out value into HasSlider, then continue to Relay_In_184 only if the
   /// node reports its SetFalse output.
   /// </summary>
   private void Relay_True_81()
   {
      bool local_Bool_param = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.True(out local_Bool_param);
      {
         local_HasSlider_System_Boolean = local_Bool_param;
      }
      {
         bool bool_SetFalse_param = logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetFalse;
         if (bool_SetFalse_param)
         {
            Relay_In_184();
         }
      }
   }
   
   private void Relay_False_81()
   {
      bool local_Bool_param = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.False(out local_Bool_param);
      {
         local_HasSlider_System_Boolean = local_Bool_param;
      }
      {
         bool bool_SetFalse_param = logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetFalse;
         if (bool_SetFalse_param)
         {
            Relay_In_184();
         }
      }
   }
   
   /// <summary>
   /// Decides whether force may be applied. With ApplyDamageForceWhileAlive true, the chain goes
   /// straight to Relay_In_697. Otherwise Relay_In_32 lets it through only once IsDead is true.
   /// </summary>
   private void Relay_In_82()
   {
      bool local_Bool_param = false;
      {
         local_Bool_param = ApplyDamageForceWhileAlive;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.In(local_Bool_param);
      {
         bool bool_True_param = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.True;
         bool bool_False_param = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.False;
         if (bool_True_param)
         {
            Relay_In_697();
         }
         if (bool_False_param)
         {
            Relay_In_32();
         }
      }
   }
   
   /// <summary>
   /// Reached only when no slider is held. It sends the health-bar request when RequestHealthBar is
   /// set, and in every case the chain ends at Relay_In_144, either directly or after the request.
   /// </summary>
   private void Relay_In_84()
   {
      bool local_Bool_param = false;
      {
         local_Bool_param = RequestHealthBar;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(local_Bool_param);
      {
         bool bool_True_param = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
         bool bool_False_param = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
         if (bool_True_param)
         {
            Relay_SendCustomEvent_55();
         }
         if (bool_False_param)
         {
            Relay_In_144();
         }
      }
   }
   
   /// <summary>
   /// Starts a delay of 0.2 seconds with ignoreTimeScale false and sets the driven flag that
   /// Relay_DrivenDelay_86 later refreshes. Immediate goes on to Relay_In_212, and AfterDelay hands
   /// the slider back through Relay_SendCustomEvent_75.
   /// </summary>
   private void Relay_In_86()
   {
      float local_FloatValue_param = (float)0.2;
      float local_elapsedTime_param = (float) 0;
      bool local_ignoreTimeScale_param = (bool) false;
      logic_uScriptAct_Delay_uScriptAct_Delay_86.In(local_FloatValue_param, out local_elapsedTime_param, local_ignoreTimeScale_param);
      logic_uScriptAct_Delay_DrivenDelay_86 = true;
      {
         bool bool_Immediate_param = logic_uScriptAct_Delay_uScriptAct_Delay_86.Immediate;
         bool bool_AfterDelay_param = logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay;
         if (bool_Immediate_param)
         {
            Relay_In_212();
         }
         if (bool_AfterDelay_param)
         {
            Relay_SendCustomEvent_75();
         }
      }
   }
   
   /// <summary>
   /// Stop and Remaining pass the same 0.2 seconds and route the node's outputs exactly as In does,
   /// so any output they raise reaches the same two methods.
   /// </summary>
   private void Relay_Stop_86()
   {
      float local_FloatValue_param = (float)0.2;
      float local_elapsedTime_param = (float) 0;
      bool local_ignoreTimeScale_param = (bool) false;
      logic_uScriptAct_Delay_uScriptAct_Delay_86.Stop(local_FloatValue_param, out local_elapsedTime_param, local_ignoreTimeScale_param);
      logic_uScriptAct_Delay_DrivenDelay_86 = true;
      {
         bool bool_Immediate_param = logic_uScriptAct_Delay_uScriptAct_Delay_86.Immediate;
         bool bool_AfterDelay_param = logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay;
         if (bool_Immediate_param)
         {
            Relay_In_212();
         }
         if (bool_AfterDelay_param)
         {
            Relay_SendCustomEvent_75();
         }
      }
   }
   
   private void Relay_Remaining_86()
   {
      float local_FloatValue_param = (float)0.2;
      float local_elapsedTime_param = (float) 0;
      bool local_ignoreTimeScale_param = (bool) false;
      logic_uScriptAct_Delay_uScriptAct_Delay_86.Remaining(local_FloatValue_param, out local_elapsedTime_param, local_ignoreTimeScale_param);
      logic_uScriptAct_Delay_DrivenDelay_86 = true;
      {
         bool bool_Immediate_param = logic_uScriptAct_Delay_uScriptAct_Delay_86.Immediate;
         bool bool_AfterDelay_param = logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay;
         if (bool_Immediate_param)
         {
            Relay_In_212();
         }
         if (bool_AfterDelay_param)
         {
            Relay_SendCustomEvent_75();
         }
      }
   }
   
   /// <summary>
   /// Polls the running delay and stores the node's return value in the driven flag. Once
   /// DrivenDelay returns false, the flag drops and no outputs are acted on. While it returns true,
   /// Immediate and AfterDelay are routed as in Relay_In_86, so an AfterDelay result after the 0.2
   /// seconds hands the slider back.
   /// </summary>
   private void Relay_DrivenDelay_86()
   {
      float local_elapsedTime_param = 0f;
      logic_uScriptAct_Delay_DrivenDelay_86 = logic_uScriptAct_Delay_uScriptAct_Delay_86.DrivenDelay(out local_elapsedTime_param);
      if (logic_uScriptAct_Delay_DrivenDelay_86)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_86.Immediate)
         {
            Relay_In_212();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay)
         {
            Relay_SendCustomEvent_75();
         }
      }
   }
   
   /// <summary>
   /// Tag-only signal: with no payload, local_Signal_System_String is the only field updated, and
   /// the payload fields keep the values left by earlier signals.
   /// </summary>
   private void Relay_OnReceiveSignal_87()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_87;
      Relay_In_201();
      Relay_In_91();
      Relay_In_343();
   }
   
   private void Relay_In_91()
   {
      string local_Signal_param = string.Empty;
      string local_String_param = string.Empty;
      {
         local_Signal_param = local_Signal_System_String;
         local_String_param = local_Kill_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In(local_Signal_param, local_String_param);
      {
         bool bool_Same_param = logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same;
         if (bool_Same_param)
         {
            Relay_In_94();
         }
      }
   }
   
   /// <summary>
   /// Kill handling copies the current Health into local_SignalFloat_System_Single, so whatever
   /// reads that field next sees an amount equal to the remaining health, e.g. Health 40 gives 40.
   /// Relay_In_393 and then Relay_False_346 run after the copy.
   /// </summary>
   private void Relay_In_94()
   {
      float local_value_param = (float) 0;
      float local_Float_param = (float) 0;
      {
         local_value_param = Health;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94.In(local_value_param, out local_Float_param);
      {
         local_SignalFloat_System_Single = local_Float_param;
      }
      {
         bool bool_Out_param = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94.Out;
         if (bool_Out_param)
         {
            Relay_In_393();
            Relay_False_346();
         }
      }
   }
   
   /// <summary>
   /// A tag equal to local_DamageLocation_System_String goes on to move the location node through
   /// Relay_In_98.
   /// </summary>
   private void Relay_In_96()
   {
      string local_Signal_param = string.Empty;
      string local_String_param = string.Empty;
      {
         local_Signal_param = local_Signal_System_String;
         local_String_param = local_DamageLocation_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_96.In(local_Signal_param, local_String_param);
      {
         bool bool_Same_param = logic_uScriptCon_CompareString_uScriptCon_CompareString_96.Same;
         if (bool_Same_param)
         {
            Relay_In_98();
         }
      }
   }
   
   /// <summary>
   /// Null guard on DamageLocationNode, as in Relay_In_36: only an assigned node is moved.
   /// </summary>
   private void Relay_In_98()
   {
      GameObject local_A_param = null;
      GameObject local_B_param = null;
      bool local_bStrict_param = (bool) false;
      bool local_bCheckRootOnly_param = (bool) false;
      bool local_bUseRootIfEitherNull_param = (bool) false;
      if ( (DamageLocationNode_previous != DamageLocationNode) || !m_RegisteredForEvents )
      {
         DamageLocationNode_previous = DamageLocationNode;
      }
      {
         local_A_param = DamageLocationNode;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.In(local_A_param, local_B_param, local_bStrict_param, local_bCheckRootOnly_param, local_bUseRootIfEitherNull_param);
      {
         bool bool_Different_param = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.Different;
         if (bool_Different_param)
         {
            Relay_In_100();
         }
      }
   }
   
   /// <summary>
   /// Places DamageLocationNode at the Vector3 payload in world space with rotation (0,0,0,1), the
   /// identity quaternion. Each hit therefore resets the node's rotation as well as moving it.
   /// </summary>
   private void Relay_In_100()
   {
      GameObject local_NodeRoot_param = null;
      Vector3 local_Position_param = new Vector3();
      Quaternion local_Rotation_param = new Quaternion(0f, 0f, 0f, 1f);
      Space local_RelativeTo_param = Space.World;
      if ( (DamageLocationNode_previous != DamageLocationNode) || !m_RegisteredForEvents )
      {
         DamageLocationNode_previous = DamageLocationNode;
      }
      {
         local_NodeRoot_param = DamageLocationNode;
      }
      {
         local_Position_param = local_SignalVec3_UnityEngine_Vector3;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_100.In(local_NodeRoot_param, local_Position_param, local_Rotation_param, local_RelativeTo_param);
   }
   
   /// <summary>
   /// Reset-path helper: hands back a held slider at once, without the 0.2-second delay used by
   /// Relay_In_78, and does nothing if no slider is held.
   /// </summary>
   private void Relay_In_103()
   {
      bool local_Bool_param = false;
      {
         local_Bool_param = local_HasSlider_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(local_Bool_param);
      {
         bool bool_True_param = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
         if (bool_True_param)
         {
            Relay_SendCustomEvent_75();
         }
      }
   }
   
   /// <summary>
   /// Null guard on the GameObject payload: Relay_In_122 runs only for an object that is not null.
   /// </summary>
   private void Relay_In_105()
   {
      GameObject local_A_param = null;
      GameObject local_B_param = null;
      bool local_bStrict_param = (bool) false;
      bool local_bCheckRootOnly_param = (bool) false;
      bool local_bUseRootIfEitherNull_param = (bool) false;
      if ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      {
         local_A_param = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.In(local_A_param, local_B_param, local_bStrict_param, local_bCheckRootOnly_param, local_bUseRootIfEitherNull_param);
      {
         bool bool_Different_param = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.Different;
         if (bool_Different_param)
         {
            Relay_In_122();
         }
      }
   }
   
   /// <summary>
   /// Same null guard on the GameObject payload, leading to Relay_In_120 instead.
   /// </summary>
   private void Relay_In_111()
   {
      GameObject local_A_param = null;
      GameObject local_B_param = null;
      bool local_bStrict_param = (bool) false;
      bool local_bCheckRootOnly_param = (bool) false;
      bool local_bUseRootIfEitherNull_param = (bool) false;
      if ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      {
         local_A_param = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_111.In(local_A_param, local_B_param, local_bStrict_param, local_bCheckRootOnly_param, local_bUseRootIfEitherNull_param);
      {
         bool bool_Different_param = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_111.Different;
         if (bool_Different_param)
         {
            Relay_In_120();
         }
      }
   }
   
   /// <summary>
   /// Register and unregister signal: stores the tag and the GameObject, then runs the unregister
   /// and register tag checks in that order. A register match continues through Relay_In_105.
   /// </summary>
   private void Relay_OnReceiveSignal_112()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_112;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_112;
      if ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_118();
      Relay_In_116();
   }
   
   /// <summary>
   /// Matches the tag against the NodeSignalRegister field; on a match, Relay_In_105 checks that
   /// the payload object is set before going on.
   /// </summary>
   private void Relay_In_116()
   {
      string local_Signal_param = string.Empty;
      string local_String_param = string.Empty;
      {
         local_Signal_param = local_Signal_System_String;
         local_String_param = NodeSignalRegister;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(local_Signal_param, local_String_param);
      {
         bool bool_Same_param = logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same;
         if (bool_Same_param)
         {
            Relay_In_105();
         }
      }
   }
   
   private void Relay_In_118()
   {
      string local_Signal_param = string.Empty;
      string local_String_param = string.Empty;
      {
         local_Signal_param = local_Signal_System_String;
         local_String_param = NodeSignalUnregister;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_118.In(local_Signal_param, local_String_param);
   }
}
