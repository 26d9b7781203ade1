/*
 * Routes signals, network messages and timers through a damage and health graph. Each relay method
 * copies shared class fields into fresh locals and passes them to one node's logic object. It
 * writes the node's outputs back into those shared fields, then reads the node's output flags to
 * decide which relay runs next, so state moves between steps only through fields such as Health,
 * local_HealthData_System_Single and local_Signal_System_String. Before using a GameObject whose
 * events feed this graph, a relay compares it with its _previous field. If it changed, or
 * m_RegisteredForEvents is false, the handlers are moved from the old object to the new one.
 */
using UnityEngine;

public partial class DamageHandler : uScriptLogic
{
   /// <summary>
   /// Sends local_Percent_System_Single as a float signal named SignalForHealthChange to
   /// SignalOnHealthChange. This node only sends, so the registration check below just caches the
   /// receiver and attaches no handlers.
   /// </summary>
   private void Relay_SendSignal_280()
   {
      UnityEngine.GameObject signalReceiver = null;
      string name = string.Empty;
      float parameter = (float)0;
      // True on first use, when the receiver object has been swapped, or while events are not yet
      // registered.
      if ((null == SignalOnHealthChange_previous || SignalOnHealthChange_previous != SignalOnHealthChange) || m_RegisteredForEvents == false)
      {
         SignalOnHealthChange_previous = SignalOnHealthChange;
      }
      signalReceiver = SignalOnHealthChange;
      name = SignalForHealthChange;
      parameter = local_Percent_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_280.SendSignal( signalReceiver, name, parameter );
   }
   
   /// <summary>
   /// Runs when the last received signal name in local_Signal_System_String equals
   /// local_ToggleDamageFX_System_String. On a match, Relay_In_287 copies
   /// local_SignalBool_System_Boolean into local_HitFXEnabled_System_Boolean. For example, a
   /// matching name with a false bool payload turns hit effects off. A mismatch ends the chain
   /// here.
   /// </summary>
   private void Relay_In_282()
   {
      string compareA = string.Empty;
      string compareB = string.Empty;
      compareA = local_Signal_System_String;
      // local_ToggleDamageFX_System_String
      compareB = local_ToggleDamageFX_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_282.In(compareA, compareB);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_282.Same == true)
      {
         Relay_In_287();
      }
   }
   
   /// <summary>
   /// Writes true into local_HitFXEnabled_System_Boolean through the SetBool node's out parameter.
   /// Nothing runs after it.
   /// </summary>
   private void Relay_True_286()
   {
      bool Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_286.True( out Target );
      local_HitFXEnabled_System_Boolean = Target;
   }
   
   /// <summary>
   /// Counterpart of Relay_True_286; writes false into local_HitFXEnabled_System_Boolean and ends
   /// the chain.
   /// </summary>
   private void Relay_False_286()
   {
      bool Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_286.False( out Target );
      local_HitFXEnabled_System_Boolean = Target;
   }
   
   /// <summary>
   /// Branches on the bool payload of the last signal. The True and False flags are checked
   /// separately, so the hit-effects flag ends up equal to the payload.
   /// </summary>
   private void Relay_In_287()
   {
      bool Value = false;
      Value = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(Value);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.True == true)
      {
         Relay_True_286();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.False == true)
      {
         Relay_False_286();
      }
   }
   
   /// <summary>
   /// Copies the float payload of the last signal into local_DamageReceived_System_Single.
   /// Relay_In_146 and then Relay_In_969 run only after the stored value is in place, so both see
   /// the new damage amount.
   /// </summary>
   private void Relay_In_292()
   {
      float SetFloat = (float)0;
      float Float = (float)0;
      SetFloat = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_292.In(SetFloat, out Float);
      local_DamageReceived_System_Single = Float;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_292.Out == true)
      {
         Relay_In_146();
         Relay_In_969();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_217 only while local_MPUpdateDelay_System_Boolean is false. A true
   /// value stops this path without any other effect.
   /// </summary>
   private void Relay_In_295()
   {
      bool Value = false;
      Value = local_MPUpdateDelay_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In(Value);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.False == true)
      {
         Relay_In_217();
      }
   }
   
   /// <summary>
   /// Adds local_DamageReceived_System_Single to local_HealthData_System_Single and stores the sum
   /// back. With HealthData 50 and DamageReceived 10 the result is 60, so HealthData goes down only
   /// when DamageReceived is negative. Relay_In_743 runs after the write.
   /// </summary>
   private void Relay_In_297()
   {
      float A = (float)0;
      float B = (float)0;
      float Out = (float)0;
      A = local_DamageReceived_System_Single;
      B = local_HealthData_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_297.In(A, B, out Out);
      local_HealthData_System_Single = Out;
      if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_297.Out == true)
      {
         Relay_In_743();
      }
   }
   
   /// <summary>
   /// Makes sure MPServerMessageHandler carries a uScript_NetworkCustomMessageHandler with
   /// Instance_MessageEvent_591 attached. It then resolves the type id for the message named
   /// local_305_System_String into local_DamageUpdateId_System_Int32. On success it chains to
   /// Relay_In_307, which resolves the second id, so both ids are set before Relay_In_781 runs.
   /// </summary>
   private void Relay_In_303()
   {
      UnityEngine.GameObject go = null;
      string messageName = string.Empty;
      int messageTypeId = (int)0;
      if ((null == MPServerMessageHandler_previous || MPServerMessageHandler_previous != MPServerMessageHandler) || m_RegisteredForEvents == false)
      {
         // Detaching from the old object first keeps a replaced handler object from still
         // delivering messages into this graph.
         if (null != MPServerMessageHandler_previous) 
         {
            uScript_NetworkCustomMessageHandler component = MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (component != null) component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_591);
         }
         MPServerMessageHandler_previous = MPServerMessageHandler;
         if (null != MPServerMessageHandler) 
         {
            uScript_NetworkCustomMessageHandler component = MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            // Adds the component when it is missing, so the event source exists before the handler
            // is attached.
            if (null == component)  component = MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
            if (component != null) component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_591);
         }
      }
      go = MPServerMessageHandler;
      messageName = local_305_System_String;
      logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_303.In(go, messageName, out messageTypeId);
      local_DamageUpdateId_System_Int32 = messageTypeId;
      if (logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_303.Out == true)
      {
         Relay_In_307();
      }
   }
   
   /// <summary>
   /// Resolves the type id for local_306_System_String into local_DepleteHealthId_System_Int32 and
   /// then continues to Relay_In_781. Relay_In_303 has already updated
   /// MPServerMessageHandler_previous, so an unchanged object skips the block below once events are
   /// registered. If m_RegisteredForEvents is false, the block removes and re-adds the same handler
   /// on the same object, which still leaves a single subscription.
   /// </summary>
   private void Relay_In_307()
   {
      UnityEngine.GameObject go = null;
      string messageName = string.Empty;
      int messageTypeId = (int)0;
      if ((null == MPServerMessageHandler_previous || MPServerMessageHandler_previous != MPServerMessageHandler) || m_RegisteredForEvents == false)
      {
         if (null != MPServerMessageHandler_previous) 
         {
            uScript_NetworkCustomMessageHandler component = MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (component != null) component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_591);
         }
         MPServerMessageHandler_previous = MPServerMessageHandler;
         if (null != MPServerMessageHandler) 
         {
            uScript_NetworkCustomMessageHandler component = MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null == component)  component = MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
            if (component != null) component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_591);
         }
      }
      go = MPServerMessageHandler;
      messageName = local_306_System_String;
      logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_307.In(go, messageName, out messageTypeId);
      local_DepleteHealthId_System_Int32 = messageTypeId;
      if (logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_307.Out == true)
      {
         Relay_In_781();
      }
   }
   
   /// <summary>
   /// Sends the DamageReceiver GameObject as the parameter of a signal named
   /// local_SetReceiver_System_String to local_SignalObj_UnityEngine_GameObject. It first makes
   /// sure DamageReceiver hosts seven receive-signal components (float, Vector3, GameObject, int,
   /// Vector4, plain and bool), each wired to its handler. Signals later sent to that object
   /// therefore reach this graph.
   /// </summary>
   private void Relay_SendSignal_310()
   {
      UnityEngine.GameObject signalReceiver = null;
      string name = string.Empty;
      UnityEngine.GameObject parameter = null;
      if ((null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      signalReceiver = local_SignalObj_UnityEngine_GameObject;
      name = local_SetReceiver_System_String;
      if ((null == DamageReceiver_previous || DamageReceiver_previous != DamageReceiver) || m_RegisteredForEvents == false)
      {
         // Unhooks all seven handlers from the replaced receiver. Otherwise signals sent to the
         // old object would keep calling into this graph.
         if (null != DamageReceiver_previous) 
         {
            uScript_ReceiveSignalFloat component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (component != null) component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            uScript_ReceiveSignalVector3 component1 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (component1 != null) component1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
            uScript_ReceiveSignalGameObject component2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (component2 != null) component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
            uScript_ReceiveSignalInt component3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (component3 != null) component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
            uScript_ReceiveSignalVector4 component4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
            if (component4 != null) component4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
            uScript_ReceiveSignal component5 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
            if (component5 != null) component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
            uScript_ReceiveSignalBool component6 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (component6 != null) component6.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
         }
         DamageReceiver_previous = DamageReceiver;
         // Each component type is looked up, added if absent, and then subscribed, in the same
         // order as the removal above.
         if (null != DamageReceiver) 
         {
            uScript_ReceiveSignalFloat component = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)  component = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
            if (component != null) component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            uScript_ReceiveSignalVector3 component7 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component7)  component7 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
            if (component7 != null) component7.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
            uScript_ReceiveSignalGameObject component8 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component8)  component8 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
            if (component8 != null) component8.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
            uScript_ReceiveSignalInt component9 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component9)  component9 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
            if (component9 != null) component9.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
            uScript_ReceiveSignalVector4 component10 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
            if (null == component10)  component10 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
            if (component10 != null) component10.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
            uScript_ReceiveSignal component11 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
            if (null == component11)  component11 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
            if (component11 != null) component11.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
            uScript_ReceiveSignalBool component12 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component12)  component12 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
            if (component12 != null) component12.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
         }
      }
      parameter = DamageReceiver;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_310.SendSignal( signalReceiver, name, parameter );
   }
   
   /// <summary>
   /// Calls Relay_False_26 only when local_IsDead_System_Boolean is true. When the owner is alive,
   /// nothing happens.
   /// </summary>
   private void Relay_In_313()
   {
      bool Value = false;
      Value = local_IsDead_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.In(Value);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.True == true)
      {
         Relay_False_26();
      }
   }
   
   /// <summary>
   /// Passes local_IsDeadPrev_System_Boolean by ref and writes it back, so the node's update of the
   /// previous state carries over to the next call. WasTrue leads to Relay_True_370. WasFalse leads
   /// to Relay_False_370 and then Relay_SendSignal_272, in that order.
   /// </summary>
   private void Relay_In_315()
   {
      bool InTrue = false;
      bool InFalse = false;
      InTrue = local_IsDead_System_Boolean;
      InFalse = local_IsDeadPrev_System_Boolean;
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_315.In(InTrue, ref InFalse);
      local_IsDeadPrev_System_Boolean = InFalse;
      if (logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_315.WasTrue == true)
      {
         Relay_True_370();
      }
      if (logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_315.WasFalse == true)
      {
         Relay_False_370();
         Relay_SendSignal_272();
      }
   }
   
   /// <summary>
   /// The regeneration delay starts only when local_HealthRegeneration_System_Boolean is true.
   /// Relay_False_332 clears that flag when HealthRegenRate is zero or negative.
   /// </summary>
   private void Relay_In_318()
   {
      bool Value = false;
      Value = local_HealthRegeneration_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.In(Value);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.True == true)
      {
         Relay_In_320();
      }
   }
   
   /// <summary>
   /// Starts the Delay node with local_RegenDelay_System_Single seconds of scaled time, since
   /// Unscaled is false. It sets the driven flag so Relay_DrivenDelay_320 keeps polling the node.
   /// Immediate clears local_RegenerationActive_System_Boolean and AfterDelay sets it.
   /// </summary>
   private void Relay_In_320()
   {
      float Delay = (float)0;
      float DelayBy = (float)0;
      bool Unscaled = false;
      Delay = local_RegenDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_320.In(Delay, out DelayBy, Unscaled);
      logic_uScriptAct_Delay_DrivenDelay_320 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_320.Immediate == true)
      {
         Relay_False_321();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay == true)
      {
         Relay_True_321();
      }
   }
   
   /// <summary>
   /// Stops the running regeneration delay. It checks the same Immediate and AfterDelay flags as
   /// Relay_In_320, so any output the stop produces still updates
   /// local_RegenerationActive_System_Boolean.
   /// </summary>
   private void Relay_Stop_320()
   {
      float Delay = (float)0;
      float DelayBy = (float)0;
      bool Unscaled = false;
      Delay = local_RegenDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_320.Stop(Delay, out DelayBy, Unscaled);
      logic_uScriptAct_Delay_DrivenDelay_320 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_320.Immediate == true)
      {
         Relay_False_321();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay == true)
      {
         Relay_True_321();
      }
   }
   
   /// <summary>
   /// Queries the delay's remaining time. It re-arms the driven flag and handles the output flags
   /// the same way as Relay_In_320.
   /// </summary>
   private void Relay_Remaining_320()
   {
      float Delay = (float)0;
      float DelayBy = (float)0;
      bool Unscaled = false;
      Delay = local_RegenDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_320.Remaining(Delay, out DelayBy, Unscaled);
      logic_uScriptAct_Delay_DrivenDelay_320 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_320.Immediate == true)
      {
         Relay_False_321();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay == true)
      {
         Relay_True_321();
      }
   }
   
   /// <summary>
   /// Polls the Delay node and stores whether it is still driving. Once DrivenDelay returns false,
   /// the field stays false and polling skips the output checks until Relay_In_320, Relay_Stop_320
   /// or Relay_Remaining_320 sets it back to true.
   /// </summary>
   private void Relay_DrivenDelay_320()
   {
      float DelayBy = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_320 = logic_uScriptAct_Delay_uScriptAct_Delay_320.DrivenDelay(out DelayBy);
      if (logic_uScriptAct_Delay_DrivenDelay_320 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_320.Immediate == true)
         {
            Relay_False_321();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay == true)
         {
            Relay_True_321();
         }
      }
   }
   
   /// <summary>
   /// Marks regeneration active when the delay finishes and continues to Relay_In_733 when the node
   /// reports SetTrue.
   /// </summary>
   private void Relay_True_321()
   {
      bool Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_321.True( out Target );
      local_RegenerationActive_System_Boolean = Target;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetTrue == true)
      {
         Relay_In_733();
      }
   }
   
   /// <summary>
   /// Writes false into local_RegenerationActive_System_Boolean. Whether Relay_In_733 follows
   /// depends on the node's SetTrue flag after False is called.
   /// </summary>
   private void Relay_False_321()
   {
      bool Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_321.False( out Target );
      local_RegenerationActive_System_Boolean = Target;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetTrue == true)
      {
         Relay_In_733();
      }
   }
   
   /// <summary>
   /// Clamps Health to the range from 0 to HealthMax and writes the result back, discarding Status.
   /// With HealthMax 100, a Health of 120 becomes 100 and -5 becomes 0. Relay_In_707 runs after the
   /// clamp.
   /// </summary>
   private void Relay_In_323()
   {
      float InFloat = (float)0;
      float Min = 0f;
      float Max = (float)0;
      float OutFloat = (float)0;
      int Status = (int)0;
      InFloat = Health;
      Max = HealthMax;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_323.In(InFloat, Min, Max, out OutFloat, out Status);
      Health = OutFloat;
      if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_323.Out == true)
      {
         Relay_In_707();
      }
   }
   
   /// <summary>
   /// Copies the current Health into local_HealthPrev_System_Single before Relay_In_453 runs. A
   /// later comparison such as Relay_In_339 can then detect a change.
   /// </summary>
   private void Relay_In_327()
   {
      float SetFloat = (float)0;
      float Float = (float)0;
      SetFloat = Health;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_327.In(SetFloat, out Float);
      local_HealthPrev_System_Single = Float;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_327.Out == true)
      {
         Relay_In_453();
      }
   }
   
   /// <summary>
   /// Sets local_HealthRegeneration_System_Boolean from HealthRegenRate. A rate of 0.5 gives true
   /// and a rate of 0 or below gives false. Exactly one of the two outputs fires.
   /// </summary>
   private void Relay_In_331()
   {
      float A = (float)0;
      float B = (float)0;
      A = HealthRegenRate;
      B = 0.0f;
      //'<color=#A020F0>></color>' comparison.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_331.In(A, B);
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_331.GreaterThan == true)
      {
         Relay_True_332();
      }
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_331.LessThanOrEqualTo == true)
      {
         Relay_False_332();
      }
   }
   
   /// <summary>
   /// After regeneration is enabled, SetTrue hooks the fixed-update source through Relay_In_334. A
   /// SetFalse report leads to Relay_In_603 instead.
   /// </summary>
   private void Relay_True_332()
   {
      bool Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_332.True( out Target );
      local_HealthRegeneration_System_Boolean = Target;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_332.SetTrue == true)
      {
         Relay_In_334();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_332.SetFalse == true)
      {
         Relay_In_603();
      }
   }
   
   /// <summary>
   /// Same routing as Relay_True_332, driven by the False input: SetTrue leads to Relay_In_334 and
   /// SetFalse leads to Relay_In_603.
   /// </summary>
   private void Relay_False_332()
   {
      bool Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_332.False( out Target );
      local_HealthRegeneration_System_Boolean = Target;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_332.SetTrue == true)
      {
         Relay_In_334();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_332.SetFalse == true)
      {
         Relay_In_603();
      }
   }
   
   /// <summary>
   /// Stores owner_Connection_335 in local_RegenerationUpdate_UnityEngine_GameObject. It then moves
   /// Instance_OnFixedUpdate_722 onto that object's uScript_MonoBehaviourFixedUpdate component,
   /// adding the component if needed, so regeneration steps are driven by its OnFixedUpdate event.
   /// Running it again with the same object while events are registered changes nothing.
   /// </summary>
   private void Relay_In_334()
   {
      UnityEngine.GameObject SetGameObject = null;
      UnityEngine.GameObject GameObject = null;
      SetGameObject = owner_Connection_335;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_334.In(SetGameObject, out GameObject);
      local_RegenerationUpdate_UnityEngine_GameObject = GameObject;
      if ((null == local_RegenerationUpdate_UnityEngine_GameObject_previous || local_RegenerationUpdate_UnityEngine_GameObject_previous != local_RegenerationUpdate_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         if (null != local_RegenerationUpdate_UnityEngine_GameObject_previous) 
         {
            uScript_MonoBehaviourFixedUpdate component = local_RegenerationUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (component != null) component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_722);
         }
         local_RegenerationUpdate_UnityEngine_GameObject_previous = local_RegenerationUpdate_UnityEngine_GameObject;
         if (null != local_RegenerationUpdate_UnityEngine_GameObject) 
         {
            uScript_MonoBehaviourFixedUpdate component = local_RegenerationUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == component)  component = local_RegenerationUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            if (component != null) component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_722);
         }
      }
   }
   
   /// <summary>
   /// Takes the same Health snapshot as Relay_In_327 but continues to Relay_In_19 instead.
   /// </summary>
   private void Relay_In_338()
   {
      float SetFloat = (float)0;
      float Float = (float)0;
      SetFloat = Health;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_338.In(SetFloat, out Float);
      local_HealthPrev_System_Single = Float;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_338.Out == true)
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Fires only when health dropped since the last snapshot. HealthPrev 80 and Health 70 runs
   /// Relay_In_146 and then Relay_In_318, which restarts the regeneration delay. Equal values or a
   /// rise do nothing.
   /// </summary>
   private void Relay_In_339()
   {
      float A = (float)0;
      float B = (float)0;
      A = local_HealthPrev_System_Single;
      B = Health;
      //'<color=#A020F0>></color>' comparison.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339.In(A, B);
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339.GreaterThan == true)
      {
         Relay_In_146();
         Relay_In_318();
      }
   }
   
   /// <summary>
   /// Routes a signal named local_RestoreHealth_System_String to Relay_In_775. Any other name ends
   /// here.
   /// </summary>
   private void Relay_In_343()
   {
      string compareA = string.Empty;
      string compareB = string.Empty;
      compareA = local_Signal_System_String;
      // local_RestoreHealth_System_String
      compareB = local_RestoreHealth_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_343.In(compareA, compareB);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_343.Same == true)
      {
         Relay_In_775();
      }
   }
   
   /// <summary>
   /// Writes true into local_RegenerationActive_System_Boolean and stops the regeneration delay
   /// through Relay_Stop_320 if the node reports SetFalse.
   /// </summary>
   private void Relay_True_346()
   {
      bool Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_346.True( out Target );
      local_RegenerationActive_System_Boolean = Target;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_346.SetFalse == true)
      {
         Relay_Stop_320();
      }
   }
   
   /// <summary>
   /// Writes false into local_RegenerationActive_System_Boolean. As in the true branch,
   /// Relay_Stop_320 runs only when the node reports SetFalse.
   /// </summary>
   private void Relay_False_346()
   {
      bool Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_346.False( out Target );
      local_RegenerationActive_System_Boolean = Target;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_346.SetFalse == true)
      {
         Relay_Stop_320();
      }
   }
   
   /// <summary>
   /// Routes a signal named local_ReceiveHealth_System_String to Relay_In_440. Any other name ends
   /// here.
   /// </summary>
   private void Relay_In_347()
   {
      string compareA = string.Empty;
      string compareB = string.Empty;
      compareA = local_Signal_System_String;
      // local_ReceiveHealth_System_String
      compareB = local_ReceiveHealth_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_347.In(compareA, compareB);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_347.Same == true)
      {
         Relay_In_440();
      }
   }
}
