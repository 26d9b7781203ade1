/*
 * Runs steps of a hovercraft guidance graph. Each relay copies shared fields into locals, calls
 * one logic node and writes the node's outputs back into fields, and many then call the next relay
 * when a node output flag is true. The fields are the only state passed between steps, so call
 * order decides what each step reads. The intercept chain Relay_In_524, 520, 540, 544, 522, 530
 * and 531 turns distance and speed into a time, predicts where the target will be and overwrites
 * local_TargetPosition with that point. Other chains measure distance and angle from the
 * hovercraft position to the target position, set the MovingTarget, ValidDestination and
 * BoostReady flags and send named signals, while the two logging relays keep five signal-listener
 * subscriptions on the current Hovercraft object.
 */
using UnityEngine;

public partial class HoverCraftGuidance : uScriptLogic
{
   
 /// <summary>
 /// Writes one log entry whose single value is the Hovercraft reference. First it brings the five
 /// signal handlers into line with the object now in the Hovercraft field: handlers leave the
 /// remembered object and are attached to the current one. Nothing follows the log call, so this
 /// relay ends its chain.
 /// </summary>
 private void Relay_In_448()
      {
         // This text is handed unchanged to the log node together with the Hovercraft value built
         // below.
         object uScriptAct_Log_Message = "Hovercraft Guidance - Distance from moving target to current destination far enough to warrant repathing. ";
         object[] uScriptAct_Log_Values = null;
         object uScriptAct_Log_Tag = string.Empty;
         
         // Re-registration runs in three cases: nothing is remembered yet, the field now holds a
         // different object, or m_RegisteredForEvents is false. When Hovercraft is unchanged and
         // registration is on, this block is skipped and only the log call runs.
         if (null == Hovercraft_previous || Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
         {
            // Detaching only looks components up and never adds them, so a listener type the old
            // object lacks is skipped. A null remembered object, as on the first call, skips
            // detaching entirely.
            if (null != Hovercraft_previous)
            {
               // Each of the five listener types is paired with its own handler (55, 25, 13, 118,
               // 246), and the attach block below must use the same pairs, or a handler stays
               // attached to an object that is no longer tracked.
               uScript_ReceiveSignalFloat uScriptListenerForSignalInstanceFloat = Hovercraft_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if (null != uScriptListenerForSignalInstanceFloat)
               {
                  uScriptListenerForSignalInstanceFloat.OnReceiveSignal -= Instance_OnReceiveSignal_55;
               }

               uScript_ReceiveSignalBool uScriptListenerForSignalInstanceBool = Hovercraft_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null != uScriptListenerForSignalInstanceBool)
               {
                  uScriptListenerForSignalInstanceBool.OnReceiveSignal -= Instance_OnReceiveSignal_25;
               }

               uScript_ReceiveSignalString uScriptListenerForSignalInstanceString = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != uScriptListenerForSignalInstanceString)
               {
                  uScriptListenerForSignalInstanceString.OnReceiveSignal -= Instance_OnReceiveSignal_13;
               }

               uScript_ReceiveSignalQuaternion uScriptListenerForSignalInstanceQuaternion = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null != uScriptListenerForSignalInstanceQuaternion)
               {
                  uScriptListenerForSignalInstanceQuaternion.OnReceiveSignal -= Instance_OnReceiveSignal_118;
               }

               uScript_ReceiveSignal uScriptListenerForSignalInstanceEvent = Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != uScriptListenerForSignalInstanceEvent)
               {
                  uScriptListenerForSignalInstanceEvent.OnReceiveSignal -= Instance_OnReceiveSignal_246;
               }
            }
            
            // The remembered reference is updated before subscribing so the next call compares
            // against this object. If Hovercraft is null, the remembered value also becomes null,
            // so the block above runs again on every later call until an object is assigned.
            Hovercraft_previous = Hovercraft;
            if (null != Hovercraft)
            {
               // Get-or-add: a listener type missing from the Hovercraft object is added to it
               // here. Calling this relay can therefore change that object's component set, not
               // only its subscriptions.
               uScript_ReceiveSignalFloat uScriptListenerForSignalInstanceFloat = Hovercraft.GetComponent<uScript_ReceiveSignalFloat>();
               if (null == uScriptListenerForSignalInstanceFloat)
               {
                  uScriptListenerForSignalInstanceFloat = Hovercraft.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != uScriptListenerForSignalInstanceFloat)
               {
                  // When m_RegisteredForEvents is false but the object is unchanged, the earlier
                  // -= on that same object removed this handler first. This += therefore leaves
                  // one subscription per handler rather than stacking a second one on every call.
                  uScriptListenerForSignalInstanceFloat.OnReceiveSignal += Instance_OnReceiveSignal_55;
               }

               uScript_ReceiveSignalBool uScriptListenerForSignalInstanceBool = Hovercraft.GetComponent<uScript_ReceiveSignalBool>();
               if (null == uScriptListenerForSignalInstanceBool)
               {
                  uScriptListenerForSignalInstanceBool = Hovercraft.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != uScriptListenerForSignalInstanceBool)
               {
                  uScriptListenerForSignalInstanceBool.OnReceiveSignal += Instance_OnReceiveSignal_25;
               }

               uScript_ReceiveSignalString uScriptListenerForSignalInstanceString = Hovercraft.GetComponent<uScript_ReceiveSignalString>();
               if (null == uScriptListenerForSignalInstanceString)
               {
                  uScriptListenerForSignalInstanceString = Hovercraft.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != uScriptListenerForSignalInstanceString)
               {
                  uScriptListenerForSignalInstanceString.OnReceiveSignal += Instance_OnReceiveSignal_13;
               }

               uScript_ReceiveSignalQuaternion uScriptListenerForSignalInstanceQuaternion = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null == uScriptListenerForSignalInstanceQuaternion)
               {
                  uScriptListenerForSignalInstanceQuaternion = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
               }
               if (null != uScriptListenerForSignalInstanceQuaternion)
               {
                  uScriptListenerForSignalInstanceQuaternion.OnReceiveSignal += Instance_OnReceiveSignal_118;
               }

               uScript_ReceiveSignal uScriptListenerForSignalInstanceEvent = Hovercraft.GetComponent<uScript_ReceiveSignal>();
               if (null == uScriptListenerForSignalInstanceEvent)
               {
                  uScriptListenerForSignalInstanceEvent = Hovercraft.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != uScriptListenerForSignalInstanceEvent)
               {
                  uScriptListenerForSignalInstanceEvent.OnReceiveSignal += Instance_OnReceiveSignal_246;
               }
            }
         }
         
         {
            {
               // Builds the values array for the log node: index counts the values (one here), the
               // null array is resized to that count, and slot 0 receives Hovercraft. The array
               // always ends with exactly one element, which is null when Hovercraft is null.
               int index = 0;
               
               ++index;
               
               int loopIndex = 0;
               if ((null == uScriptAct_Log_Values) || (uScriptAct_Log_Values.Length < index))
               {
                  // Array.Resize on a null reference allocates a fresh array of the requested
                  // length, so with index 1 this yields a one-slot array.
                  System.Array.Resize<System.Object>(ref uScriptAct_Log_Values, index);
               }
               
               uScriptAct_Log_Values[loopIndex++] = Hovercraft;
            }
            // Message, the one-element values array and an empty tag go to the log node; no output
            // flag is checked afterwards.
            logic_uScriptAct_Log_uScriptAct_Log_448.In(uScriptAct_Log_Message, uScriptAct_Log_Values, uScriptAct_Log_Tag);
         }
      }
      
   
 /// <summary>
 /// Sets local_MovingTarget_System_Boolean from the node's True output and then continues to
 /// Relay_False_100 when the node's Out flag is set.
 /// </summary>
 private void Relay_True_451()
      {
         bool uScriptAct_SetBool_Target = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_451.True(out uScriptAct_SetBool_Target);
         local_MovingTarget_System_Boolean = uScriptAct_SetBool_Target;
         bool uScriptAct_SetBool_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_451.Out;
         if (uScriptAct_SetBool_SetTrue == true)
         {
            Relay_False_100();
         }
         
      }
      
   
 /// <summary>
 /// Mirrors Relay_True_451 but writes the node's False output. Both entry points lead to the same
 /// Relay_False_100, so that step runs after MovingTarget has been set either way.
 /// </summary>
 private void Relay_False_451()
      {
         bool uScriptAct_SetBool_FalseTarget = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_451.False(out uScriptAct_SetBool_FalseTarget);
         local_MovingTarget_System_Boolean = uScriptAct_SetBool_FalseTarget;
         bool uScriptAct_SetBool_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_451.Out;
         if (uScriptAct_SetBool_SetFalse == true)
         {
            Relay_False_100();
         }
         
      }
      
   
 /// <summary>
 /// Sends a signal named by local_SetPathTarget_System_String with a null receiver and a null
 /// argument object. It continues to Relay_In_602 only when the send node reports Out, so changing
 /// that string changes which listener reacts.
 /// </summary>
 private void Relay_SendSignal_453()
      {
         GameObject uScriptAct_SendSignalGameObject_Receiver = null;
         string uScriptAct_SendSignalGameObject_SignalName = string.Empty;
         GameObject uScriptAct_SendSignalGameObject_ArgumentObject = null;
         
         uScriptAct_SendSignalGameObject_SignalName = local_SetPathTarget_System_String;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_453.SendSignal(uScriptAct_SendSignalGameObject_Receiver, uScriptAct_SendSignalGameObject_SignalName, uScriptAct_SendSignalGameObject_ArgumentObject);
         bool uScriptAct_SendSignalGameObject_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_453.Out;
         
         if (uScriptAct_SendSignalGameObject_Out == true)
         {
            Relay_In_602();
         }
      }
      
   
 /// <summary>
 /// Resets the agent path on owner_Connection_455 and then continues to Relay_False_85 when the
 /// node reports Out.
 /// </summary>
 private void Relay_In_454()
      {
         GameObject uScriptAct_ResetAgentPath_Connection = null;
         
         uScriptAct_ResetAgentPath_Connection = owner_Connection_455;
         logic_uScriptAct_ResetAgentPath_uScriptAct_ResetAgentPath_454.In(uScriptAct_ResetAgentPath_Connection);
         bool uScriptAct_ResetAgentPath_Out = logic_uScriptAct_ResetAgentPath_uScriptAct_ResetAgentPath_454.Out;
         
         if (uScriptAct_ResetAgentPath_Out == true)
         {
            Relay_False_85();
         }
      }
      
   
 /// <summary>
 /// Writes one node output into both local_ValidDestination_System_Boolean and
 /// local_BoostReady_System_Boolean, so right after this step the two flags always hold the same
 /// value.
 /// </summary>
 private void Relay_True_456()
      {
         bool uScriptAct_SetBool_TrueTarget = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_456.True(out uScriptAct_SetBool_TrueTarget);
         local_ValidDestination_System_Boolean = uScriptAct_SetBool_TrueTarget;
         local_BoostReady_System_Boolean = uScriptAct_SetBool_TrueTarget;
         // Continuation is gated on the node's SetFalse output rather than Out. When that output
         // is true, Relay_In_348 runs before Relay_In_606, and 606 sees anything 348 changed.
         bool uScriptAct_SetBool_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_456.SetFalse;
         if (uScriptAct_SetBool_SetFalse == true)
         {
            Relay_In_348();
            Relay_In_606();
         }
         
      }
      
   
 /// <summary>
 /// Same as Relay_True_456 except that the False output is written. Both flags receive it, and the
 /// continuation through 348 then 606 also depends on SetFalse.
 /// </summary>
 private void Relay_False_456()
      {
         bool uScriptAct_SetBool_FalseTarget = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_456.False(out uScriptAct_SetBool_FalseTarget);
         local_ValidDestination_System_Boolean = uScriptAct_SetBool_FalseTarget;
         local_BoostReady_System_Boolean = uScriptAct_SetBool_FalseTarget;
         bool uScriptAct_SetBool_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_456.SetFalse;
         if (uScriptAct_SetBool_SetFalse == true)
         {
            Relay_In_348();
            Relay_In_606();
         }
         
      }
      
   
 /// <summary>
 /// Subtracts the hovercraft position from the target position, which gives a vector pointing from
 /// the hovercraft toward the target. With the target at (13,0,4) and the hovercraft at (10,0,0),
 /// local_ToHovercraft_UnityEngine_Vector3 becomes (3,0,4); Relay_In_462 continues from there.
 /// </summary>
 private void Relay_In_457()
      {
         Vector3 uScriptAct_SubtractVector3_FirstValue;
         uScriptAct_SubtractVector3_FirstValue = new Vector3();
         Vector3 uScriptAct_SubtractVector3_SecondValue;
         uScriptAct_SubtractVector3_SecondValue = new Vector3();
         Vector3 uScriptAct_SubtractVector3_v3Result;
         uScriptAct_SubtractVector3_v3Result = new Vector3();
         
         
         // TargetPosition may already hold the predicted point written by Relay_In_531 rather than
         // the object's live position, depending on which chain ran last.
         uScriptAct_SubtractVector3_FirstValue = local_TargetPosition_UnityEngine_Vector3;
         uScriptAct_SubtractVector3_SecondValue = local_HCPosition_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_457.In(uScriptAct_SubtractVector3_FirstValue, uScriptAct_SubtractVector3_SecondValue, out uScriptAct_SubtractVector3_v3Result);
         local_ToHovercraft_UnityEngine_Vector3 = uScriptAct_SubtractVector3_v3Result;
         bool uScriptAct_SubtractVector3_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_457.Out;
         
         if (uScriptAct_SubtractVector3_Out == true)
         {
            Relay_In_462();
         }
      }
      
   
 /// <summary>
 /// Takes the length of local_ToHovercraft_UnityEngine_Vector3 and stores it as
 /// local_DistanceToHC_System_Single, then hands off to the threshold test. Continuing the example,
 /// (3,0,4) has length 5.
 /// </summary>
 private void Relay_In_462()
      {
         Vector3 uScriptAct_MagnitudeVector3_Value;
         uScriptAct_MagnitudeVector3_Value = new Vector3();
         float uScriptAct_MagnitudeVector3_Result = (float) 0;
         
         
         uScriptAct_MagnitudeVector3_Value = local_ToHovercraft_UnityEngine_Vector3;
         logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_462.In(uScriptAct_MagnitudeVector3_Value, out uScriptAct_MagnitudeVector3_Result);
         local_DistanceToHC_System_Single = uScriptAct_MagnitudeVector3_Result;
         bool uScriptAct_MagnitudeVector3_Out = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_462.Out;
         
         if (uScriptAct_MagnitudeVector3_Out == true)
         {
            Relay_In_465();
         }
      }
      
   
 /// <summary>
 /// Compares the hovercraft-to-target distance with MovingTargetDistanceForPath. Greater leads to
 /// Relay_True_664 and less-or-equal to Relay_False_664. With a distance of 5 and a threshold of
 /// 10, the False branch runs. A distance exactly equal to the threshold also takes the False
 /// branch.
 /// </summary>
 private void Relay_In_465()
      {
         float uScriptCon_CompareFloat_A = (float) 0;
         float uScriptCon_CompareFloat_B = (float) 0;
         uScriptCon_CompareFloat_A = local_DistanceToHC_System_Single;
         uScriptCon_CompareFloat_B = MovingTargetDistanceForPath;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_465.In(uScriptCon_CompareFloat_A, uScriptCon_CompareFloat_B);
         bool uScriptCon_CompareFloat_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_465.GreaterThan;
         bool uScriptCon_CompareFloat_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_465.LessThanOrEqualTo;
         if (uScriptCon_CompareFloat_GreaterThan == true)
         {
            Relay_True_664();
         }
         if (uScriptCon_CompareFloat_LessThanOrEqualTo == true)
         {
            Relay_False_664();
         }
      }
      
   
 /// <summary>
 /// Same double write as Relay_True_456: ValidDestination and BoostReady both get the node's True
 /// output. Here the SetFalse-gated continuation goes only to Relay_In_678.
 /// </summary>
 private void Relay_True_467()
      {
         bool uScriptAct_SetBool_TrueTarget = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_467.True(out uScriptAct_SetBool_TrueTarget);
         local_ValidDestination_System_Boolean = uScriptAct_SetBool_TrueTarget;
         local_BoostReady_System_Boolean = uScriptAct_SetBool_TrueTarget;
         bool uScriptAct_SetBool_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_467.SetFalse;
         if (uScriptAct_SetBool_SetFalse == true)
         {
            Relay_In_678();
         }
         
      }
      
   
 /// <summary>
 /// False counterpart of Relay_True_467, ending in the same Relay_In_678 continuation.
 /// </summary>
 private void Relay_False_467()
      {
         bool uScriptAct_SetBool_FalseTarget = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_467.False(out uScriptAct_SetBool_FalseTarget);
         local_ValidDestination_System_Boolean = uScriptAct_SetBool_FalseTarget;
         local_BoostReady_System_Boolean = uScriptAct_SetBool_FalseTarget;
         bool uScriptAct_SetBool_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_467.SetFalse;
         if (uScriptAct_SetBool_SetFalse == true)
         {
            Relay_In_678();
         }
         
      }
      
   
 /// <summary>
 /// Reads the current position of local_TargetObject_UnityEngine_GameObject into
 /// local_TargetPosition_UnityEngine_Vector3. This replaces any predicted point stored there, then
 /// continues to Relay_In_424.
 /// </summary>
 private void Relay_In_471()
      {
         GameObject uScriptAct_GetGameObjectPosition_Target = null;
         Vector3 uScriptAct_GetGameObjectPosition_Position;
         uScriptAct_GetGameObjectPosition_Position = new Vector3();
         Space uScriptAct_GetGameObjectPosition_RelativeTo = (Space) 0;
         // For this field the change check only records the current object; unlike the Hovercraft
         // field, no listeners are attached or detached.
         if (null == local_TargetObject_UnityEngine_GameObject_previous || local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
            
         }
         
         uScriptAct_GetGameObjectPosition_Target = local_TargetObject_UnityEngine_GameObject;
         // The RelativeTo argument stays at its initial value because nothing in this method
         // assigns it.
         logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_471.In(uScriptAct_GetGameObjectPosition_Target, out uScriptAct_GetGameObjectPosition_Position, uScriptAct_GetGameObjectPosition_RelativeTo);
         local_TargetPosition_UnityEngine_Vector3 = uScriptAct_GetGameObjectPosition_Position;
         bool uScriptAct_GetGameObjectPosition_Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_471.Out;
         
         if (uScriptAct_GetGameObjectPosition_Out == true)
         {
            Relay_In_424();
         }
      }
      
   
 /// <summary>
 /// Identical re-registration and one-value logging to Relay_In_448; only the message text differs,
 /// so changes to the listener wiring must be made in both methods.
 /// </summary>
 private void Relay_In_473()
      {
         object uScriptAct_Log_Message = "Hovercraft Guidance - Distance from moving target to hovercraft close enough for manual guidance. ";
         object[] uScriptAct_Log_Values = null;
         object uScriptAct_Log_Tag = string.Empty;
         
         // Same three triggers as in Relay_In_448, so whichever of the two logging relays runs
         // first after a Hovercraft change performs the re-registration.
         if (null == Hovercraft_previous || Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
         {
            if (null != Hovercraft_previous)
            {
               uScript_ReceiveSignalFloat uScriptListenerForSignalInstanceFloat = Hovercraft_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if (null != uScriptListenerForSignalInstanceFloat)
               {
                  uScriptListenerForSignalInstanceFloat.OnReceiveSignal -= Instance_OnReceiveSignal_55;
               }

               uScript_ReceiveSignalBool uScriptListenerForSignalInstanceBool = Hovercraft_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null != uScriptListenerForSignalInstanceBool)
               {
                  uScriptListenerForSignalInstanceBool.OnReceiveSignal -= Instance_OnReceiveSignal_25;
               }

               uScript_ReceiveSignalString uScriptListenerForSignalInstanceString = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != uScriptListenerForSignalInstanceString)
               {
                  uScriptListenerForSignalInstanceString.OnReceiveSignal -= Instance_OnReceiveSignal_13;
               }

               uScript_ReceiveSignalQuaternion uScriptListenerForSignalInstanceQuaternion = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null != uScriptListenerForSignalInstanceQuaternion)
               {
                  uScriptListenerForSignalInstanceQuaternion.OnReceiveSignal -= Instance_OnReceiveSignal_118;
               }

               uScript_ReceiveSignal uScriptListenerForSignalInstanceEvent = Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != uScriptListenerForSignalInstanceEvent)
               {
                  uScriptListenerForSignalInstanceEvent.OnReceiveSignal -= Instance_OnReceiveSignal_246;
               }
            }
            
            Hovercraft_previous = Hovercraft;
            if (null != Hovercraft)
            {
               uScript_ReceiveSignalFloat uScriptListenerForSignalInstanceFloat = Hovercraft.GetComponent<uScript_ReceiveSignalFloat>();
               if (null == uScriptListenerForSignalInstanceFloat)
               {
                  uScriptListenerForSignalInstanceFloat = Hovercraft.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != uScriptListenerForSignalInstanceFloat)
               {
                  uScriptListenerForSignalInstanceFloat.OnReceiveSignal += Instance_OnReceiveSignal_55;
               }

               uScript_ReceiveSignalBool uScriptListenerForSignalInstanceBool = Hovercraft.GetComponent<uScript_ReceiveSignalBool>();
               if (null == uScriptListenerForSignalInstanceBool)
               {
                  uScriptListenerForSignalInstanceBool = Hovercraft.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != uScriptListenerForSignalInstanceBool)
               {
                  uScriptListenerForSignalInstanceBool.OnReceiveSignal += Instance_OnReceiveSignal_25;
               }

               uScript_ReceiveSignalString uScriptListenerForSignalInstanceString = Hovercraft.GetComponent<uScript_ReceiveSignalString>();
               if (null == uScriptListenerForSignalInstanceString)
               {
                  uScriptListenerForSignalInstanceString = Hovercraft.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != uScriptListenerForSignalInstanceString)
               {
                  uScriptListenerForSignalInstanceString.OnReceiveSignal += Instance_OnReceiveSignal_13;
               }

               uScript_ReceiveSignalQuaternion uScriptListenerForSignalInstanceQuaternion = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null == uScriptListenerForSignalInstanceQuaternion)
               {
                  uScriptListenerForSignalInstanceQuaternion = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
               }
               if (null != uScriptListenerForSignalInstanceQuaternion)
               {
                  uScriptListenerForSignalInstanceQuaternion.OnReceiveSignal += Instance_OnReceiveSignal_118;
               }

               uScript_ReceiveSignal uScriptListenerForSignalInstanceEvent = Hovercraft.GetComponent<uScript_ReceiveSignal>();
               if (null == uScriptListenerForSignalInstanceEvent)
               {
                  uScriptListenerForSignalInstanceEvent = Hovercraft.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != uScriptListenerForSignalInstanceEvent)
               {
                  uScriptListenerForSignalInstanceEvent.OnReceiveSignal += Instance_OnReceiveSignal_246;
               }
            }
         }
         
         {
            {
               // Produces the same one-slot values array holding Hovercraft as in Relay_In_448.
               int index = 0;
               
               ++index;
               
               int loopIndex = 0;
               if ((null == uScriptAct_Log_Values) || (uScriptAct_Log_Values.Length < index))
               {
                  System.Array.Resize<System.Object>(ref uScriptAct_Log_Values, index);
               }
               
               uScriptAct_Log_Values[loopIndex++] = Hovercraft;
            }
            logic_uScriptAct_Log_uScriptAct_Log_473.In(uScriptAct_Log_Message, uScriptAct_Log_Values, uScriptAct_Log_Tag);
         }
      }
      
   
 /// <summary>
 /// Branches on local_MovingTarget_System_Boolean: the True output sends the moving-target signal
 /// through Relay_SendSignal_479, and the False output goes to Relay_SendSignal_376.
 /// </summary>
 private void Relay_In_475()
      {
         bool uScriptCon_CompareBool_Bool = false;
         uScriptCon_CompareBool_Bool = local_MovingTarget_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.In(uScriptCon_CompareBool_Bool);
         bool uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.True;
         bool uScriptCon_CompareBool_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.False;
         if (uScriptCon_CompareBool_True == true)
         {
            Relay_SendSignal_479();
         }
         if (uScriptCon_CompareBool_False == true)
         {
            Relay_SendSignal_376();
         }
      }
      
   
 /// <summary>
 /// Continues to Relay_SendSignal_574 only when local_ValidDestination_System_Boolean is true.
 /// There is no False branch, so with the flag false the chain simply stops here.
 /// </summary>
 private void Relay_In_477()
      {
         bool uScriptCon_CompareBool_Bool = false;
         uScriptCon_CompareBool_Bool = local_ValidDestination_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_477.In(uScriptCon_CompareBool_Bool);
         bool uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_477.True;
         if (uScriptCon_CompareBool_True == true)
         {
            Relay_SendSignal_574();
         }
      }
      
   
 /// <summary>
 /// Sends the signal named by local_SetMovingTarget_System_String with a null receiver and the
 /// current target object as argument, then continues to Relay_In_378 on Out.
 /// </summary>
 private void Relay_SendSignal_479()
      {
         GameObject uScriptAct_SendSignalGameObject_Receiver = null;
         string uScriptAct_SendSignalGameObject_SignalName = string.Empty;
         GameObject uScriptAct_SendSignalGameObject_ArgumentObject = null;
         
         uScriptAct_SendSignalGameObject_SignalName = local_SetMovingTarget_System_String;
         // The change check again only records the target object before it is used as the signal
         // argument.
         if (null == local_TargetObject_UnityEngine_GameObject_previous || local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
            
         }
         
         uScriptAct_SendSignalGameObject_ArgumentObject = local_TargetObject_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_479.SendSignal(uScriptAct_SendSignalGameObject_Receiver, uScriptAct_SendSignalGameObject_SignalName, uScriptAct_SendSignalGameObject_ArgumentObject);
         bool uScriptAct_SendSignalGameObject_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_479.Out;
         
         if (uScriptAct_SendSignalGameObject_Out == true)
         {
            Relay_In_378();
         }
      }
      
   
 /// <summary>
 /// Feeds a constant 0 as the node's Target input and stores the node's Value output in
 /// local_LookAheadInterp_System_Single. No output flag is read, so nothing follows this step.
 /// </summary>
 private void Relay_In_481()
      {
         float uScriptAct_SetFloat_Target = (float) 0;
         float uScriptAct_SetFloat_Value = (float) 0;
         
         
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_481.In(uScriptAct_SetFloat_Target, out uScriptAct_SetFloat_Value);
         local_LookAheadInterp_System_Single = uScriptAct_SetFloat_Value;
         
      }
      
   
 /// <summary>
 /// Takes the length of local_ToAgent_UnityEngine_Vector3 and writes the same number into two
 /// fields.
 /// </summary>
 private void Relay_In_484()
      {
         Vector3 uScriptAct_MagnitudeVector3_Value;
         uScriptAct_MagnitudeVector3_Value = new Vector3();
         float uScriptAct_MagnitudeVector3_Result = (float) 0;
         
         
         uScriptAct_MagnitudeVector3_Value = local_ToAgent_UnityEngine_Vector3;
         logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_484.In(uScriptAct_MagnitudeVector3_Value, out uScriptAct_MagnitudeVector3_Result);
         local_DistanceToAgent_System_Single = uScriptAct_MagnitudeVector3_Result;
         // local_DistanceToAgent_System_Single and local_DistanceToTarget_System_Single are equal
         // immediately after this step, until another relay changes one of them.
         local_DistanceToTarget_System_Single = uScriptAct_MagnitudeVector3_Result;
         bool uScriptAct_MagnitudeVector3_Out = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_484.Out;
         
         if (uScriptAct_MagnitudeVector3_Out == true)
         {
            // The three follow-ups run in this order, and each sees both distance fields already
            // set. Any field written by Relay_In_426 is visible to 168 and 564.
            Relay_In_426();
            Relay_In_168();
            Relay_In_564();
         }
      }
      
   
 /// <summary>
 /// Sets BoostReady from the node's True output. Like the other BoostReady setters in 490, 494 and
 /// 508, it has no continuation.
 /// </summary>
 private void Relay_True_490()
      {
         bool uScriptAct_SetBool_TrueTarget = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_490.True(out uScriptAct_SetBool_TrueTarget);
         local_BoostReady_System_Boolean = uScriptAct_SetBool_TrueTarget;
         
      }
      
   
 private void Relay_False_490()
      {
         bool uScriptAct_SetBool_FalseTarget = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_490.False(out uScriptAct_SetBool_FalseTarget);
         local_BoostReady_System_Boolean = uScriptAct_SetBool_FalseTarget;
         
      }
      
   
 /// <summary>
 /// Tests whether local_Boost_System_Single is at least the constant 0.9. A boost of 0.95 or
 /// exactly 0.9 sets BoostReady through Relay_True_490. A boost of 0.5 triggers nothing, so
 /// BoostReady keeps whatever value it already had.
 /// </summary>
 private void Relay_In_491()
      {
         float uScriptCon_CompareFloat_A = (float) 0;
         float uScriptCon_CompareFloat_B = (float) 0.9;
         uScriptCon_CompareFloat_A = local_Boost_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_491.In(uScriptCon_CompareFloat_A, uScriptCon_CompareFloat_B);
         bool uScriptCon_CompareFloat_GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_491.GreaterThanOrEqualTo;
         if (uScriptCon_CompareFloat_GreaterThanOrEqualTo == true)
         {
            Relay_True_490();
         }
      }
      
   
 private void Relay_True_494()
      {
         bool uScriptAct_SetBool_TrueTarget = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_494.True(out uScriptAct_SetBool_TrueTarget);
         local_BoostReady_System_Boolean = uScriptAct_SetBool_TrueTarget;
         
      }
      
   
 private void Relay_False_494()
      {
         bool uScriptAct_SetBool_FalseTarget = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_494.False(out uScriptAct_SetBool_FalseTarget);
         local_BoostReady_System_Boolean = uScriptAct_SetBool_FalseTarget;
         
      }
      
   
 /// <summary>
 /// Gates the angle chain on local_BoostReady_System_Boolean: only a true flag leads to
 /// Relay_In_498. A false flag ends the chain without recomputing the angle.
 /// </summary>
 private void Relay_In_495()
      {
         bool uScriptCon_CompareBool_Bool = false;
         uScriptCon_CompareBool_Bool = local_BoostReady_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495.In(uScriptCon_CompareBool_Bool);
         bool uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495.True;
         if (uScriptCon_CompareBool_True == true)
         {
            Relay_In_498();
         }
      }
      
   
 /// <summary>
 /// Repeats the target-minus-hovercraft subtraction but stores the result in
 /// local_502_UnityEngine_Vector3. This leaves local_ToHovercraft_UnityEngine_Vector3 from
 /// Relay_In_457 untouched for other readers.
 /// </summary>
 private void Relay_In_498()
      {
         Vector3 uScriptAct_SubtractVector3_FirstValue;
         uScriptAct_SubtractVector3_FirstValue = new Vector3();
         Vector3 uScriptAct_SubtractVector3_SecondValue;
         uScriptAct_SubtractVector3_SecondValue = new Vector3();
         Vector3 uScriptAct_SubtractVector3_v3Result;
         uScriptAct_SubtractVector3_v3Result = new Vector3();
         
         
         uScriptAct_SubtractVector3_FirstValue = local_TargetPosition_UnityEngine_Vector3;
         uScriptAct_SubtractVector3_SecondValue = local_HCPosition_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_498.In(uScriptAct_SubtractVector3_FirstValue, uScriptAct_SubtractVector3_SecondValue, out uScriptAct_SubtractVector3_v3Result);
         local_502_UnityEngine_Vector3 = uScriptAct_SubtractVector3_v3Result;
         bool uScriptAct_SubtractVector3_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_498.Out;
         
         if (uScriptAct_SubtractVector3_Out == true)
         {
            Relay_In_501();
         }
      }
      
   
 /// <summary>
 /// Measures the angle between the hovercraft-to-target vector and
 /// local_Forward_UnityEngine_Vector3, stores it in local_AngleToTarget_System_Single and continues
 /// to Relay_Abs_505.
 /// </summary>
 private void Relay_In_501()
      {
         Vector3 uScriptAct_GetAngleVector3_AxisA;
         uScriptAct_GetAngleVector3_AxisA = new Vector3();
         Vector3 uScriptAct_GetAngleVector3_AxisB;
         uScriptAct_GetAngleVector3_AxisB = new Vector3();
         float uScriptAct_GetAngleVector3_Degrees = (float) 0;
         
         
         uScriptAct_GetAngleVector3_AxisA = local_502_UnityEngine_Vector3;
         uScriptAct_GetAngleVector3_AxisB = local_Forward_UnityEngine_Vector3;
         logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_501.In(uScriptAct_GetAngleVector3_AxisA, uScriptAct_GetAngleVector3_AxisB, out uScriptAct_GetAngleVector3_Degrees);
         local_AngleToTarget_System_Single = uScriptAct_GetAngleVector3_Degrees;
         bool uScriptAct_GetAngleVector3_Out = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_501.Out;
         
         if (uScriptAct_GetAngleVector3_Out == true)
         {
            Relay_Abs_505();
         }
      }
      
   
 /// <summary>
 /// Applies the Abs function of node 505 to local_AngleToTarget_System_Single in place, then
 /// continues to Relay_In_382. This is the variant reached from Relay_In_501.
 /// </summary>
 private void Relay_Abs_505()
      {
         float uScriptAct_FloatFunctions_Value = (float) 0;
         float uScriptAct_FloatFunctions_Result = (float) 0;
         uScriptAct_FloatFunctions_Value = local_AngleToTarget_System_Single;
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_505.Abs(uScriptAct_FloatFunctions_Value, out uScriptAct_FloatFunctions_Result);
         local_AngleToTarget_System_Single = uScriptAct_FloatFunctions_Result;
         bool uScriptAct_FloatFunctions_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_505.Out;
         
         if (uScriptAct_FloatFunctions_Out == true)
         {
            Relay_In_382();
         }
      }
      
   
 /// <summary>
 /// Like every 505 variant, Ceiling reads and overwrites local_AngleToTarget_System_Single on the
 /// same node instance. Calling two variants in a row applies the second to the first's result, not
 /// to the raw angle.
 /// </summary>
 private void Relay_Ceiling_505()
      {
         float uScriptAct_FloatFunctions_Value = (float) 0;
         float uScriptAct_FloatFunctions_Result = (float) 0;
         uScriptAct_FloatFunctions_Value = local_AngleToTarget_System_Single;
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_505.Ceiling(uScriptAct_FloatFunctions_Value, out uScriptAct_FloatFunctions_Result);
         local_AngleToTarget_System_Single = uScriptAct_FloatFunctions_Result;
         bool uScriptAct_FloatFunctions_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_505.Out;
         
         if (uScriptAct_FloatFunctions_Out == true)
         {
            Relay_In_382();
         }
      }
      
   
 /// <summary>
 /// Floor variant, with the same in-place overwrite of AngleToTarget and continuation to
 /// Relay_In_382.
 /// </summary>
 private void Relay_Floor_505()
      {
         float uScriptAct_FloatFunctions_Value = (float) 0;
         float uScriptAct_FloatFunctions_Result = (float) 0;
         uScriptAct_FloatFunctions_Value = local_AngleToTarget_System_Single;
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_505.Floor(uScriptAct_FloatFunctions_Value, out uScriptAct_FloatFunctions_Result);
         local_AngleToTarget_System_Single = uScriptAct_FloatFunctions_Result;
         bool uScriptAct_FloatFunctions_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_505.Out;
         
         if (uScriptAct_FloatFunctions_Out == true)
         {
            Relay_In_382();
         }
      }
      
   
 /// <summary>
 /// Round variant, with the same in-place overwrite and continuation to Relay_In_382.
 /// </summary>
 private void Relay_Round_505()
      {
         float uScriptAct_FloatFunctions_Value = (float) 0;
         float uScriptAct_FloatFunctions_Result = (float) 0;
         uScriptAct_FloatFunctions_Value = local_AngleToTarget_System_Single;
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_505.Round(uScriptAct_FloatFunctions_Value, out uScriptAct_FloatFunctions_Result);
         local_AngleToTarget_System_Single = uScriptAct_FloatFunctions_Result;
         bool uScriptAct_FloatFunctions_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_505.Out;
         
         if (uScriptAct_FloatFunctions_Out == true)
         {
            Relay_In_382();
         }
      }
      
   
 /// <summary>
 /// Sign variant, which replaces the stored angle with the node's Sign result, so Relay_In_382 then
 /// receives that result instead of a degree value.
 /// </summary>
 private void Relay_Sign_505()
      {
         float uScriptAct_FloatFunctions_Value = (float) 0;
         float uScriptAct_FloatFunctions_Result = (float) 0;
         uScriptAct_FloatFunctions_Value = local_AngleToTarget_System_Single;
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_505.Sign(uScriptAct_FloatFunctions_Value, out uScriptAct_FloatFunctions_Result);
         local_AngleToTarget_System_Single = uScriptAct_FloatFunctions_Result;
         bool uScriptAct_FloatFunctions_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_505.Out;
         
         if (uScriptAct_FloatFunctions_Out == true)
         {
            Relay_In_382();
         }
      }
      
   
 /// <summary>
 /// Sqrt variant, with the same in-place overwrite and continuation to Relay_In_382.
 /// </summary>
 private void Relay_Sqrt_505()
      {
         float uScriptAct_FloatFunctions_Value = (float) 0;
         float uScriptAct_FloatFunctions_Result = (float) 0;
         uScriptAct_FloatFunctions_Value = local_AngleToTarget_System_Single;
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_505.Sqrt(uScriptAct_FloatFunctions_Value, out uScriptAct_FloatFunctions_Result);
         local_AngleToTarget_System_Single = uScriptAct_FloatFunctions_Result;
         bool uScriptAct_FloatFunctions_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_505.Out;
         
         if (uScriptAct_FloatFunctions_Out == true)
         {
            Relay_In_382();
         }
      }
      
   
 /// <summary>
 /// Another BoostReady setter from a separate node instance, with no continuation after writing the
 /// flag.
 /// </summary>
 private void Relay_True_508()
      {
         bool uScriptAct_SetBool_TrueTarget = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_508.True(out uScriptAct_SetBool_TrueTarget);
         local_BoostReady_System_Boolean = uScriptAct_SetBool_TrueTarget;
         
      }
      
   
 private void Relay_False_508()
      {
         bool uScriptAct_SetBool_FalseTarget = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_508.False(out uScriptAct_SetBool_FalseTarget);
         local_BoostReady_System_Boolean = uScriptAct_SetBool_FalseTarget;
         
      }
      
   
 /// <summary>
 /// Loads a float from persistent data using local_DistanceToBoundaryKey_System_String and
 /// local_Instance_System_String, passing 0 as the default. It stores the value in
 /// local_DistToBoundary_System_Single and continues to Relay_In_620.
 /// </summary>
 private void Relay_In_511()
      {
         string uScriptAct_GetPersistentDataFloat_Key = string.Empty;
         string uScriptAct_GetPersistentDataFloat_Instance = string.Empty;
         PersistentData.DataType uScriptAct_GetPersistentDataFloat_Type = (PersistentData.DataType) 1;
         float uScriptAct_GetPersistentDataFloat_DefaultValue = (float) 0;
         float uScriptAct_GetPersistentDataFloat_Value = (float) 0;
         uScriptAct_GetPersistentDataFloat_Key = local_DistanceToBoundaryKey_System_String;
         uScriptAct_GetPersistentDataFloat_Instance = local_Instance_System_String;
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_511.In(uScriptAct_GetPersistentDataFloat_Key, uScriptAct_GetPersistentDataFloat_Instance, uScriptAct_GetPersistentDataFloat_Type, uScriptAct_GetPersistentDataFloat_DefaultValue, out uScriptAct_GetPersistentDataFloat_Value);
         local_DistToBoundary_System_Single = uScriptAct_GetPersistentDataFloat_Value;
         bool uScriptAct_GetPersistentDataFloat_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_511.Out;
         
         if (uScriptAct_GetPersistentDataFloat_Out == true)
         {
            Relay_In_620();
         }
      }
      
   
 /// <summary>
 /// Compares local_DistToBoundary_System_Single with 0, since FloatB is never reassigned. A value
 /// of 0 leads to the boost-level test in Relay_In_491. Any other value, for example 12.5, goes to
 /// Relay_False_490 and clears BoostReady.
 /// </summary>
 private void Relay_In_514()
      {
         float uScriptCon_CompareFloatEquality_FloatA = (float) 0;
         float uScriptCon_CompareFloatEquality_FloatB = (float) 0;
         uScriptCon_CompareFloatEquality_FloatA = local_DistToBoundary_System_Single;
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_514.In(uScriptCon_CompareFloatEquality_FloatA, uScriptCon_CompareFloatEquality_FloatB);
         bool uScriptCon_CompareFloatEquality_EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_514.EqualTo;
         bool uScriptCon_CompareFloatEquality_NotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_514.NotEqualTo;
         if (uScriptCon_CompareFloatEquality_EqualTo == true)
         {
            Relay_In_491();
         }
         if (uScriptCon_CompareFloatEquality_NotEqualTo == true)
         {
            Relay_False_490();
         }
      }
      
   
 /// <summary>
 /// Sends the signal named by local_ProcessInput_System_String to InputSignalHandler. Nothing is
 /// checked afterwards, so this step ends its chain.
 /// </summary>
 private void Relay_SendSignal_516()
      {
         GameObject uScriptAct_SendSignal_Receiver = null;
         string uScriptAct_SendSignal_SignalName = string.Empty;
         // The check only records InputSignalHandler as the remembered object; no listeners are
         // registered for it here.
         if (null == InputSignalHandler_previous || InputSignalHandler_previous != InputSignalHandler || m_RegisteredForEvents == false)
         {
            InputSignalHandler_previous = InputSignalHandler;
            
         }
         
         uScriptAct_SendSignal_Receiver = InputSignalHandler;
         uScriptAct_SendSignal_SignalName = local_ProcessInput_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_516.SendSignal(uScriptAct_SendSignal_Receiver, uScriptAct_SendSignal_SignalName);
      }
      
   
 /// <summary>
 /// Reads the target object's rigidbody velocity vector and speed into
 /// local_TargetVelocity_UnityEngine_Vector3 and local_TargetSpeed_System_Single, then continues to
 /// Relay_In_540.
 /// </summary>
 private void Relay_In_520()
      {
         GameObject uScriptAct_GetRigidbodyVelocity_Target = null;
         Vector3 uScriptAct_GetRigidbodyVelocity_Velocity;
         uScriptAct_GetRigidbodyVelocity_Velocity = new Vector3();
         float uScriptAct_GetRigidbodyVelocity_Speed = (float) 0;
         if (null == local_TargetObject_UnityEngine_GameObject_previous || local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
            
         }
         
         uScriptAct_GetRigidbodyVelocity_Target = local_TargetObject_UnityEngine_GameObject;
         logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_520.In(uScriptAct_GetRigidbodyVelocity_Target, out uScriptAct_GetRigidbodyVelocity_Velocity, out uScriptAct_GetRigidbodyVelocity_Speed);
         local_TargetVelocity_UnityEngine_Vector3 = uScriptAct_GetRigidbodyVelocity_Velocity;
         local_TargetSpeed_System_Single = uScriptAct_GetRigidbodyVelocity_Speed;
         bool uScriptAct_GetRigidbodyVelocity_Out = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_520.Out;
         
         if (uScriptAct_GetRigidbodyVelocity_Out == true)
         {
            Relay_In_540();
         }
      }
      
   
 /// <summary>
 /// Scales the target velocity by the intercept time to get the predicted offset. A velocity of
 /// (20,0,0) with an intercept of 0.5 gives (10,0,0) in local_PredictOffset_UnityEngine_Vector3,
 /// then Relay_In_530 continues.
 /// </summary>
 private void Relay_In_522()
      {
         Vector3 uScriptAct_MultiplyVector3WithFloat_VectorA;
         uScriptAct_MultiplyVector3WithFloat_VectorA = new Vector3();
         float uScriptAct_MultiplyVector3WithFloat_FloatB = (float) 0;
         Vector3 uScriptAct_MultiplyVector3WithFloat_v3Result;
         uScriptAct_MultiplyVector3WithFloat_v3Result = new Vector3();
         
         
         uScriptAct_MultiplyVector3WithFloat_VectorA = local_TargetVelocity_UnityEngine_Vector3;
         uScriptAct_MultiplyVector3WithFloat_FloatB = local_Intercept_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_522.In(uScriptAct_MultiplyVector3WithFloat_VectorA, uScriptAct_MultiplyVector3WithFloat_FloatB, out uScriptAct_MultiplyVector3WithFloat_v3Result);
         local_PredictOffset_UnityEngine_Vector3 = uScriptAct_MultiplyVector3WithFloat_v3Result;
         bool uScriptAct_MultiplyVector3WithFloat_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_522.Out;
         
         if (uScriptAct_MultiplyVector3WithFloat_Out == true)
         {
            Relay_In_530();
         }
      }
      
   
 /// <summary>
 /// Divides local_Distance_System_Single by local_HCSpeedStat_System_Single to get
 /// local_Intercept_System_Single; the initial 1 in Value2 is always overwritten. With a distance
 /// of 50 and the default speed stat of 100 from Relay_In_535, the intercept is 0.5. Relay_In_520
 /// then continues the prediction chain.
 /// </summary>
 private void Relay_In_524()
      {
         float uScriptAct_DivideFloat_Value1 = (float) 0;
         float uScriptAct_DivideFloat_Value2 = (float) 1;
         float uScriptAct_DivideFloat_OutputFloat = (float) 0;
         int uScriptAct_DivideFloat_OutputInt = (int) 0;
         uScriptAct_DivideFloat_Value1 = local_Distance_System_Single;
         // HCSpeedStat is only as current as the last run of Relay_In_535, so that relay must run
         // before this division for the stored stat to be used.
         uScriptAct_DivideFloat_Value2 = local_HCSpeedStat_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_524.In(uScriptAct_DivideFloat_Value1, uScriptAct_DivideFloat_Value2, out uScriptAct_DivideFloat_OutputFloat, out uScriptAct_DivideFloat_OutputInt);
         local_Intercept_System_Single = uScriptAct_DivideFloat_OutputFloat;
         bool uScriptAct_DivideFloat_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_524.Out;
         
         if (uScriptAct_DivideFloat_Out == true)
         {
            Relay_In_520();
         }
      }
      
   
 /// <summary>
 /// Re-reads the target's live position into local_TargetPosition_UnityEngine_Vector3 just before
 /// the offset is added. The offset is therefore applied to the actual position rather than to a
 /// point predicted on an earlier pass, which would compound offsets.
 /// </summary>
 private void Relay_In_530()
      {
         GameObject uScriptAct_GetGameObjectPosition_Target = null;
         Vector3 uScriptAct_GetGameObjectPosition_Position;
         uScriptAct_GetGameObjectPosition_Position = new Vector3();
         Space uScriptAct_GetGameObjectPosition_RelativeTo = (Space) 0;
         if (null == local_TargetObject_UnityEngine_GameObject_previous || local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
            
         }
         
         uScriptAct_GetGameObjectPosition_Target = local_TargetObject_UnityEngine_GameObject;
         logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_530.In(uScriptAct_GetGameObjectPosition_Target, out uScriptAct_GetGameObjectPosition_Position, uScriptAct_GetGameObjectPosition_RelativeTo);
         local_TargetPosition_UnityEngine_Vector3 = uScriptAct_GetGameObjectPosition_Position;
         bool uScriptAct_GetGameObjectPosition_Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_530.Out;
         
         if (uScriptAct_GetGameObjectPosition_Out == true)
         {
            Relay_In_531();
         }
      }
      
   
 /// <summary>
 /// Adds the predicted offset to the freshly read target position and overwrites
 /// local_TargetPosition_UnityEngine_Vector3. With the target at (100,0,0) and an offset of
 /// (10,0,0), the stored position becomes (110,0,0), and later readers such as Relay_In_457 and
 /// Relay_In_498 use that point.
 /// </summary>
 private void Relay_In_531()
      {
         Vector3 uScriptAct_AddTwoVector3s_A_Vector3;
         uScriptAct_AddTwoVector3s_A_Vector3 = new Vector3();
         Vector3 uScriptAct_AddTwoVector3s_B_Vector3;
         uScriptAct_AddTwoVector3s_B_Vector3 = new Vector3();
         Vector3 uScriptAct_AddTwoVector3s_v3Result;
         uScriptAct_AddTwoVector3s_v3Result = new Vector3();
         
         
         uScriptAct_AddTwoVector3s_A_Vector3 = local_PredictOffset_UnityEngine_Vector3;
         uScriptAct_AddTwoVector3s_B_Vector3 = local_TargetPosition_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_531.In(uScriptAct_AddTwoVector3s_A_Vector3, uScriptAct_AddTwoVector3s_B_Vector3, out uScriptAct_AddTwoVector3s_v3Result);
         local_TargetPosition_UnityEngine_Vector3 = uScriptAct_AddTwoVector3s_v3Result;
         
      }
      
   
 /// <summary>
 /// Loads the hovercraft speed stat from persistent data using local_StatSpeedKey_System_String,
 /// passing 100 as the default. It stores the result in local_HCSpeedStat_System_Single for the
 /// division in Relay_In_524, and nothing follows.
 /// </summary>
 private void Relay_In_535()
      {
         string uScriptAct_GetPersistentDataFloat_Key = string.Empty;
         string uScriptAct_GetPersistentDataFloat_Instance = string.Empty;
         PersistentData.DataType uScriptAct_GetPersistentDataFloat_Type = (PersistentData.DataType) 1;
         float uScriptAct_GetPersistentDataFloat_DefaultValue = (float) 100;
         float uScriptAct_GetPersistentDataFloat_Value = (float) 0;
         uScriptAct_GetPersistentDataFloat_Key = local_StatSpeedKey_System_String;
         uScriptAct_GetPersistentDataFloat_Instance = local_Instance_System_String;
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_535.In(uScriptAct_GetPersistentDataFloat_Key, uScriptAct_GetPersistentDataFloat_Instance, uScriptAct_GetPersistentDataFloat_Type, uScriptAct_GetPersistentDataFloat_DefaultValue, out uScriptAct_GetPersistentDataFloat_Value);
         local_HCSpeedStat_System_Single = uScriptAct_GetPersistentDataFloat_Value;
         
      }
      
   
 /// <summary>
 /// Multiplies intercept time by target speed to estimate how far the target moves before
 /// interception. An intercept of 0.5 and a speed of 20 give a local_PredictDist_System_Single of
 /// 10, then Relay_In_552 continues.
 /// </summary>
 private void Relay_In_540()
      {
         float uScriptAct_MultiplyTwoFloats_FloatA = (float) 0;
         float uScriptAct_MultiplyTwoFloats_FloatB = (float) 0;
         float uScriptAct_MultiplyTwoFloats_FloatResult = (float) 0;
         uScriptAct_MultiplyTwoFloats_FloatA = local_Intercept_System_Single;
         uScriptAct_MultiplyTwoFloats_FloatB = local_TargetSpeed_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_540.In(uScriptAct_MultiplyTwoFloats_FloatA, uScriptAct_MultiplyTwoFloats_FloatB, out uScriptAct_MultiplyTwoFloats_FloatResult);
         local_PredictDist_System_Single = uScriptAct_MultiplyTwoFloats_FloatResult;
         bool uScriptAct_MultiplyTwoFloats_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_540.Out;
         
         if (uScriptAct_MultiplyTwoFloats_Out == true)
         {
            Relay_In_552();
         }
      }
      
   
 /// <summary>
 /// Decides whether the prediction may be applied. When local_MaxPredict_System_Single is at least
 /// local_PredictDist_System_Single, as with 15 against 10 or an exact tie, Relay_In_522 applies
 /// the offset. When MaxPredict is smaller, Relay_In_545 runs instead and the offset path is
 /// skipped.
 /// </summary>
 private void Relay_In_544()
      {
         float uScriptCon_CompareFloat_A = (float) 0;
         float uScriptCon_CompareFloat_B = (float) 0;
         uScriptCon_CompareFloat_A = local_MaxPredict_System_Single;
         uScriptCon_CompareFloat_B = local_PredictDist_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_544.In(uScriptCon_CompareFloat_A, uScriptCon_CompareFloat_B);
         bool uScriptCon_CompareFloat_GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_544.GreaterThanOrEqualTo;
         bool uScriptCon_CompareFloat_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_544.LessThan;
         if (uScriptCon_CompareFloat_GreaterThanOrEqualTo == true)
         {
            Relay_In_522();
         }
         if (uScriptCon_CompareFloat_LessThan == true)
         {
            Relay_In_545();
         }
      }
}
