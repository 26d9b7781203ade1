public partial class DamageHandler : uScriptLogic
{
   /// <summary>
   /// Rebinds this graph's seven receive-signal handlers to DamageReceiver when needed, then sends
   /// a plain signal to it named by local_ResetInstigator_System_String. The same rebinding block
   /// is repeated in Relay_SendSignal_873 and Relay_SendSignal_880, so any change to the handler
   /// set has to be made in every copy.
   /// </summary>
   private void Relay_SendSignal_833()
   {
      UnityEngine.GameObject SetObject = (UnityEngine.GameObject) null;
      string Signal = "";
      // The rebind runs when no receiver was recorded, when DamageReceiver has changed since the
      // last rebind, or when m_RegisteredForEvents is false. Nothing in these relays sets
      // m_RegisteredForEvents, so while it stays false the block runs on every send. When the
      // previous and current receiver are the same object, the unsubscribe pass below removes each
      // handler before the subscribe pass adds it back, which keeps one subscription per event
      // instead of stacking duplicates.
      if (((null == DamageReceiver_previous) || ((DamageReceiver_previous != DamageReceiver) || (!m_RegisteredForEvents))))
      {
         // Detaches from the old receiver first. Each of the seven component types is looked up
         // separately and skipped when GetComponent finds none, so an object that carries only
         // some of them is handled without error.
         if (null != DamageReceiver_previous)
         {
            uScript_ReceiveSignalFloat temp_component_0 = ((uScript_ReceiveSignalFloat) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat)));
            if (null != temp_component_0)
            {
               temp_component_0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalVector3 temp_component_1 = ((uScript_ReceiveSignalVector3) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector3)));
            if (null != temp_component_1)
            {
               temp_component_1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
            uScript_ReceiveSignalGameObject temp_component_2 = ((uScript_ReceiveSignalGameObject) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject)));
            if (null != temp_component_2)
            {
               temp_component_2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
            uScript_ReceiveSignalInt temp_component_3 = ((uScript_ReceiveSignalInt) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt)));
            if (null != temp_component_3)
            {
               temp_component_3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
            }
            uScript_ReceiveSignalVector4 temp_component_4 = ((uScript_ReceiveSignalVector4) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4)));
            if (null != temp_component_4)
            {
               temp_component_4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
            }
            uScript_ReceiveSignal temp_component_5 = ((uScript_ReceiveSignal) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignal)));
            if (null != temp_component_5)
            {
               temp_component_5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
            }
            uScript_ReceiveSignalBool temp_component_6 = ((uScript_ReceiveSignalBool) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalBool)));
            if (null != temp_component_6)
            {
               temp_component_6.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
            }
         }
         // Recorded before subscribing so the next call compares against this object. If
         // DamageReceiver is null, previous becomes null as well, and the next call runs the
         // rebind again.
         DamageReceiver_previous = DamageReceiver;
         // Each component type is fetched, or added if it is absent, before its handler is
         // attached. After this block the receiver carries all seven signal receivers, each wired
         // to the matching Instance_OnReceiveSignal handler in this graph.
         if (null != DamageReceiver)
         {
            uScript_ReceiveSignalFloat temp_component_0 = ((uScript_ReceiveSignalFloat) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat)));
            if (null == temp_component_0)
            {
               // Adding the component lets a receiver that lacked this signal type start accepting
               // it. The unsubscribe pass above only detaches handlers, so components added here
               // stay on the object after a later rebind moves to another receiver.
               temp_component_0 = ((uScript_ReceiveSignalFloat) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalFloat)));
            }
            // Guards the subscribe in case neither GetComponent nor AddComponent produced a
            // component.
            if (null != temp_component_0)
            {
               temp_component_0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalVector3 temp_component_1 = ((uScript_ReceiveSignalVector3) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector3)));
            if (null == temp_component_1)
            {
               temp_component_1 = ((uScript_ReceiveSignalVector3) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector3)));
            }
            if (null != temp_component_1)
            {
               temp_component_1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
            uScript_ReceiveSignalGameObject temp_component_2 = ((uScript_ReceiveSignalGameObject) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalGameObject)));
            if (null == temp_component_2)
            {
               temp_component_2 = ((uScript_ReceiveSignalGameObject) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalGameObject)));
            }
            if (null != temp_component_2)
            {
               temp_component_2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
            uScript_ReceiveSignalInt temp_component_3 = ((uScript_ReceiveSignalInt) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt)));
            if (null == temp_component_3)
            {
               temp_component_3 = ((uScript_ReceiveSignalInt) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalInt)));
            }
            if (null != temp_component_3)
            {
               temp_component_3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
            }
            uScript_ReceiveSignalVector4 temp_component_4 = ((uScript_ReceiveSignalVector4) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4)));
            if (null == temp_component_4)
            {
               temp_component_4 = ((uScript_ReceiveSignalVector4) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector4)));
            }
            if (null != temp_component_4)
            {
               temp_component_4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
            }
            uScript_ReceiveSignal temp_component_5 = ((uScript_ReceiveSignal) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignal)));
            if (null == temp_component_5)
            {
               temp_component_5 = ((uScript_ReceiveSignal) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignal)));
            }
            if (null != temp_component_5)
            {
               temp_component_5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
            }
            uScript_ReceiveSignalBool temp_component_6 = ((uScript_ReceiveSignalBool) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalBool)));
            if (null == temp_component_6)
            {
               temp_component_6 = ((uScript_ReceiveSignalBool) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalBool)));
            }
            if (null != temp_component_6)
            {
               temp_component_6.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
            }
         }
      }
      // The send happens whether or not the rebind ran, and it uses DamageReceiver as it is now. A
      // null receiver is still passed to SendSignal.
      SetObject = this.DamageReceiver;
      Signal = (string) this.local_ResetInstigator_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_833.SendSignal(SetObject, Signal);
   }

   /// <summary>
   /// Branches on the sign of Health against a fixed 0. GreaterThanOrEqualTo sends control to
   /// Relay_In_731 and LessThan sends it to Relay_In_839. For example, Health 0 takes the 731 path
   /// and Health -4 takes the 839 path.
   /// </summary>
   private void Relay_In_837()
   {
      float A = (float) 0f;
      float B = (float) 0f;
      A = (float) this.Health;
      B = (float) 0;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_837.In(A, B);
      // Both result flags are read from the node right after In, so each branch depends only on
      // this comparison's outcome.
      bool bTemp0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_837.GreaterThanOrEqualTo;
      bool bTemp1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_837.LessThan;
      if (bTemp0)
      {
         Relay_In_731();
      }
      if (bTemp1)
      {
         Relay_In_839();
      }
   }

   /// <summary>
   /// Handles negative Health. It passes Health through the InvertFloat node, stores the result in
   /// local_842_System_Single for Relay_In_841, and continues there when the node reports Out.
   /// </summary>
   private void Relay_In_839()
   {
      float In = (float) 0f;
      float Out = (float) 0f;
      In = (float) this.Health;
      this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_839.In(In, out Out);
      // This field must be written before Relay_In_841 runs, because that step reads it directly
      // and takes no parameter.
      this.local_842_System_Single = (float) Out;
      bool bTemp = this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_839.Out;
      if (bTemp)
      {
         Relay_In_841();
      }
   }

   /// <summary>
   /// Adds local_842_System_Single to local_RegenHealth_System_Single and writes the sum back into
   /// local_RegenHealth_System_Single, so the value accumulates over repeated passes. For example,
   /// with 3 stored and 2 already in RegenHealth, the field becomes 5. Control then rejoins
   /// Relay_In_731, the step that non-negative Health reaches directly.
   /// </summary>
   private void Relay_In_841()
   {
      float A = (float) 0f;
      float B = (float) 0f;
      float Out = (float) 0f;
      A = (float) this.local_842_System_Single;
      B = (float) this.local_RegenHealth_System_Single;
      this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_841.In(A, B, out Out);
      this.local_RegenHealth_System_Single = (float) Out;
      bool bTemp = this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_841.Out;
      if (bTemp)
      {
         Relay_In_731();
      }
   }

   /// <summary>
   /// First of two persistent-data reads. It looks up a float in Local storage under section
   /// local_845_System_String and key local_847_System_String, stores it in
   /// local_DefaultRegen_System_Single, then chains to Relay_In_849.
   /// </summary>
   private void Relay_In_844()
   {
      string section = (string) "";
      string key = (string) "";
      PersistentData.DataType DataType = PersistentData.DataType.Local;
      // Passed as defaultValue, so 5 is what lands in local_DefaultRegen_System_Single whenever
      // the lookup returns its default.
      float defaultValue = (float) 5f;
      float value = (float) 0f;
      section = (string) this.local_845_System_String;
      key = (string) this.local_847_System_String;
      this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_844.In(section, key, DataType, defaultValue, out value);
      this.local_DefaultRegen_System_Single = (float) value;
      // The continuation to Relay_In_849 is gated on the node's Out flag. If Out is not set, the
      // second read and every step after it are skipped.
      bool bTemp = this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_844.Out;
      if (bTemp)
      {
         Relay_In_849();
      }
   }

   /// <summary>
   /// Second read, keyed by section local_851_System_String and key local_Model_System_String. Its
   /// defaultValue is the value Relay_In_844 just loaded, so the fallback chain is this key, then
   /// the key read in 844, then 5. The result goes to local_RegenMulti_System_Single and control
   /// moves to Relay_In_861.
   /// </summary>
   private void Relay_In_849()
   {
      string section = (string) "";
      string key = (string) "";
      PersistentData.DataType DataType = PersistentData.DataType.Local;
      float defaultValue = (float) 0f;
      float value = (float) 0f;
      section = (string) this.local_851_System_String;
      key = (string) this.local_Model_System_String;
      // Depends on Relay_In_844 having run first. Called on its own, this step would use whatever
      // local_DefaultRegen_System_Single last held.
      defaultValue = (float) this.local_DefaultRegen_System_Single;
      this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_849.In(section, key, DataType, defaultValue, out value);
      this.local_RegenMulti_System_Single = (float) value;
      bool bTemp = this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_849.Out;
      if (bTemp)
      {
         Relay_In_861();
      }
   }

   /// <summary>
   /// Multiplies local_RegenMulti_System_Single by HealthRegenRate into
   /// local_RegenRate_System_Single, then fires Relay_True_999. For example, RegenMulti 5 and
   /// HealthRegenRate 2 give a rate of 10, and RegenMulti 0 gives 0 whatever HealthRegenRate is.
   /// </summary>
   private void Relay_In_854()
   {
      float a = (float) 0f;
      float b = (float) 0f;
      float Out = (float) 0f;
      a = (float) this.local_RegenMulti_System_Single;
      b = (float) this.HealthRegenRate;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_854.In(a, b, out Out);
      this.local_RegenRate_System_Single = (float) Out;
      bool bTemp = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_854.Out;
      if (bTemp)
      {
         Relay_True_999();
      }
   }

   /// <summary>
   /// The three outputs of sequential gate 857 lead, in order, to Relay_Get_Float_407, to the
   /// persistent-data chain at Relay_In_844, and to nothing.
   /// </summary>
   private void Relay_Output1_857()
   {
      Relay_Get_Float_407();
   }

   private void Relay_Output2_857()
   {
      Relay_In_844();
   }

   /// <summary>
   /// Output3 has no link, so control ends here when the gate reaches its third step.
   /// </summary>
   private void Relay_Output3_857()
   {
   }

   /// <summary>
   /// Hands the pulse to the gate node, which decides which output step comes next.
   /// </summary>
   private void Relay_In_857()
   {
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_857.In();
   }

   /// <summary>
   /// Forwards Interrupt to the same gate node. How the gate resets its position is decided by that
   /// node.
   /// </summary>
   private void Relay_Interrupt_857()
   {
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_857.Interrupt();
   }

   /// <summary>
   /// Tests whether local_RegenMulti_System_Single equals zero, because B is never assigned and
   /// stays 0f. Equal goes to Relay_In_995 and not equal goes to Relay_In_2090. For example, when
   /// neither stored key has a value, the 844 and 849 chain yields 5, which is not 0, so 2090 runs.
   /// </summary>
   private void Relay_In_861()
   {
      float A = (float) 0f;
      float B = (float) 0f;
      A = (float) this.local_RegenMulti_System_Single;
      this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_861.In(A, B);
      bool bTemp0 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_861.EqualTo;
      bool bTemp1 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_861.NotEqualTo;
      if (bTemp0)
      {
         Relay_In_995();
      }
      if (bTemp1)
      {
         Relay_In_2090();
      }
   }

   /// <summary>
   /// Routes to Relay_In_928 when the received signal name equals
   /// local_ReceiveHealth_System_String. Relay_In_870 routes to the same step for
   /// local_DealDamage_System_String.
   /// </summary>
   private void Relay_In_865()
   {
      string A = "";
      string B = "";
      A = (string) this.local_Signal_System_String;
      B = (string) this.local_ReceiveHealth_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_865.In(A, B);
      bool bTemp = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_865.Same;
      if (bTemp)
      {
         Relay_In_928();
      }
   }

   /// <summary>
   /// Entry point for an incoming GameObject signal. It copies the signal's name and float payload
   /// into local_Signal_System_String and local_SignalFloat_System_Single, which the comparison
   /// relays and Relay_SendSignal_873 read later. The copies must come before the two checks, which
   /// take no parameters. Both checks run in order and both lead to Relay_In_928, so a name
   /// matching either string reaches that step.
   /// </summary>
   private void Relay_OnReceiveSignal_866()
   {
      this.local_Signal_System_String = (string) this.event_UnityEngine_GameObject_Signal_866;
      this.local_SignalFloat_System_Single = (float) this.event_UnityEngine_GameObject_EventData_866;
      Relay_In_870();
      Relay_In_865();
   }

   private void Relay_In_870()
   {
      string A = "";
      string B = "";
      A = (string) this.local_Signal_System_String;
      B = (string) this.local_DealDamage_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_870.In(A, B);
      bool bTemp = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_870.Same;
      if (bTemp)
      {
         Relay_In_928();
      }
   }

   /// <summary>
   /// Forwards the last received signal to DamageReceiver as a float signal. It reuses the name in
   /// local_Signal_System_String and the value in local_SignalFloat_System_Single, after the same
   /// handler rebinding as Relay_SendSignal_833.
   /// </summary>
   private void Relay_SendSignal_873()
   {
      UnityEngine.GameObject SetObject = (UnityEngine.GameObject) null;
      string Signal = "";
      float FloatValue = (float) 0f;
      // Same rebind condition and steps as in Relay_SendSignal_833. The copies must stay matched
      // so that every send leaves the same seven handlers attached.
      if (((null == DamageReceiver_previous) || ((DamageReceiver_previous != DamageReceiver) || (!m_RegisteredForEvents))))
      {
         if (null != DamageReceiver_previous)
         {
            uScript_ReceiveSignalFloat temp_component_0 = ((uScript_ReceiveSignalFloat) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat)));
            if (null != temp_component_0)
            {
               temp_component_0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalVector3 temp_component_1 = ((uScript_ReceiveSignalVector3) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector3)));
            if (null != temp_component_1)
            {
               temp_component_1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
            uScript_ReceiveSignalGameObject temp_component_2 = ((uScript_ReceiveSignalGameObject) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject)));
            if (null != temp_component_2)
            {
               temp_component_2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
            uScript_ReceiveSignalInt temp_component_3 = ((uScript_ReceiveSignalInt) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt)));
            if (null != temp_component_3)
            {
               temp_component_3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
            }
            uScript_ReceiveSignalVector4 temp_component_4 = ((uScript_ReceiveSignalVector4) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4)));
            if (null != temp_component_4)
            {
               temp_component_4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
            }
            uScript_ReceiveSignal temp_component_5 = ((uScript_ReceiveSignal) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignal)));
            if (null != temp_component_5)
            {
               temp_component_5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
            }
            uScript_ReceiveSignalBool temp_component_6 = ((uScript_ReceiveSignalBool) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalBool)));
            if (null != temp_component_6)
            {
               temp_component_6.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
            }
         }
         DamageReceiver_previous = DamageReceiver;
         if (null != DamageReceiver)
         {
            uScript_ReceiveSignalFloat temp_component_0 = ((uScript_ReceiveSignalFloat) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat)));
            if (null == temp_component_0)
            {
               temp_component_0 = ((uScript_ReceiveSignalFloat) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalFloat)));
            }
            if (null != temp_component_0)
            {
               temp_component_0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalVector3 temp_component_1 = ((uScript_ReceiveSignalVector3) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector3)));
            if (null == temp_component_1)
            {
               temp_component_1 = ((uScript_ReceiveSignalVector3) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector3)));
            }
            if (null != temp_component_1)
            {
               temp_component_1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
            uScript_ReceiveSignalGameObject temp_component_2 = ((uScript_ReceiveSignalGameObject) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalGameObject)));
            if (null == temp_component_2)
            {
               temp_component_2 = ((uScript_ReceiveSignalGameObject) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalGameObject)));
            }
            if (null != temp_component_2)
            {
               temp_component_2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
            uScript_ReceiveSignalInt temp_component_3 = ((uScript_ReceiveSignalInt) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt)));
            if (null == temp_component_3)
            {
               temp_component_3 = ((uScript_ReceiveSignalInt) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalInt)));
            }
            if (null != temp_component_3)
            {
               temp_component_3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
            }
            uScript_ReceiveSignalVector4 temp_component_4 = ((uScript_ReceiveSignalVector4) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4)));
            if (null == temp_component_4)
            {
               temp_component_4 = ((uScript_ReceiveSignalVector4) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector4)));
            }
            if (null != temp_component_4)
            {
               temp_component_4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
            }
            uScript_ReceiveSignal temp_component_5 = ((uScript_ReceiveSignal) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignal)));
            if (null == temp_component_5)
            {
               temp_component_5 = ((uScript_ReceiveSignal) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignal)));
            }
            if (null != temp_component_5)
            {
               temp_component_5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
            }
            uScript_ReceiveSignalBool temp_component_6 = ((uScript_ReceiveSignalBool) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalBool)));
            if (null == temp_component_6)
            {
               temp_component_6 = ((uScript_ReceiveSignalBool) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalBool)));
            }
            if (null != temp_component_6)
            {
               temp_component_6.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
            }
         }
      }
      // Reads the stored signal fields, so it sends whatever Relay_OnReceiveSignal_866 or another
      // relay last wrote there.
      SetObject = this.DamageReceiver;
      Signal = (string) this.local_Signal_System_String;
      FloatValue = (float) this.local_SignalFloat_System_Single;
      this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_873.SendSignal(SetObject, Signal, FloatValue);
   }

   /// <summary>
   /// Routes to Relay_In_930 when the signal name equals local_DealForce_System_String.
   /// Relay_In_891 makes the same comparison but routes to Relay_In_926, so check both targets
   /// before merging the two.
   /// </summary>
   private void Relay_In_878()
   {
      string A = "";
      string B = "";
      A = (string) this.local_Signal_System_String;
      B = (string) this.local_DealForce_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_878.In(A, B);
      bool bTemp = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_878.Same;
      if (bTemp)
      {
         Relay_In_930();
      }
   }

   /// <summary>
   /// Forwards the last received signal to DamageReceiver as a Vector4 signal. The name comes from
   /// local_Signal_System_String and the payload from local_SignalVec4_UnityEngine_Vector4, after
   /// the same rebind as the other send relays.
   /// </summary>
   private void Relay_SendSignal_880()
   {
      UnityEngine.GameObject SetObject = (UnityEngine.GameObject) null;
      string Signal = "";
      UnityEngine.Vector4 Vector4Value;
      Vector4Value = new UnityEngine.Vector4( );
      // Same rebind condition and steps as the other send relays.
      if (((null == DamageReceiver_previous) || ((DamageReceiver_previous != DamageReceiver) || (!m_RegisteredForEvents))))
      {
         if (null != DamageReceiver_previous)
         {
            uScript_ReceiveSignalFloat temp_component_0 = ((uScript_ReceiveSignalFloat) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat)));
            if (null != temp_component_0)
            {
               temp_component_0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalVector3 temp_component_1 = ((uScript_ReceiveSignalVector3) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector3)));
            if (null != temp_component_1)
            {
               temp_component_1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
            uScript_ReceiveSignalGameObject temp_component_2 = ((uScript_ReceiveSignalGameObject) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject)));
            if (null != temp_component_2)
            {
               temp_component_2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
            uScript_ReceiveSignalInt temp_component_3 = ((uScript_ReceiveSignalInt) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt)));
            if (null != temp_component_3)
            {
               temp_component_3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
            }
            uScript_ReceiveSignalVector4 temp_component_4 = ((uScript_ReceiveSignalVector4) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4)));
            if (null != temp_component_4)
            {
               temp_component_4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
            }
            uScript_ReceiveSignal temp_component_5 = ((uScript_ReceiveSignal) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignal)));
            if (null != temp_component_5)
            {
               temp_component_5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
            }
            uScript_ReceiveSignalBool temp_component_6 = ((uScript_ReceiveSignalBool) DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalBool)));
            if (null != temp_component_6)
            {
               temp_component_6.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
            }
         }
         DamageReceiver_previous = DamageReceiver;
         if (null != DamageReceiver)
         {
            uScript_ReceiveSignalFloat temp_component_0 = ((uScript_ReceiveSignalFloat) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat)));
            if (null == temp_component_0)
            {
               temp_component_0 = ((uScript_ReceiveSignalFloat) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalFloat)));
            }
            if (null != temp_component_0)
            {
               temp_component_0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalVector3 temp_component_1 = ((uScript_ReceiveSignalVector3) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector3)));
            if (null == temp_component_1)
            {
               temp_component_1 = ((uScript_ReceiveSignalVector3) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector3)));
            }
            if (null != temp_component_1)
            {
               temp_component_1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
            uScript_ReceiveSignalGameObject temp_component_2 = ((uScript_ReceiveSignalGameObject) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalGameObject)));
            if (null == temp_component_2)
            {
               temp_component_2 = ((uScript_ReceiveSignalGameObject) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalGameObject)));
            }
            if (null != temp_component_2)
            {
               temp_component_2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
            uScript_ReceiveSignalInt temp_component_3 = ((uScript_ReceiveSignalInt) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt)));
            if (null == temp_component_3)
            {
               temp_component_3 = ((uScript_ReceiveSignalInt) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalInt)));
            }
            if (null != temp_component_3)
            {
               temp_component_3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
            }
            uScript_ReceiveSignalVector4 temp_component_4 = ((uScript_ReceiveSignalVector4) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4)));
            if (null == temp_component_4)
            {
               temp_component_4 = ((uScript_ReceiveSignalVector4) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector4)));
            }
            if (null != temp_component_4)
            {
               temp_component_4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
            }
            uScript_ReceiveSignal temp_component_5 = ((uScript_ReceiveSignal) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignal)));
            if (null == temp_component_5)
            {
               temp_component_5 = ((uScript_ReceiveSignal) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignal)));
            }
            if (null != temp_component_5)
            {
               temp_component_5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
            }
            uScript_ReceiveSignalBool temp_component_6 = ((uScript_ReceiveSignalBool) DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalBool)));
            if (null == temp_component_6)
            {
               temp_component_6 = ((uScript_ReceiveSignalBool) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalBool)));
            }
            if (null != temp_component_6)
            {
               temp_component_6.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
            }
         }
      }
      SetObject = this.DamageReceiver;
      Signal = (string) this.local_Signal_System_String;
      // The Vector4 payload comes from its own stored field, not from the float that
      // Relay_OnReceiveSignal_866 copies.
      Vector4Value = (UnityEngine.Vector4) this.local_SignalVec4_UnityEngine_Vector4;
      this.logic_uScriptAct_SendSignalVector4_uScriptAct_SendSignalVector4_880.SendSignal(SetObject, Signal, Vector4Value);
   }

   /// <summary>
   /// A signal name equal to local_DamageLocation_System_String leads to Relay_In_926. Relay_In_888
   /// and Relay_In_891 also lead there, each for its own string.
   /// </summary>
   private void Relay_In_884()
   {
      string A = "";
      string B = "";
      A = (string) this.local_Signal_System_String;
      B = (string) this.local_DamageLocation_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_884.In(A, B);
      bool bTemp = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_884.Same;
      if (bTemp)
      {
         Relay_In_926();
      }
   }

   /// <summary>
   /// Same target as Relay_In_884, but for local_DamageLocationLocal_System_String. Either name
   /// reaches Relay_In_926 through its own comparison node.
   /// </summary>
   private void Relay_In_888()
   {
      string A = "";
      string B = "";
      A = (string) this.local_Signal_System_String;
      B = (string) this.local_DamageLocationLocal_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_888.In(A, B);
      bool bTemp = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_888.Same;
      if (bTemp)
      {
         Relay_In_926();
      }
   }

   /// <summary>
   /// Compares against local_DealForce_System_String like Relay_In_878, but leads to Relay_In_926
   /// instead of Relay_In_930. Each comparison has its own node, so the two can be reached
   /// independently.
   /// </summary>
   private void Relay_In_891()
   {
      string A = "";
      string B = "";
      A = (string) this.local_Signal_System_String;
      B = (string) this.local_DealForce_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_891.In(A, B);
      bool bTemp = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_891.Same;
      if (bTemp)
      {
         Relay_In_926();
      }
   }
}
