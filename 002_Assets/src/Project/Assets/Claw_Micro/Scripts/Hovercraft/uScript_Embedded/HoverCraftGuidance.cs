/*
 * Repositions a nav mesh agent relative to a hovercraft as a chain of Relay methods. Each method
 * runs one logic node with values copied from shared local_ fields, writes the node's outputs back
 * into those fields, and calls the next Relay method when the node's output flag is set. A
 * received bool signal picks the repositioning route: a prediction that adds a tenth of the
 * Hovercraft's rigidbody velocity to HCPosition, or a nav mesh sample near HCPosition, and every
 * route ends by warping the agent. Other chains scale the intercept, size AgentRadius from the
 * Hovercraft scale, push DistanceToAgent out by a boundary offset, publish distances as persistent
 * floats, and record the last moving target with its update time. Signal receivers on the
 * Hovercraft are rebound whenever that object changes or events are not yet registered, using
 * Hovercraft_previous and m_RegisteredForEvents.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;


public partial class HoverCraftGuidance : uScriptLogic
{
   /// <summary>
   /// Feeds MaxPredict and PredictDist, in that order, to the divide node and keeps its float
   /// result in local_548 for Relay_In_550; the node's integer output is dropped. Only a set Out
   /// flag continues the chain, so without it Intercept is left unscaled and Relay_In_522 never
   /// runs.
   /// </summary>
   private void Relay_In_545()
   {
      float local_7_System_Single = (float)0;
      float local_8_System_Single = (float)0;
      float local_9_System_Single = (float)0;
      int local_65_System_Int32 = (int)0;
      
      local_7_System_Single = this.local_MaxPredict_System_Single;
      local_8_System_Single = this.local_PredictDist_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_545.In(local_7_System_Single, local_8_System_Single, out local_9_System_Single, out local_65_System_Int32);
      // local_548 is a field rather than a local so Relay_In_550 can read the quotient after this
      // method hands off control.
      local_548_System_Single = local_9_System_Single;
      bool test_5 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_545.Out;
      if (test_5 == true)
      {
         Relay_In_550();
      }
   }
   
   /// <summary>
   /// Scales Intercept in place by the quotient from Relay_In_545, then hands on to Relay_In_522.
   /// Because the product overwrites Intercept, repeated passes through 545 and 550 compound: a
   /// quotient of 0.5 applied twice to an Intercept of 8 leaves 2, not 4.
   /// </summary>
   private void Relay_In_550()
   {
      float local_1_System_Single = (float)0;
      float local_2_System_Single = (float)0;
      float local_3_System_Single = (float)0;
      
      local_1_System_Single = this.local_548_System_Single;
      local_2_System_Single = this.local_Intercept_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_550.In(local_1_System_Single, local_2_System_Single, out local_3_System_Single);
      local_Intercept_System_Single = local_3_System_Single;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_550.Out;
      if (test_0 == true)
      {
         Relay_In_522();
      }
   }
   
   /// <summary>
   /// Derives MaxPredict as MovingTargetDistanceForRepath times 0.9, so a repath distance of 20
   /// gives 18, and then runs Relay_In_544. Relay_In_545 reads MaxPredict as its first input, so if
   /// it runs before this method it uses whatever MaxPredict held earlier.
   /// </summary>
   private void Relay_In_552()
   {
      float local_1_System_Single = (float)0;
      // For any positive repath distance, the 0.9 factor keeps MaxPredict strictly below it.
      float local_2_System_Single = (float).9;
      float local_3_System_Single = (float)0;
      
      local_1_System_Single = this.MovingTargetDistanceForRepath;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_552.In(local_1_System_Single, local_2_System_Single, out local_3_System_Single);
      local_MaxPredict_System_Single = local_3_System_Single;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_552.Out;
      if (test_0 == true)
      {
         Relay_In_544();
      }
   }
   
   /// <summary>
   /// First output of the three-way sequential gate runs Relay_In_524; the second output, below,
   /// runs Relay_In_94.
   /// </summary>
   private void Relay_Output1_558()
   {
      Relay_In_524();
   }
   
   
   private void Relay_Output2_558()
   {
      Relay_In_94();
   }
   
   
   /// <summary>
   /// The third gate output has no connection, so reaching it ends the chain.
   /// </summary>
   private void Relay_Output3_558()
   {
   }
   
   
   /// <summary>
   /// Pulses the gate node; this method calls no output relay itself.
   /// </summary>
   private void Relay_In_558()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_558.In();
   }
   
   /// <summary>
   /// Interrupt is sent to the same gate node instance that Relay_In_558 pulses.
   /// </summary>
   private void Relay_Interrupt_558()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_558.Interrupt();
   }
   
   
   /// <summary>
   /// Publishes DistanceToTarget as a float under DistToTargetKey for the Instance string, then
   /// chains to Relay_In_566 so both distances are written in one pass.
   /// </summary>
   private void Relay_In_564()
   {
      string local_38_System_String = (string)"";
      string local_39_System_String = (string)"";
      // The data type is fixed to System_Single to match the float value passed in the last
      // argument.
      PersistentData.DataType local_40_mecanimSetFloat___DotNetInstance = PersistentData.DataType.System_Single;
      float local_41_System_Single = (float)0;
      
      local_38_System_String = this.local_DistToTargetKey_System_String;
      local_39_System_String = this.local_Instance_System_String;
      local_41_System_Single = this.local_DistanceToTarget_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_564.In(local_38_System_String, local_39_System_String, (PersistentData.DataType)local_40_mecanimSetFloat___DotNetInstance, local_41_System_Single);
      bool test_4 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_564.Out;
      if (test_4 == true)
      {
         Relay_In_566();
      }
   }
   
   /// <summary>
   /// Second half of the publish step: writes DistanceToAgent under DistToAgentKey for the same
   /// Instance. Nothing follows, so the chain begun in Relay_In_564 ends here. Relay_In_617 can add
   /// a boundary offset to DistanceToAgent, so the stored value is whatever that field holds at the
   /// moment of the write.
   /// </summary>
   private void Relay_In_566()
   {
      string local_38_System_String = (string)"";
      string local_39_System_String = (string)"";
      PersistentData.DataType local_40_mecanimSetFloat___DotNetInstance = PersistentData.DataType.System_Single;
      float local_41_System_Single = (float)0;
      
      local_38_System_String = this.local_DistToAgentKey_System_String;
      local_39_System_String = this.local_Instance_System_String;
      local_41_System_Single = this.local_DistanceToAgent_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_566.In(local_38_System_String, local_39_System_String, (PersistentData.DataType)local_40_mecanimSetFloat___DotNetInstance, local_41_System_Single);
      
   }
   
   
   /// <summary>
   /// Decides ShouldReset by comparing TargetObject with a GameObject operand that is never
   /// assigned: the Same output sets the flag true and Different sets it false.
   /// </summary>
   private void Relay_In_567()
   {
      UnityEngine.GameObject local_18_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_19_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_20_System_Boolean = (bool)false;
      bool local_21_System_Boolean = (bool)false;
      bool local_22_System_Boolean = (bool)false;

      {
         
         // Keeps the _previous tracker in step with the current target whenever it changed or
         // events are not yet registered, so later change checks compare against the latest value.
         if ((this.local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_TargetObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
         }
         local_18_UnityEngine_GameObject = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_567.In(local_18_UnityEngine_GameObject, local_19_UnityEngine_GameObject, local_20_System_Boolean, local_21_System_Boolean, local_22_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_567.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_567.Different;
      // Both outputs are tested on their own; whichever the node set decides the value written to
      // ShouldReset.
      if (test_0 == true)
      {
         Relay_True_569();
      }
      if (test_1 == true)
      {
         Relay_False_569();
      }
   }
   
   /// <summary>
   /// Sets ShouldReset to true through the SetBool node; no relay follows, and Relay_False_569
   /// below is the false counterpart.
   /// </summary>
   private void Relay_True_569()
   {
      bool local_30_System_Boolean;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_569.True(out local_30_System_Boolean);
      local_ShouldReset_System_Boolean = local_30_System_Boolean;
      
   }
   
   private void Relay_False_569()
   {
      bool local_30_System_Boolean;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_569.False(out local_30_System_Boolean);
      local_ShouldReset_System_Boolean = local_30_System_Boolean;
      
   }
   
   /// <summary>
   /// Gates the reset signal on ShouldReset: true sends ResetAgent first through
   /// Relay_SendSignal_573, false skips it. Both routes end in Relay_In_409, so the rest of the
   /// chain runs whether or not a reset was requested.
   /// </summary>
   private void Relay_In_571()
   {
      bool local_26_System_Boolean = (bool)false;
      
      local_26_System_Boolean = this.local_ShouldReset_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571.In(local_26_System_Boolean);
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571.True;
      bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571.False;
      if (test_1 == true)
      {
         Relay_SendSignal_573();
      }
      if (test_2 == true)
      {
         Relay_In_409();
      }
   }
   
   /// <summary>
   /// Sends the ResetAgent signal carrying true, with the target GameObject left at its default.
   /// Relay_In_409 runs only if the send node reports Out.
   /// </summary>
   private void Relay_SendSignal_573()
   {
      UnityEngine.GameObject local_27_UnityEngine_GameObject = default(UnityEngine.GameObject);
      string local_28_System_String = (string)"";
      bool local_29_System_Boolean = (bool)true;
      
      local_28_System_String = this.local_ResetAgent_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_573.SendSignal(local_27_UnityEngine_GameObject, local_28_System_String, local_29_System_Boolean);
      bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_573.Out;
      if (test_0 == true)
      {
         Relay_In_409();
      }
   }
   
   /// <summary>
   /// Counterpart of Relay_SendSignal_573 that sends the same ResetAgent signal with false and
   /// continues at Relay_In_475 instead of 409.
   /// </summary>
   private void Relay_SendSignal_574()
   {
      UnityEngine.GameObject local_27_UnityEngine_GameObject = default(UnityEngine.GameObject);
      string local_28_System_String = (string)"";
      bool local_29_System_Boolean = (bool)false;
      
      local_28_System_String = this.local_ResetAgent_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_574.SendSignal(local_27_UnityEngine_GameObject, local_28_System_String, local_29_System_Boolean);
      bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_574.Out;
      if (test_0 == true)
      {
         Relay_In_475();
      }
   }
   
   
   /// <summary>
   /// Handler for a received bool signal: copies the event's signal name and bool payload into the
   /// shared Signal and SignalBool fields before Relay_In_368 runs, so later comparisons read these
   /// fields rather than the event data.
   /// </summary>
   private void Relay_OnReceiveSignal_575()
   {
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_575;
      local_SignalBool_System_Boolean = (bool)event_UnityEngine_GameObject_EventData_575;
      Relay_In_368();
   }
   
   /// <summary>
   /// Chooses how the agent's new position is found: a true SignalBool leads to the velocity
   /// prediction in Relay_In_580, false to the nav mesh sample in Relay_In_634. Both routes finish
   /// in Relay_In_643, which warps the agent.
   /// </summary>
   private void Relay_In_577()
   {
      bool local_31_System_Boolean = (bool)false;
      
      local_31_System_Boolean = this.local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577.In(local_31_System_Boolean);
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577.True;
      bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577.False;
      if (test_1 == true)
      {
         Relay_In_580();
      }
      if (test_2 == true)
      {
         Relay_In_634();
      }
   }
   
   /// <summary>
   /// Reads the Hovercraft's rigidbody velocity into HCVelocity and then runs Relay_In_582 to turn
   /// it into a position offset. Before reading, it makes sure the five signal handlers are
   /// attached to the current Hovercraft object.
   /// </summary>
   private void Relay_In_580()
   {
      UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new Vector3();
      float local_5_System_Single = (float)0;
      
      {
         
         // Handlers are rebound only when Hovercraft changed since the last check or registration
         // has not happened; otherwise the whole block is skipped.
         if ((this.Hovercraft_previous != Hovercraft) || (m_RegisteredForEvents == false))
         {
            // Detaches from the old object first so a replaced Hovercraft no longer drives this
            // graph. When old and new are the same object, this removal followed by the add below
            // leaves exactly one subscription per handler instead of two.
            if (null != Hovercraft_previous)
            {
               {
                  uScript_ReceiveSignalFloat cs_uScript_ReceiveSignalFloat = (uScript_ReceiveSignalFloat)Hovercraft_previous.GetComponent<uScript_ReceiveSignalFloat>();
                  if (null != cs_uScript_ReceiveSignalFloat)
                  {
                     cs_uScript_ReceiveSignalFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                  }
               }
               {
                  uScript_ReceiveSignalBool cs_uScript_ReceiveSignalBool = (uScript_ReceiveSignalBool)Hovercraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if (null != cs_uScript_ReceiveSignalBool)
                  {
                     cs_uScript_ReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
                  }
               }
               {
                  uScript_ReceiveSignalString cs_uScript_ReceiveSignalString = (uScript_ReceiveSignalString)Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();
                  if (null != cs_uScript_ReceiveSignalString)
                  {
                     cs_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
                  }
               }
               {
                  uScript_ReceiveSignalQuaternion cs_uScript_ReceiveSignalQuaternion = (uScript_ReceiveSignalQuaternion)Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                  if (null != cs_uScript_ReceiveSignalQuaternion)
                  {
                     cs_uScript_ReceiveSignalQuaternion.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
                  }
               }
               {
                  uScript_ReceiveSignal cs_uScript_ReceiveSignal = (uScript_ReceiveSignal)Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != cs_uScript_ReceiveSignal)
                  {
                     cs_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
                  }
               }
            }
            // The new object is recorded before subscribing, so the next check sees no change and
            // skips rebinding.
            Hovercraft_previous = (UnityEngine.GameObject)Hovercraft;
            if (null != Hovercraft)
            {
               {
                  uScript_ReceiveSignalFloat cs_uScript_ReceiveSignalFloat = (uScript_ReceiveSignalFloat)Hovercraft.GetComponent<uScript_ReceiveSignalFloat>();
                  // A missing receiver component is added to the Hovercraft so the subscription
                  // below has a target; the same get-or-add pattern repeats for each of the five
                  // receiver types.
                  if (null == cs_uScript_ReceiveSignalFloat)
                  {
                     cs_uScript_ReceiveSignalFloat = (uScript_ReceiveSignalFloat)Hovercraft.AddComponent<uScript_ReceiveSignalFloat>();
                  }
                  if (null != cs_uScript_ReceiveSignalFloat)
                  {
                     cs_uScript_ReceiveSignalFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                  }
               }
               {
                  uScript_ReceiveSignalBool cs_uScript_ReceiveSignalBool = (uScript_ReceiveSignalBool)Hovercraft.GetComponent<uScript_ReceiveSignalBool>();
                  if (null == cs_uScript_ReceiveSignalBool)
                  {
                     cs_uScript_ReceiveSignalBool = (uScript_ReceiveSignalBool)Hovercraft.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if (null != cs_uScript_ReceiveSignalBool)
                  {
                     cs_uScript_ReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
                  }
               }
               {
                  uScript_ReceiveSignalString cs_uScript_ReceiveSignalString = (uScript_ReceiveSignalString)Hovercraft.GetComponent<uScript_ReceiveSignalString>();
                  if (null == cs_uScript_ReceiveSignalString)
                  {
                     cs_uScript_ReceiveSignalString = (uScript_ReceiveSignalString)Hovercraft.AddComponent<uScript_ReceiveSignalString>();
                  }
                  if (null != cs_uScript_ReceiveSignalString)
                  {
                     cs_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
                  }
               }
               {
                  uScript_ReceiveSignalQuaternion cs_uScript_ReceiveSignalQuaternion = (uScript_ReceiveSignalQuaternion)Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                  if (null == cs_uScript_ReceiveSignalQuaternion)
                  {
                     cs_uScript_ReceiveSignalQuaternion = (uScript_ReceiveSignalQuaternion)Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                  }
                  if (null != cs_uScript_ReceiveSignalQuaternion)
                  {
                     cs_uScript_ReceiveSignalQuaternion.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
                  }
               }
               {
                  uScript_ReceiveSignal cs_uScript_ReceiveSignal = (uScript_ReceiveSignal)Hovercraft.GetComponent<uScript_ReceiveSignal>();
                  if (null == cs_uScript_ReceiveSignal)
                  {
                     cs_uScript_ReceiveSignal = (uScript_ReceiveSignal)Hovercraft.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != cs_uScript_ReceiveSignal)
                  {
                     cs_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
                  }
               }
            }
         }
         local_2_UnityEngine_GameObject = (UnityEngine.GameObject)Hovercraft;
      }
      // Only the velocity vector is kept in a field; the float output is discarded.
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_580.In(local_2_UnityEngine_GameObject, out local_3_UnityEngine_Vector3, out local_5_System_Single);
      local_HCVelocity_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_580.Out;
      if (test_0 == true)
      {
         Relay_In_582();
      }
   }
   
   /// <summary>
   /// Takes 0.1 of HCVelocity as PredictOffset, then runs Relay_In_587. For a velocity of (10, 0,
   /// -5) the offset is (1, 0, -0.5), the distance covered in a tenth of a second at that rigidbody
   /// velocity.
   /// </summary>
   private void Relay_In_582()
   {
      UnityEngine.Vector3 local_9_UnityEngine_Vector3 = new Vector3();
      float local_10_System_Single = (float)0.1;
      UnityEngine.Vector3 local_11_UnityEngine_Vector3 = new Vector3();
      
      local_9_UnityEngine_Vector3 = this.local_HCVelocity_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_582.In(local_9_UnityEngine_Vector3, local_10_System_Single, out local_11_UnityEngine_Vector3);
      local_PredictOffset_UnityEngine_Vector3 = local_11_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_582.Out;
      if (test_0 == true)
      {
         Relay_In_587();
      }
   }
   
   /// <summary>
   /// Sets SignalBool to true through the SetBool node.
   /// </summary>
   private void Relay_True_585()
   {
      bool local_33_System_Boolean;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_585.True(out local_33_System_Boolean);
      local_SignalBool_System_Boolean = local_33_System_Boolean;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_585.SetFalse;
      if (test_1 == true)
      {
         Relay_In_343();
      }
   }
   
   /// <summary>
   /// Clears SignalBool and continues to Relay_In_343 when the SetBool node reports SetFalse. The
   /// three nav agent relays for node 599 call this when their node reports TurnedOn, so such a
   /// state change leaves SignalBool false.
   /// </summary>
   private void Relay_False_585()
   {
      bool local_33_System_Boolean;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_585.False(out local_33_System_Boolean);
      local_SignalBool_System_Boolean = local_33_System_Boolean;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_585.SetFalse;
      if (test_1 == true)
      {
         Relay_In_343();
      }
   }
   
   /// <summary>
   /// Moves HCPosition by PredictOffset, overwriting it in place, then warps the agent there via
   /// Relay_In_643. With HCPosition (5, 0, 5) and offset (1, 0, -0.5) the result is (6, 0, 4.5).
   /// This path only adds to HCPosition, so the value it holds on entry is the base of the
   /// prediction.
   /// </summary>
   private void Relay_In_587()
   {
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new Vector3();
      
      local_1_UnityEngine_Vector3 = this.local_PredictOffset_UnityEngine_Vector3;
      local_2_UnityEngine_Vector3 = this.local_HCPosition_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_587.In(local_1_UnityEngine_Vector3, local_2_UnityEngine_Vector3, out local_3_UnityEngine_Vector3);
      local_HCPosition_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_587.Out;
      if (test_0 == true)
      {
         Relay_In_643();
      }
   }
   
   /// <summary>
   /// Sends the MovingTargetPath signal with no target GameObject; nothing follows the send.
   /// </summary>
   private void Relay_SendSignal_591()
   {
      UnityEngine.GameObject local_24_UnityEngine_GameObject = default(UnityEngine.GameObject);
      string local_25_System_String = (string)"";
      
      local_25_System_String = this.local_MovingTargetPath_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_591.SendSignal(local_24_UnityEngine_GameObject, local_25_System_String);
      
   }
   
   
   /// <summary>
   /// Receives a string signal, stores its name in Signal and tests it in Relay_In_594.
   /// </summary>
   private void Relay_OnReceiveSignal_593()
   {
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_593;
      Relay_In_594();
   }
   
   /// <summary>
   /// Continues to Relay_In_391 only when the received signal equals MovingTargetPath; any other
   /// name ends the chain here, which lets one receiver carry several signal names.
   /// </summary>
   private void Relay_In_594()
   {
      string local_23_System_String = (string)"";
      string local_29_System_String = (string)"";
      
      local_23_System_String = this.local_Signal_System_String;
      local_29_System_String = this.local_MovingTargetPath_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_594.In(local_23_System_String, local_29_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_594.Same;
      if (test_0 == true)
      {
         Relay_In_391();
      }
   }
   
   /// <summary>
   /// Turns on the nav agent on owner_Connection_600 with the boolean input false; when the node
   /// reports TurnedOn, SignalBool is cleared via Relay_False_585.
   /// </summary>
   private void Relay_TurnOn_599()
   {
      UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_36_System_Boolean = (bool)false;
      
      local_35_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_600;
      logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_599.TurnOn(local_35_UnityEngine_GameObject, local_36_System_Boolean);
      bool test_0 = logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_599.TurnedOn;
      if (test_0 == true)
      {
         Relay_False_585();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_TurnOn_599, but through the node's TurnOff input.
   /// </summary>
   private void Relay_TurnOff_599()
   {
      UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_36_System_Boolean = (bool)false;
      
      local_35_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_600;
      logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_599.TurnOff(local_35_UnityEngine_GameObject, local_36_System_Boolean);
      bool test_0 = logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_599.TurnedOn;
      if (test_0 == true)
      {
         Relay_False_585();
      }
   }
   
   /// <summary>
   /// Toggle input of the same node, continuing to Relay_False_585 on the same TurnedOn output.
   /// </summary>
   private void Relay_Toggle_599()
   {
      UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_36_System_Boolean = (bool)false;
      
      local_35_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_600;
      logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_599.Toggle(local_35_UnityEngine_GameObject, local_36_System_Boolean);
      bool test_0 = logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_599.TurnedOn;
      if (test_0 == true)
      {
         Relay_False_585();
      }
   }
   
   /// <summary>
   /// When the graph is enabled, the nav agent is turned off first; the disable and destroy events
   /// below have no connections.
   /// </summary>
   private void Relay_uScriptEnable_601()
   {
      Relay_TurnOff_599();
   }
   
   
   private void Relay_uScriptDisable_601()
   {
   }
   
   
   private void Relay_uScriptDestroy_601()
   {
   }
   
   
   /// <summary>
   /// Continues to Relay_In_454 only while SessionActive is true; a false session ends the chain
   /// without any output.
   /// </summary>
   private void Relay_In_602()
   {
      bool local_37_System_Boolean = (bool)false;
      
      local_37_System_Boolean = this.local_SessionActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602.In(local_37_System_Boolean);
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602.True;
      if (test_1 == true)
      {
         Relay_In_454();
      }
   }
   
   /// <summary>
   /// Clears the current path of the nav agent on owner_Connection_605; Relay_In_606 calls this
   /// only while SessionActive is true.
   /// </summary>
   private void Relay_In_604()
   {
      UnityEngine.GameObject local_34_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      local_34_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_605;
      logic_uScriptAct_ResetAgentPath_uScriptAct_ResetAgentPath_604.In(local_34_UnityEngine_GameObject);
      
   }
   
   
   private void Relay_In_606()
   {
      bool local_37_System_Boolean = (bool)false;
      
      local_37_System_Boolean = this.local_SessionActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606.In(local_37_System_Boolean);
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606.True;
      if (test_1 == true)
      {
         Relay_In_604();
      }
   }
   
   /// <summary>
   /// Compares the constant 0, as first input, with DistToBoundary. The greater-or-equal outcome
   /// skips straight to Relay_In_217, while less-than computes a boundary offset in Relay_In_611.
   /// </summary>
   private void Relay_In_609()
   {
      float local_12_System_Single = (float)0;
      float local_13_System_Single = (float)0;
      
      local_13_System_Single = this.local_DistToBoundary_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_609.In(local_12_System_Single, local_13_System_Single);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_609.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_609.LessThan;
      if (test_0 == true)
      {
         Relay_In_217();
      }
      if (test_1 == true)
      {
         Relay_In_611();
      }
   }
   
   /// <summary>
   /// Computes BoundaryOffset from AgentFollowBoundaryDistance and DistToBoundary; taken as first
   /// minus second, a follow distance of 5 and a boundary distance of 3 give 2. Relay_In_615 then
   /// decides whether this offset is applied.
   /// </summary>
   private void Relay_In_611()
   {
      float local_14_System_Single = (float)0;
      float local_15_System_Single = (float)0;
      float local_16_System_Single = (float)0;
      int local_64_System_Int32 = (int)0;
      
      local_14_System_Single = this.AgentFollowBoundaryDistance;
      local_15_System_Single = this.local_DistToBoundary_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_611.In(local_14_System_Single, local_15_System_Single, out local_16_System_Single, out local_64_System_Int32);
      local_BoundaryOffset_System_Single = local_16_System_Single;
      bool test_5 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_611.Out;
      if (test_5 == true)
      {
         Relay_In_615();
      }
   }
   
   /// <summary>
   /// Same comparison against 0 as Relay_In_609, now on BoundaryOffset: greater-or-equal goes
   /// straight to Relay_In_217 and leaves DistanceToAgent untouched, while less-than adds the
   /// offset in Relay_In_617.
   /// </summary>
   private void Relay_In_615()
   {
      float local_17_System_Single = (float)0;
      float local_18_System_Single = (float)0;
      
      local_18_System_Single = this.local_BoundaryOffset_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_615.In(local_17_System_Single, local_18_System_Single);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_615.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_615.LessThan;
      if (test_0 == true)
      {
         Relay_In_217();
      }
      if (test_1 == true)
      {
         Relay_In_617();
      }
   }
   
   /// <summary>
   /// Adds BoundaryOffset to DistanceToAgent in place, so a distance of 4 with an offset of 2
   /// becomes 6, then runs Relay_In_217. Because the sum overwrites the field, running this twice
   /// without recomputing DistanceToAgent applies the offset twice. Every branch of the 620, 609,
   /// 615 chain ends at Relay_In_217, with or without this adjustment.
   /// </summary>
   private void Relay_In_617()
   {
      float local_19_System_Single = (float)0;
      float local_20_System_Single = (float)0;
      float local_21_System_Single = (float)0;
      
      local_19_System_Single = this.local_BoundaryOffset_System_Single;
      local_20_System_Single = this.local_DistanceToAgent_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_617.In(local_19_System_Single, local_20_System_Single, out local_21_System_Single);
      local_DistanceToAgent_System_Single = local_21_System_Single;
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_617.Out;
      if (test_0 == true)
      {
         Relay_In_217();
      }
   }
   
   /// <summary>
   /// Compares AgentRadius with DistanceToAgent: greater-or-equal goes directly to Relay_In_217,
   /// and less-than enters the boundary adjustment at Relay_In_609. AgentRadius comes from
   /// Relay_In_625 or Relay_In_626, so if neither has run, this compares against an older radius.
   /// </summary>
   private void Relay_In_620()
   {
      float local_22_System_Single = (float)0;
      float local_23_System_Single = (float)0;
      
      local_22_System_Single = this.local_AgentRadius_System_Single;
      local_23_System_Single = this.local_DistanceToAgent_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_620.In(local_22_System_Single, local_23_System_Single);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_620.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_620.LessThan;
      if (test_0 == true)
      {
         Relay_In_217();
      }
      if (test_1 == true)
      {
         Relay_In_609();
      }
   }
   
   /// <summary>
   /// Derives AgentRadius from the Hovercraft's X scale times Radius, so scale 2 and radius 0.5
   /// give 1, then runs Relay_In_76.
   /// </summary>
   private void Relay_In_625()
   {
      float local_30_System_Single = (float)0;
      float local_31_System_Single = (float)0;
      float local_32_System_Single = (float)0;
      
      local_30_System_Single = this.local_HCScaleX_System_Single;
      local_31_System_Single = this.local_Radius_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_625.In(local_30_System_Single, local_31_System_Single, out local_32_System_Single);
      local_AgentRadius_System_Single = local_32_System_Single;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_625.Out;
      if (test_0 == true)
      {
         Relay_In_76();
      }
   }
   
   /// <summary>
   /// Z-scale version of Relay_In_625. Both write the same AgentRadius field and both continue to
   /// Relay_In_76, so whichever runs last decides the radius.
   /// </summary>
   private void Relay_In_626()
   {
      float local_33_System_Single = (float)0;
      float local_34_System_Single = (float)0;
      float local_35_System_Single = (float)0;
      
      local_33_System_Single = this.local_HCScaleZ_System_Single;
      local_34_System_Single = this.local_Radius_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_626.In(local_33_System_Single, local_34_System_Single, out local_35_System_Single);
      local_AgentRadius_System_Single = local_35_System_Single;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_626.Out;
      if (test_0 == true)
      {
         Relay_In_76();
      }
   }
   
   /// <summary>
   /// Looks for a nav mesh point near HCPosition, with the constant distance 30 and the
   /// LookAheadMask area mask, and stores the hit for Relay_In_636. Success reads a position from
   /// the hit; failure logs through Relay_In_641, and both paths then warp the agent.
   /// </summary>
   private void Relay_In_634()
   {
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new Vector3();
      float local_2_System_Single = (float)30;
      int local_3_System_Int32 = (int)0;
      UnityEngine.AI.NavMeshHit local_8_UnityEngine_AI_NavMeshHit = new UnityEngine.AI.NavMeshHit();
      
      local_1_UnityEngine_Vector3 = this.local_HCPosition_UnityEngine_Vector3;
      local_3_System_Int32 = this.local_LookAheadMask_System_Int32;
      logic_uScriptAct_SamplePositionOnNavMesh_uScriptAct_SamplePositionOnNavMesh_634.In(local_1_UnityEngine_Vector3, local_2_System_Single, local_3_System_Int32, out local_8_UnityEngine_AI_NavMeshHit);
      local_NavMeshHit_UnityEngine_AI_NavMeshHit = local_8_UnityEngine_AI_NavMeshHit;
      bool test_0 = logic_uScriptAct_SamplePositionOnNavMesh_uScriptAct_SamplePositionOnNavMesh_634.True;
      bool test_1 = logic_uScriptAct_SamplePositionOnNavMesh_uScriptAct_SamplePositionOnNavMesh_634.False;
      if (test_0 == true)
      {
         Relay_In_636();
      }
      if (test_1 == true)
      {
         Relay_In_641();
      }
   }
   
   /// <summary>
   /// Copies the last vector output of the hit properties node into HCPosition, replacing the
   /// unsampled position, then warps via Relay_In_643. The float, bool, int and first vector
   /// outputs are discarded.
   /// </summary>
   private void Relay_In_636()
   {
      UnityEngine.AI.NavMeshHit local_1_UnityEngine_AI_NavMeshHit = new UnityEngine.AI.NavMeshHit();
      float local_5_System_Single = (float)0;
      bool local_6_System_Boolean = (bool)false;
      int local_7_System_Int32 = (int)0;
      UnityEngine.Vector3 local_8_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
      UnityEngine.Vector3 local_9_UnityEngine_Vector3 = new Vector3();
      
      local_1_UnityEngine_AI_NavMeshHit = this.local_NavMeshHit_UnityEngine_AI_NavMeshHit;
      logic_uScriptAct_GetNavMeshHitProperties_uScriptAct_GetNavMeshHitProperties_636.In(local_1_UnityEngine_AI_NavMeshHit, out local_5_System_Single, out local_6_System_Boolean, out local_7_System_Int32, out local_8_UnityEngine_Vector3, out local_9_UnityEngine_Vector3);
      local_HCPosition_UnityEngine_Vector3 = local_9_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_GetNavMeshHitProperties_uScriptAct_GetNavMeshHitProperties_636.Out;
      if (test_0 == true)
      {
         Relay_In_643();
      }
   }
   
   /// <summary>
   /// Logs that no valid reset position was found on the nav mesh, passing the Hovercraft as the
   /// log's extra argument. The chain still continues to Relay_In_643, so the agent is warped to
   /// HCPosition as it stood before the failed sample.
   /// </summary>
   private void Relay_In_641()
   {
      object local_4_System_Object = (object)"Hovercraft Guidance - Failed to find a valid agent reset position on the Nav Mesh. ";
      object[] local_5_SystemObjectArray = null;
      System.Object local_6_System_Object = String.Empty;
      
      {
         
         // Same handler rebinding guard as in Relay_In_580, so this logging path also keeps the
         // signal receivers on the current Hovercraft.
         if ((this.Hovercraft_previous != Hovercraft) || (m_RegisteredForEvents == false))
         {
            if (null != Hovercraft_previous)
            {
               {
                  uScript_ReceiveSignalFloat cs_uScript_ReceiveSignalFloat = (uScript_ReceiveSignalFloat)Hovercraft_previous.GetComponent<uScript_ReceiveSignalFloat>();
                  if (null != cs_uScript_ReceiveSignalFloat)
                  {
                     cs_uScript_ReceiveSignalFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                  }
               }
               {
                  uScript_ReceiveSignalBool cs_uScript_ReceiveSignalBool = (uScript_ReceiveSignalBool)Hovercraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if (null != cs_uScript_ReceiveSignalBool)
                  {
                     cs_uScript_ReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
                  }
               }
               {
                  uScript_ReceiveSignalString cs_uScript_ReceiveSignalString = (uScript_ReceiveSignalString)Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();
                  if (null != cs_uScript_ReceiveSignalString)
                  {
                     cs_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
                  }
               }
               {
                  uScript_ReceiveSignalQuaternion cs_uScript_ReceiveSignalQuaternion = (uScript_ReceiveSignalQuaternion)Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                  if (null != cs_uScript_ReceiveSignalQuaternion)
                  {
                     cs_uScript_ReceiveSignalQuaternion.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
                  }
               }
               {
                  uScript_ReceiveSignal cs_uScript_ReceiveSignal = (uScript_ReceiveSignal)Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != cs_uScript_ReceiveSignal)
                  {
                     cs_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
                  }
               }
            }
            Hovercraft_previous = (UnityEngine.GameObject)Hovercraft;
            if (null != Hovercraft)
            {
               {
                  uScript_ReceiveSignalFloat cs_uScript_ReceiveSignalFloat = (uScript_ReceiveSignalFloat)Hovercraft.GetComponent<uScript_ReceiveSignalFloat>();
                  if (null == cs_uScript_ReceiveSignalFloat)
                  {
                     cs_uScript_ReceiveSignalFloat = (uScript_ReceiveSignalFloat)Hovercraft.AddComponent<uScript_ReceiveSignalFloat>();
                  }
                  if (null != cs_uScript_ReceiveSignalFloat)
                  {
                     cs_uScript_ReceiveSignalFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                  }
               }
               {
                  uScript_ReceiveSignalBool cs_uScript_ReceiveSignalBool = (uScript_ReceiveSignalBool)Hovercraft.GetComponent<uScript_ReceiveSignalBool>();
                  if (null == cs_uScript_ReceiveSignalBool)
                  {
                     cs_uScript_ReceiveSignalBool = (uScript_ReceiveSignalBool)Hovercraft.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if (null != cs_uScript_ReceiveSignalBool)
                  {
                     cs_uScript_ReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
                  }
               }
               {
                  uScript_ReceiveSignalString cs_uScript_ReceiveSignalString = (uScript_ReceiveSignalString)Hovercraft.GetComponent<uScript_ReceiveSignalString>();
                  if (null == cs_uScript_ReceiveSignalString)
                  {
                     cs_uScript_ReceiveSignalString = (uScript_ReceiveSignalString)Hovercraft.AddComponent<uScript_ReceiveSignalString>();
                  }
                  if (null != cs_uScript_ReceiveSignalString)
                  {
                     cs_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
                  }
               }
               {
                  uScript_ReceiveSignalQuaternion cs_uScript_ReceiveSignalQuaternion = (uScript_ReceiveSignalQuaternion)Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                  if (null == cs_uScript_ReceiveSignalQuaternion)
                  {
                     cs_uScript_ReceiveSignalQuaternion = (uScript_ReceiveSignalQuaternion)Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                  }
                  if (null != cs_uScript_ReceiveSignalQuaternion)
                  {
                     cs_uScript_ReceiveSignalQuaternion.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
                  }
               }
               {
                  uScript_ReceiveSignal cs_uScript_ReceiveSignal = (uScript_ReceiveSignal)Hovercraft.GetComponent<uScript_ReceiveSignal>();
                  if (null == cs_uScript_ReceiveSignal)
                  {
                     cs_uScript_ReceiveSignal = (uScript_ReceiveSignal)Hovercraft.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != cs_uScript_ReceiveSignal)
                  {
                     cs_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
                  }
               }
            }
         }
         // Builds the argument array: the count becomes 1, the null array is resized to length 1,
         // and Hovercraft is stored at index 0.
         System.Int32 local_9_Index0 = (int)0;
         local_9_Index0++;
         int local_10_Index0 = (int)0;
         if (null == local_5_SystemObjectArray || local_5_SystemObjectArray.Length < local_9_Index0)
         {
            System.Array.Resize<System.Object>(ref local_5_SystemObjectArray, local_9_Index0);
         }
         local_5_SystemObjectArray[local_10_Index0++] = (object)Hovercraft;
      }
      logic_uScriptAct_Log_uScriptAct_Log_641.In(local_4_System_Object, local_5_SystemObjectArray, local_6_System_Object);
      bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_641.Out;
      if (test_0 == true)
      {
         Relay_In_643();
      }
   }
   
   /// <summary>
   /// Common end of every repositioning path: warps the agent on owner_Connection_345 to
   /// HCPosition, then runs Relay_In_352. HCPosition is either the velocity-predicted point, the
   /// sampled nav mesh point, or, after a failed sample, the unchanged value.
   /// </summary>
   private void Relay_In_643()
   {
      UnityEngine.GameObject local_32_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_33_UnityEngine_Vector3 = new Vector3();
      
      local_32_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_345;
      local_33_UnityEngine_Vector3 = this.local_HCPosition_UnityEngine_Vector3;
      logic_uScriptAct_WarpAgentToPosition_uScriptAct_WarpAgentToPosition_643.In(local_32_UnityEngine_GameObject, local_33_UnityEngine_Vector3);
      bool test_0 = logic_uScriptAct_WarpAgentToPosition_uScriptAct_WarpAgentToPosition_643.Out;
      if (test_0 == true)
      {
         Relay_In_352();
      }
   }
   
   /// <summary>
   /// Runs Relay_In_662 only when the received signal name equals RefreshMovingTarget; other names
   /// end the chain with no action.
   /// </summary>
   private void Relay_In_645()
   {
      string local_28_System_String = (string)"";
      string local_37_System_String = (string)"";
      
      local_28_System_String = this.local_Signal_System_String;
      local_37_System_String = this.local_RefreshMovingTarget_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_645.In(local_28_System_String, local_37_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_645.Same;
      if (test_0 == true)
      {
         Relay_In_662();
      }
   }
   
   /// <summary>
   /// Records the signal's GameObject as LastMovingTarget, refreshing both _previous trackers, then
   /// stamps LastUpdateTime in Relay_In_650.
   /// </summary>
   private void Relay_In_647()
   {
      UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      {
         
         if ((this.local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_SignalObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
         }
         local_12_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_647.In(local_12_UnityEngine_GameObject, out local_13_UnityEngine_GameObject);
      local_LastMovingTarget_UnityEngine_GameObject = local_13_UnityEngine_GameObject;
      // The tracker is updated after the assignment so the stored previous value matches what was
      // just written.
      if ((this.local_LastMovingTarget_UnityEngine_GameObject_previous != local_LastMovingTarget_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_LastMovingTarget_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_LastMovingTarget_UnityEngine_GameObject;
      }
      bool test_2 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_647.Out;
      if (test_2 == true)
      {
         Relay_In_650();
      }
   }
   
   /// <summary>
   /// Keeps only the first run-time output as LastUpdateTime; the second is dropped and nothing
   /// follows.
   /// </summary>
   private void Relay_In_650()
   {
      float local_14_System_Single = (float)0;
      float local_15_System_Single = (float)0;
      
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_650.In(out local_14_System_Single, out local_15_System_Single);
      local_LastUpdateTime_System_Single = local_14_System_Single;
      
   }
   
   /// <summary>
   /// Continues to Relay_In_655 only when TargetObject and LastMovingTarget compare as the same
   /// object. A different target ends the chain, because the Different output is not read here.
   /// </summary>
   private void Relay_In_652()
   {
      UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_9_System_Boolean = (bool)false;
      bool local_10_System_Boolean = (bool)false;
      bool local_11_System_Boolean = (bool)false;

      {
         
         if ((this.local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_TargetObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
         }
         local_7_UnityEngine_GameObject = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
      }
      {
         
         if ((this.local_LastMovingTarget_UnityEngine_GameObject_previous != local_LastMovingTarget_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_LastMovingTarget_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_LastMovingTarget_UnityEngine_GameObject;
         }
         local_8_UnityEngine_GameObject = (UnityEngine.GameObject)local_LastMovingTarget_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_652.In(local_7_UnityEngine_GameObject, local_8_UnityEngine_GameObject, local_9_System_Boolean, local_10_System_Boolean, local_11_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_652.Same;
      if (test_0 == true)
      {
         Relay_In_655();
      }
   }
}
