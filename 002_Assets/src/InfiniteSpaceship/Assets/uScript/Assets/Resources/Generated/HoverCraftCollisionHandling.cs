/*
 * Turns the hovercraft's collision and signal events into damage, visual effects and push-back
 * impulses through a chain of relay methods. Each relay loads working values from shared local_*
 * fields into its node, writes the node's result back to those fields, and calls the next relay
 * only when the node's output flag is set. So a whole chain runs synchronously inside the first
 * call. Layer checks decide which path a collision takes. Impact radius is turned into a damage
 * amount and sent as a signal to the DamageReceiver object. Boundary hits build up a response
 * impulse that is later applied once to the owner and then cleared, and a persistent-data branch
 * runs a test mode before the normal three-step gate.
 */
using System;
using UnityEngine;


public partial class HoverCraftCollisionHandling : uScriptLogic
{
   private void Relay_In_235()
   {
      // Both locals start as null; only local_238 receives a value, through the node's ref output.
      GameObject local_235_UnityEngine_GameObject = default(GameObject);
      GameObject local_238_UnityEngine_GameObject = default(GameObject);
      
      // This only keeps the _previous copy of CollisionObj in step. Before events are registered
      // the copy is made regardless of change, and nothing else hangs off this field here.
      if ( (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false) )
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      // The current collision object is handed to the SetGameObject node, and its ref result
      // becomes NotifyOfImpact. This is how the object that was hit becomes the target of later
      // impact notifications.
      local_235_UnityEngine_GameObject = local_CollisionObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_235.In(local_235_UnityEngine_GameObject, ref local_238_UnityEngine_GameObject);
      local_NotifyOfImpact_UnityEngine_GameObject = local_238_UnityEngine_GameObject;
      if ( (local_NotifyOfImpact_UnityEngine_GameObject_previous != local_NotifyOfImpact_UnityEngine_GameObject || m_RegisteredForEvents == false) )
      {
         local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
      }
      // The damage gate runs only after the node reports Out, so NotifyOfImpact is already updated
      // when Relay_In_339 reads BlockDamage.
      bool bool_Out_235 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_235.Out;
      if ( bool_Out_235 == true )
      {
         Relay_In_339();
      }
   }

   private void Relay_In_238()
   {
      GameObject local_238_UnityEngine_GameObject = default(GameObject);
      GameObject local_242_UnityEngine_GameObject = default(GameObject);
      
      // The input is the freshly defaulted local. The single ref result is then written to both
      // NotifyOfImpact and ImpactDamageReceiver, and this relay chains to nothing.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.In(local_238_UnityEngine_GameObject, ref local_242_UnityEngine_GameObject);
      local_NotifyOfImpact_UnityEngine_GameObject = local_242_UnityEngine_GameObject;
      if ( (local_NotifyOfImpact_UnityEngine_GameObject_previous != local_NotifyOfImpact_UnityEngine_GameObject || m_RegisteredForEvents == false) )
      {
         local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
      }
      local_ImpactDamageReceiver_UnityEngine_GameObject = local_242_UnityEngine_GameObject;
      if ( (local_ImpactDamageReceiver_UnityEngine_GameObject_previous != local_ImpactDamageReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false) )
      {
         local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
      }
   }

   private void Relay_In_242()
   {
      GameObject local_242_UnityEngine_GameObject = default(GameObject);
      GameObject local_245_UnityEngine_GameObject = default(GameObject);
      
      // The DamageReceiver handlers are rewired only when that object has changed or events are
      // not yet registered. Subscribing only on change stops the same handler being added twice to
      // a receiver, which would make it run twice per signal.
      if ( (local_DamageReceiver_UnityEngine_GameObject_previous != local_DamageReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false) )
      {
         // The old receiver object loses all four handlers (float, int, bool and GameObject)
         // first, so signals from an object that is no longer the DamageReceiver stop reaching
         // this graph.
         if ( null != local_DamageReceiver_UnityEngine_GameObject_previous )
         {
            uScript_ReceiveSignalFloat receiver = (uScript_ReceiveSignalFloat)local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null != receiver )
         {
            receiver.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_165 );
         }
            uScript_ReceiveSignalInt receiver2 = (uScript_ReceiveSignalInt)local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
         if ( null != receiver2 )
         {
            receiver2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_524 );
         }
            uScript_ReceiveSignalBool receiver3 = (uScript_ReceiveSignalBool)local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != receiver3 )
         {
            receiver3.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_577 );
         }
            uScript_ReceiveSignalGameObject receiver4 = (uScript_ReceiveSignalGameObject)local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != receiver4 )
         {
            receiver4.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_602 );
         }
      }
         // The new object is recorded as previous before subscribing, so the next call sees no
         // change and skips this block.
         local_DamageReceiver_UnityEngine_GameObject_previous = local_DamageReceiver_UnityEngine_GameObject;
         if ( null != local_DamageReceiver_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalFloat receiver = (uScript_ReceiveSignalFloat)local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
            // A missing receiver component is added on the spot. For any non-null DamageReceiver,
            // all four signal types then have a component to subscribe to.
            if ( null == receiver )
            {
               receiver =  (uScript_ReceiveSignalFloat) local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
            }
         if ( null != receiver )
         {
            receiver.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_165 );
         }
            uScript_ReceiveSignalInt receiver2 = (uScript_ReceiveSignalInt)local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == receiver2 )
            {
               receiver2 =  (uScript_ReceiveSignalInt) local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
            }
         if ( null != receiver2 )
         {
            receiver2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_524 );
         }
            uScript_ReceiveSignalBool receiver3 = (uScript_ReceiveSignalBool)local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == receiver3 )
            {
               receiver3 =  (uScript_ReceiveSignalBool) local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
            }
         if ( null != receiver3 )
         {
            receiver3.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_577 );
         }
            uScript_ReceiveSignalGameObject receiver4 = (uScript_ReceiveSignalGameObject)local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == receiver4 )
            {
               receiver4 =  (uScript_ReceiveSignalGameObject) local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
         if ( null != receiver4 )
         {
            receiver4.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_602 );
         }
         }
      }
      // After rewiring, the DamageReceiver is copied into ImpactDamageReceiver. The damage chain
      // then continues at Relay_In_69 once the node reports Out.
      local_242_UnityEngine_GameObject = local_DamageReceiver_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_242.In(local_242_UnityEngine_GameObject, ref local_245_UnityEngine_GameObject);
      local_ImpactDamageReceiver_UnityEngine_GameObject = local_245_UnityEngine_GameObject;
      if ( (local_ImpactDamageReceiver_UnityEngine_GameObject_previous != local_ImpactDamageReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false) )
      {
         local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
      }
      bool bool_Out_242 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_242.Out;
      if ( bool_Out_242 == true )
      {
         Relay_In_69();
      }
   }

   private void Relay_In_245()
   {
      GameObject local_245_UnityEngine_GameObject = default(GameObject);
      GameObject local_247_UnityEngine_GameObject = default(GameObject);
      
      // Like Relay_In_238, this passes the freshly defaulted local into the node and stores only
      // the ref result, here into ImpactDamageReceiver, before continuing to Relay_In_69.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_245.In(local_245_UnityEngine_GameObject, ref local_247_UnityEngine_GameObject);
      local_ImpactDamageReceiver_UnityEngine_GameObject = local_247_UnityEngine_GameObject;
      if ( (local_ImpactDamageReceiver_UnityEngine_GameObject_previous != local_ImpactDamageReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false) )
      {
         local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
      }
      bool bool_Out_245 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_245.Out;
      if ( bool_Out_245 == true )
      {
         Relay_In_69();
      }
   }

   private void Relay_In_246()
   {
      // The six float constants alternate 0.8 and 1.2, one pair for each of three components. The
      // int argument of -1 is passed through unchanged.
      System.Single local_246_System_Single = (float) 0.8;
      System.Single local_246_System_Single1 = (float) 1.2;
      System.Single local_246_System_Single2 = (float) 0.8;
      System.Single local_246_System_Single3 = (float) 1.2;
      System.Single local_246_System_Single4 = (float) 0.8;
      System.Single local_246_System_Single5 = (float) 1.2;
      System.Int32 local_246_System_Int321 = (int) -1;
      UnityEngine.Vector3 local_246_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      
      logic_uScriptAct_SetSeededRandomVector3_uScriptAct_SetSeededRandomVector3_246.In(local_246_System_Single, local_246_System_Single1, local_246_System_Single2, local_246_System_Single3, local_246_System_Single4, local_246_System_Single5, local_246_System_Int321, ref local_246_UnityEngine_Vector3);
      // The random vector is parked in the shared field local_248, because Relay_In_247 reads it
      // from there instead of receiving it as an argument.
      local_248_UnityEngine_Vector3 = local_246_UnityEngine_Vector3;
      bool bool_Out_246 = logic_uScriptAct_SetSeededRandomVector3_uScriptAct_SetSeededRandomVector3_246.Out;
      if ( bool_Out_246 == true )
      {
         Relay_In_247();
      }
   }

   private void Relay_In_247()
   {
      UnityEngine.Vector3 local_247_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_247_UnityEngine_Vector31 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_247_UnityEngine_Vector32 = new Vector3( (float)0, (float)0, (float)0 );
      
      // The random vector from Relay_In_246 and CurrentVelocity feed the MultiplyTwoVector3s node.
      // Its result replaces Velocity before Relay_In_223 runs, so Relay_In_246 must precede this
      // relay for local_248 to hold a fresh value.
      local_247_UnityEngine_Vector3 = local_248_UnityEngine_Vector3;
      local_247_UnityEngine_Vector31 = local_CurrentVelocity_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_247.In(local_247_UnityEngine_Vector3, local_247_UnityEngine_Vector31, ref local_247_UnityEngine_Vector32);
      local_Velocity_UnityEngine_Vector3 = local_247_UnityEngine_Vector32;
      bool bool_Out_247 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_247.Out;
      if ( bool_Out_247 == true )
      {
         Relay_In_223();
      }
   }

   private void Relay_SendSignal_253()
   {
      // The target GameObject stays null. Only the HitEffect string is supplied to the SendSignal
      // node, and the chain then rejoins Relay_In_69.
      GameObject local_253_UnityEngine_GameObject = (GameObject)null;
      System.String local_253_System_String = string.Empty;
      local_253_System_String = (string)(local_HitEffect_System_String);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_253.SendSignal(local_253_UnityEngine_GameObject, local_253_System_String);
      bool bool_OutSignal_253 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_253.Out;
      if ( bool_OutSignal_253 == true )
      {
         Relay_In_69();
      }
   }

   private void Relay_In_256()
   {
      GameObject local_256_UnityEngine_GameObject = default(GameObject);
      UnityEngine.LayerMask local_256_UnityEngine_LayerMask1 = default(LayerMask);
      
      // Only the _previous copy of CollisionObj is synced. The layer test below reads the current
      // value.
      if ( (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false) )
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      local_256_UnityEngine_GameObject = local_CollisionObj_UnityEngine_GameObject;
      // HazardousDebrisLayers picks the branch. Same leads to the radius calculation in
      // Relay_In_261, and Different leads to Relay_In_3.
      local_256_UnityEngine_LayerMask1 = HazardousDebrisLayers;
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_256.In(local_256_UnityEngine_GameObject, local_256_UnityEngine_LayerMask1);
      bool bool_Same_256 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_256.Same;
      bool bool_Different_256 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_256.Different;
      // The two flags are tested independently rather than as if/else. If the node ever set both,
      // both relays would run, Same first.
      if ( bool_Same_256 == true )
      {
         Relay_In_261();
      }
      if ( bool_Different_256 == true )
      {
         Relay_In_3();
      }
   }

   private void Relay_In_261()
   {
      System.Single local_261_System_Single = (float) 0;
      System.Single local_261_System_Single1 = (float) 0;
      System.Single local_261_System_Single2 = (float) 0;
      // Radius is HitMag times HazardousDebrisRadiusScale. For example, a HitMag of 4 with a scale
      // of 1.5 gives a Radius of 6, which later relays use; Relay_In_335 divides it into a damage
      // value.
      local_261_System_Single = local_HitMag_System_Single;
      local_261_System_Single1 = HazardousDebrisRadiusScale;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_261.In(local_261_System_Single, local_261_System_Single1, ref local_261_System_Single2);
      local_Radius_System_Single = local_261_System_Single2;
      bool bool_Out_261 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_261.Out;
      if ( bool_Out_261 == true )
      {
         Relay_In_18();
      }
   }

   private void Relay_In_266()
   {
      System.String local_266_System_String = string.Empty;
      System.String local_266_System_String1 = string.Empty;
      PersistentData.DataType local_266_PersistentData_DataType2 = PersistentData.DataType.Float;
      System.Single local_266_System_Single3 = (float) 5;
      System.Single local_266_System_Single = 0f;
      // Reads a float from the Upgrades collection under the key held in local_264, passing the
      // constant 5 along with it. The result becomes ImpactRadiusCap before Relay_In_501
      // continues.
      local_266_System_String = (string)(local_264_System_String);
      local_266_System_String1 = (string)(local_Upgrades_System_String);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_266.In(local_266_System_String, local_266_System_String1, local_266_PersistentData_DataType2, local_266_System_Single3, out local_266_System_Single);
      local_ImpactRadiusCap_System_Single = local_266_System_Single;
      bool bool_Out_266 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_266.Out;
      if ( bool_Out_266 == true )
      {
         Relay_In_501();
      }
   }

   private void Relay_In_267()
   {
      // Builds the argument array for the Log node. index5 is raised to 1 first, so the null array
      // is resized to length 1. index6 then writes ImpactRadiusCap into slot 0, giving a
      // single-value line after the prefix.
      System.Object local_267_System_Object = (System.Object) "DURABILITY RADIUS: ";
      System.Object[] local_267_System_ObjectArray1 = null;
      System.Object local_267_System_Object2 =  string.Empty;
      int index5 = 0;
      index5++;
      int index6 = 0;
      if ( local_267_System_ObjectArray1 == null || local_267_System_ObjectArray1.Length < index5 )
      {
         System.Array.Resize<System.Object>(ref local_267_System_ObjectArray1, index5);
      }
      local_267_System_ObjectArray1[index6++] = local_ImpactRadiusCap_System_Single;
      logic_uScriptAct_Log_uScriptAct_Log_267.In(local_267_System_Object, local_267_System_ObjectArray1, local_267_System_Object2);
      bool bool_Out_267 = logic_uScriptAct_Log_uScriptAct_Log_267.Out;
      if ( bool_Out_267 == true )
      {
         Relay_In_503();
      }
   }

   /// <summary>
   /// First gate output: Relay_In_128 runs before Relay_Init_Damage_Type_Scales_567, in that order.
   /// </summary>
   private void Relay_Output1_268()
   {
      Relay_In_128();
      Relay_Init_Damage_Type_Scales_567();
   }

   /// <summary>
   /// The second gate output continues at Relay_In_457.
   /// </summary>
   private void Relay_Output2_268()
   {
      Relay_In_457();
   }

   /// <summary>
   /// The third gate output loads ImpactRadiusCap from persistent data via Relay_In_266.
   /// </summary>
   private void Relay_Output3_268()
   {
      Relay_In_266();
   }

   /// <summary>
   /// Entering the gate forwards to the SequentialGate3Way node. Which Output relay follows is
   /// decided inside that node, not here.
   /// </summary>
   private void Relay_In_268()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_268.In();
   }

   /// <summary>
   /// Interrupt is forwarded to the same gate node, which keeps its own position between the three
   /// outputs.
   /// </summary>
   private void Relay_Interrupt_268()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_268.Interrupt();
   }

   private void Relay_In_269()
   {
      System.String local_269_System_String = string.Empty;
      System.String local_269_System_String1 = string.Empty;
      System.String local_269_System_String2 = string.Empty;
      System.String local_269_System_String3 = string.Empty;
      System.String local_269_System_String4 = string.Empty;
      // Signal is the string being switched on. The other four strings are the candidates, matched
      // to A, B, C and D in the order they are passed.
      local_269_System_String = (string)(local_Signal_System_String);
      local_269_System_String1 = (string)(local_PhysicsEnabledImpact_System_String);
      local_269_System_String2 = (string)(local_Lost_System_String);
      local_269_System_String3 = (string)(local_PhysicsEnabled_System_String);
      local_269_System_String4 = (string)(local_SetReceiver_System_String);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_269.In(local_269_System_String, local_269_System_String1, local_269_System_String2, local_269_System_String3, local_269_System_String4);
      bool bool_AMatch_269 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_269.AMatch;
      bool bool_BMatch_269 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_269.BMatch;
      bool bool_CMatch_269 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_269.CMatch;
      bool bool_DMatch_269 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_269.DMatch;
      // Each match flag is tested on its own, in A to D order. A: physics-enabled impact goes to
      // Relay_In_41. B: Lost goes to Relay_In_39. C: PhysicsEnabled starts the random velocity
      // scale in Relay_In_246. D: SetReceiver goes to Relay_In_216.
      if ( bool_AMatch_269 == true )
      {
         Relay_In_41();
      }
      if ( bool_BMatch_269 == true )
      {
         Relay_In_39();
      }
      if ( bool_CMatch_269 == true )
      {
         Relay_In_246();
      }
      if ( bool_DMatch_269 == true )
      {
         Relay_In_216();
      }
   }

   private void Relay_OnReceiveSignal_275()
   {
      // The incoming event payload is stored in Signal before comparing. Other relays that switch
      // on Signal, such as Relay_In_269, read this same field.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_275;
      Relay_In_278();
   }

   private void Relay_In_278()
   {
      System.String local_278_System_String = string.Empty;
      System.String local_278_System_String1 = string.Empty;
      local_278_System_String = (string)(local_Signal_System_String);
      local_278_System_String1 = (string)(local_RestoreLost_System_String);
      // Only an exact Same match against RestoreLost continues, to Relay_In_428. Any other signal
      // ends here.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_278.In(local_278_System_String, local_278_System_String1);
      bool bool_Same_278 = logic_uScriptCon_CompareString_uScriptCon_CompareString_278.Same;
      if ( bool_Same_278 == true )
      {
         Relay_In_428();
      }
   }

   private void Relay_In_282()
   {
      System.String local_282_System_String = string.Empty;
      System.String local_282_System_String1 = string.Empty;
      PersistentData.DataType local_282_PersistentData_DataType2 = PersistentData.DataType.Bool;
      System.Boolean local_282_System_Boolean3 = (bool) false;
      System.Boolean local_282_System_Boolean = false;
      // Reads a bool from the TestCollection under the key held in local_285, passing false with
      // it. The result becomes TestMode, which Relay_In_283 branches on.
      local_282_System_String = (string)(local_285_System_String);
      local_282_System_String1 = (string)(local_TestCollection_System_String);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_282.In(local_282_System_String, local_282_System_String1, local_282_PersistentData_DataType2, local_282_System_Boolean3, ref local_282_System_Boolean);
      local_TestMode_System_Boolean = local_282_System_Boolean;
      bool bool_Out_282 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_282.Out;
      if ( bool_Out_282 == true )
      {
         Relay_In_283();
      }
   }

   private void Relay_In_283()
   {
      System.Boolean local_283_System_Boolean = (bool) false;
      local_283_System_Boolean = local_TestMode_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.In(local_283_System_Boolean);
      bool bool_True_283 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.True;
      bool bool_False_283 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.False;
      // When TestMode is true, the test bookkeeping in Relay_In_290 to 294 runs first and ends at
      // the gate Relay_In_268. When it is false, the gate is entered directly, so both paths reach
      // the same gate.
      if ( bool_True_283 == true )
      {
         Relay_In_290();
      }
      if ( bool_False_283 == true )
      {
         Relay_In_268();
      }
   }

   private void Relay_In_290()
   {
      System.String local_290_System_String = string.Empty;
      System.String local_290_System_String1 = string.Empty;
      PersistentData.DataType local_290_PersistentData_DataType2 = PersistentData.DataType.Bool;
      System.String local_290_System_String3 = string.Empty;
      System.String local_290_System_String4 = string.Empty;
      // Reads the string stored under local_289 in TestCollection into PreviousModel, so that
      // Relay_In_291 can copy it.
      local_290_System_String = (string)(local_289_System_String);
      local_290_System_String1 = (string)(local_TestCollection_System_String);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_290.In(local_290_System_String, local_290_System_String1, local_290_PersistentData_DataType2, local_290_System_String3, ref local_290_System_String4);
      local_PreviousModel_System_String = local_290_System_String4;
      bool bool_Out_290 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_290.Out;
      if ( bool_Out_290 == true )
      {
         Relay_In_291();
      }
   }

   private void Relay_In_291()
   {
      System.String local_291_System_String = string.Empty;
      System.String local_291_System_String1 = string.Empty;
      PersistentData.DataType local_291_PersistentData_DataType2 = PersistentData.DataType.Bool;
      System.String local_291_System_String3 = string.Empty;
      // Writes PreviousModel into ModelCollection under the key held in LastModelKey. This carries
      // the test collection's value over to the model collection.
      local_291_System_String = (string)(local_LastModelKey_System_String);
      local_291_System_String1 = (string)(local_ModelCollection_System_String);
      local_291_System_String3 = (string)(local_PreviousModel_System_String);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_291.In(local_291_System_String, local_291_System_String1, local_291_PersistentData_DataType2, local_291_System_String3);
      bool bool_Out_291 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_291.Out;
      if ( bool_Out_291 == true )
      {
         Relay_In_294();
      }
   }

   private void Relay_In_294()
   {
      System.String local_294_System_String = string.Empty;
      System.String local_294_System_String1 = string.Empty;
      PersistentData.DataType local_294_PersistentData_DataType2 = PersistentData.DataType.Bool;
      // The constant 1 is the amount added to the int stored under local_295 in TestCollection.
      // With a stored value of 3, for example, the result would be 4.
      System.Int32 local_294_System_Int323 = (int) 1;
      System.Int32 local_294_System_Int32 = (int) 0;
      local_294_System_String = (string)(local_295_System_String);
      local_294_System_String1 = (string)(local_TestCollection_System_String);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_294.In(local_294_System_String, local_294_System_String1, local_294_PersistentData_DataType2, local_294_System_Int323, local_294_System_Int32);
      bool bool_Out_294 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_294.Out;
      if ( bool_Out_294 == true )
      {
         Relay_In_268();
      }
   }

   private void Relay_In_299()
   {
      UnityEngine.Vector3 local_299_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_299_UnityEngine_Vector31 = new Vector3( (float)0, (float)0, (float)0 );
      
      // Normalizing ResponseImpulse keeps only its direction. For example, (3, 0, 4) becomes (0.6,
      // 0, 0.8) and is parked in local_300 for Relay_In_301.
      local_299_UnityEngine_Vector3 = local_ResponseImpulse_UnityEngine_Vector3;
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_299.In(local_299_UnityEngine_Vector3, ref local_299_UnityEngine_Vector31);
      local_300_UnityEngine_Vector3 = local_299_UnityEngine_Vector31;
      bool bool_Out_299 = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_299.Out;
      if ( bool_Out_299 == true )
      {
         Relay_In_301();
      }
   }

   private void Relay_In_301()
   {
      UnityEngine.Vector3 local_301_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      System.Single local_301_System_Single1 = (float) 0;
      UnityEngine.Vector3 local_301_UnityEngine_Vector32 = new Vector3( (float)0, (float)0, (float)0 );
      
      local_301_UnityEngine_Vector3 = local_300_UnityEngine_Vector3;
      // The unit direction is scaled by BoundaryResponseForce. With a force of 10, (0.6, 0, 0.8)
      // becomes (6, 0, 8), and that stored in BoundaryResponse.
      local_301_System_Single1 = BoundaryResponseForce;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_301.In(local_301_UnityEngine_Vector3, local_301_System_Single1, ref local_301_UnityEngine_Vector32);
      local_BoundaryResponse_UnityEngine_Vector3 = local_301_UnityEngine_Vector32;
      bool bool_Out_301 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_301.Out;
      if ( bool_Out_301 == true )
      {
         // After BoundaryResponse is replaced, Relay_In_320 records this impulse's magnitude as
         // LastResponse. Later impulses must exceed it to replace the response.
         Relay_In_320();
      }
   }

   private void Relay_In_305()
   {
      GameObject local_305_UnityEngine_GameObject = default(GameObject);
      UnityEngine.Vector3 local_305_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      System.Single local_305_System_Single2 = (float) 0;
      System.Boolean local_305_System_Boolean3 = true;
      UnityEngine.ForceMode local_305_UnityEngine_ForceMode4 = ForceMode.Impulse;
      
      // The pending BoundaryResponse is applied to owner_Connection_306 as a single Impulse. The
      // float 0 and the bool true are passed as constants.
      local_305_UnityEngine_GameObject = owner_Connection_306;
      local_305_UnityEngine_Vector3 = local_BoundaryResponse_UnityEngine_Vector3;
      logic_uScriptAct_AddForce_uScriptAct_AddForce_305.In(local_305_UnityEngine_GameObject, local_305_UnityEngine_Vector3, local_305_System_Single2, local_305_System_Boolean3, local_305_UnityEngine_ForceMode4);
      bool bool_Out_305 = logic_uScriptAct_AddForce_uScriptAct_AddForce_305.Out;
      if ( bool_Out_305 == true )
      {
         // Right after the push is applied, Relay_In_312 zeroes BoundaryResponse and Relay_In_323
         // zeroes LastResponse. This keeps the same impulse from being applied again and lets the
         // next boundary hit start from 0.
         Relay_In_312();
      }
   }

   private void Relay_In_309()
   {
      GameObject local_309_UnityEngine_GameObject = default(GameObject);
      UnityEngine.LayerMask local_309_UnityEngine_LayerMask1 = default(LayerMask);
      
      if ( (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false) )
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      local_309_UnityEngine_GameObject = local_CollisionObj_UnityEngine_GameObject;
      // Only matches in BoundaryLayers continue, to Relay_In_446. A collision outside these layers
      // has no other branch here.
      local_309_UnityEngine_LayerMask1 = BoundaryLayers;
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_309.In(local_309_UnityEngine_GameObject, local_309_UnityEngine_LayerMask1);
      bool bool_Same_309 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_309.Same;
      if ( bool_Same_309 == true )
      {
         Relay_In_446();
      }
   }

   private void Relay_In_312()
   {
      UnityEngine.Vector3 local_312_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_312_UnityEngine_Vector31 = new Vector3( (float)0, (float)0, (float)0 );
      
      // A zero vector is written through the SetVector3 node to clear BoundaryResponse once it has
      // been used.
      local_312_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0 );
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_312.In(local_312_UnityEngine_Vector3, ref local_312_UnityEngine_Vector31);
      local_BoundaryResponse_UnityEngine_Vector3 = local_312_UnityEngine_Vector31;
      bool bool_Out_312 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_312.Out;
      if ( bool_Out_312 == true )
      {
         Relay_In_323();
      }
   }

   private void Relay_In_314()
   {
      UnityEngine.Vector3 local_314_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      System.Single local_314_System_Single1 = (float) 0;
      local_314_UnityEngine_Vector3 = local_ResponseImpulse_UnityEngine_Vector3;
      // The magnitude of the new ResponseImpulse becomes CurrentResponse. For example, (3, 0, 4)
      // gives 5.
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_314.In(local_314_UnityEngine_Vector3, ref local_314_System_Single1);
      local_CurrentResponse_System_Single = local_314_System_Single1;
      bool bool_Out_314 = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_314.Out;
      if ( bool_Out_314 == true )
      {
         Relay_In_317();
      }
   }

   private void Relay_In_317()
   {
      System.Single local_317_System_Single = (float) 0;
      System.Single local_317_System_Single1 = (float) 0;
      local_317_System_Single = local_CurrentResponse_System_Single;
      local_317_System_Single1 = local_LastResponse_System_Single;
      // Only a strictly greater magnitude replaces the stored response. If LastResponse is 5, a
      // new impulse of magnitude 5 or less leaves BoundaryResponse unchanged, so the strongest
      // pending hit wins.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_317.In(local_317_System_Single, local_317_System_Single1);
      bool bool_GreaterThan_317 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_317.GreaterThan;
      if ( bool_GreaterThan_317 == true )
      {
         Relay_In_299();
      }
   }

   private void Relay_In_320()
   {
      System.Single local_320_System_Single = (float) 0;
      System.Single local_320_System_Single1 = (float) 0;
      local_320_System_Single = local_CurrentResponse_System_Single;
      // Saves CurrentResponse as LastResponse. This is the threshold Relay_In_317 compares the
      // next impulse against.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_320.In(local_320_System_Single, ref local_320_System_Single1);
      local_LastResponse_System_Single = local_320_System_Single1;
   }

   private void Relay_In_323()
   {
      System.Single local_323_System_Single = (float) 0;
      // Resets LastResponse to 0 after the push is applied. Any later impulse with a positive
      // magnitude then passes the GreaterThan check again.
      local_323_System_Single = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_323.In(local_323_System_Single, ref local_323_System_Single);
      local_LastResponse_System_Single = local_323_System_Single;
   }

   private void Relay_In_325()
   {
      System.Single local_325_System_Single = (float) 0;
      System.Single local_325_System_Single1 = (float) 0;
      // The push in Relay_In_305 runs only when LastResponse is not equal to local_327. Changing
      // either value changes when the pending response is applied.
      local_325_System_Single = local_LastResponse_System_Single;
      local_325_System_Single1 = local_327_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_325.In(local_325_System_Single, local_325_System_Single1);
      bool bool_NotEqualTo_325 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_325.NotEqualTo;
      if ( bool_NotEqualTo_325 == true )
      {
         Relay_In_305();
      }
   }

   private void Relay_In_328()
   {
      GameObject local_328_UnityEngine_GameObject = default(GameObject);
      UnityEngine.LayerMask local_328_UnityEngine_LayerMask1 = default(LayerMask);
      
      // The object checked here is Group, not CollisionObj. Its _previous copy is synced the same
      // way before the test.
      if ( (local_Group_UnityEngine_GameObject_previous != local_Group_UnityEngine_GameObject || m_RegisteredForEvents == false) )
      {
         local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
      }
      local_328_UnityEngine_GameObject = local_Group_UnityEngine_GameObject;
      local_328_UnityEngine_LayerMask1 = VoxelHovercraftLayer;
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_328.In(local_328_UnityEngine_GameObject, local_328_UnityEngine_LayerMask1);
      bool bool_Same_328 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_328.Same;
      // On a VoxelHovercraftLayer match, Relay_Set_540 runs before Relay_SendSignal_162, so
      // anything the signal path reads from that Set is already updated.
      if ( bool_Same_328 == true )
      {
         Relay_Set_540();
         Relay_SendSignal_162();
      }
   }

   private void Relay_SendSignal_331()
   {
      GameObject local_331_UnityEngine_GameObject = (GameObject)null;
      System.String local_331_System_String = string.Empty;
      System.Single local_331_System_Single2 = (float) 0;
      // This is the same DamageReceiver swap as in Relay_In_242. It is repeated here so that a
      // receiver changed since that relay is rewired before the damage signal is sent to it.
      if ( (local_DamageReceiver_UnityEngine_GameObject_previous != local_DamageReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false) )
      {
         if ( null != local_DamageReceiver_UnityEngine_GameObject_previous )
         {
            uScript_ReceiveSignalFloat receiver = (uScript_ReceiveSignalFloat)local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null != receiver )
         {
            receiver.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_165 );
         }
            uScript_ReceiveSignalInt receiver2 = (uScript_ReceiveSignalInt)local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
         if ( null != receiver2 )
         {
            receiver2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_524 );
         }
            uScript_ReceiveSignalBool receiver3 = (uScript_ReceiveSignalBool)local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != receiver3 )
         {
            receiver3.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_577 );
         }
            uScript_ReceiveSignalGameObject receiver4 = (uScript_ReceiveSignalGameObject)local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != receiver4 )
         {
            receiver4.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_602 );
         }
      }
         local_DamageReceiver_UnityEngine_GameObject_previous = local_DamageReceiver_UnityEngine_GameObject;
         if ( null != local_DamageReceiver_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalFloat receiver = (uScript_ReceiveSignalFloat)local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == receiver )
            {
               receiver =  (uScript_ReceiveSignalFloat) local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
            }
         if ( null != receiver )
         {
            receiver.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_165 );
         }
            uScript_ReceiveSignalInt receiver2 = (uScript_ReceiveSignalInt)local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == receiver2 )
            {
               receiver2 =  (uScript_ReceiveSignalInt) local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
            }
         if ( null != receiver2 )
         {
            receiver2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_524 );
         }
            uScript_ReceiveSignalBool receiver3 = (uScript_ReceiveSignalBool)local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == receiver3 )
            {
               receiver3 =  (uScript_ReceiveSignalBool) local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
            }
         if ( null != receiver3 )
         {
            receiver3.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_577 );
         }
            uScript_ReceiveSignalGameObject receiver4 = (uScript_ReceiveSignalGameObject)local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == receiver4 )
            {
               receiver4 =  (uScript_ReceiveSignalGameObject) local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
         if ( null != receiver4 )
         {
            receiver4.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_602 );
         }
         }
      }
      // The DealDamage signal goes to the current DamageReceiver and carries DamageFromImpact as
      // its float payload. The chain then continues at Relay_In_585.
      local_331_UnityEngine_GameObject = local_DamageReceiver_UnityEngine_GameObject;
      local_331_System_String = (string)(local_DealDamage_System_String);
      local_331_System_Single2 = (float)(local_DamageFromImpact_System_Single);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_331.SendSignal(local_331_UnityEngine_GameObject, local_331_System_String, local_331_System_Single2);
      bool bool_OutSignal_331 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_331.Out;
      if ( bool_OutSignal_331 == true )
      {
         Relay_In_585();
      }
   }

   private void Relay_In_335()
   {
      System.Single local_335_System_Single = (float) 0;
      System.Single local_335_System_Single1 = (float) 0;
      System.Single local_335_System_Single2 = (float) 0;
      System.Int32 local_335_System_Int321 = (int) 0;
      // DamageFromImpact is Radius divided by DamageRadiusScale. For example, a Radius of 6 with a
      // scale of 2 gives 3. The node's second ref output, an int, is not used.
      local_335_System_Single = local_Radius_System_Single;
      local_335_System_Single1 = DamageRadiusScale;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_335.In(local_335_System_Single, local_335_System_Single1, ref local_335_System_Single2, ref local_335_System_Int321);
      local_DamageFromImpact_System_Single = local_335_System_Single2;
      bool bool_Out_335 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_335.Out;
      if ( bool_Out_335 == true )
      {
         Relay_SendSignal_331();
      }
   }

   private void Relay_In_339()
   {
      System.Boolean local_339_System_Boolean = (bool) false;
      local_339_System_Boolean = local_BlockDamage_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.In(local_339_System_Boolean);
      bool bool_True_339 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.True;
      bool bool_False_339 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.False;
      // BlockDamage chooses the path. True goes to Relay_In_353, and false goes to Relay_In_242,
      // which sets up the receiver and continues toward damage.
      if ( bool_True_339 == true )
      {
         Relay_In_353();
      }
      if ( bool_False_339 == true )
      {
         Relay_In_242();
      }
   }

   private void Relay_SendSignal_342()
   {
      // The target stays null. The ToggleDamageFX signal carries the constant true, and
      // Relay_In_472 follows once the signal reports Out.
      GameObject local_342_UnityEngine_GameObject = (GameObject)null;
      System.String local_342_System_String = string.Empty;
      System.Boolean local_342_System_Boolean2 = (bool) true;
      local_342_System_String = (string)(local_ToggleDamageFX_System_String);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_342.SendSignal(local_342_UnityEngine_GameObject, local_342_System_String, local_342_System_Boolean2);
      bool bool_OutSignal_342 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_342.Out;
      if ( bool_OutSignal_342 == true )
      {
         Relay_In_472();
      }
   }

   private void Relay_True_343()
   {
      System.Boolean local_343_System_Boolean = false;
      // The SetBool node's result is written to both BlockDamage and DisableBlockDamage, so the
      // two flags always hold the same value after this relay.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_343.True(ref local_343_System_Boolean);
      local_BlockDamage_System_Boolean = local_343_System_Boolean;
      local_DisableBlockDamage_System_Boolean = local_343_System_Boolean;
      // The effects signal in Relay_SendSignal_342 is sent only when the node raises SetFalse,
      // whichever of True or False was called.
      bool bool_SetFalse_343 = logic_uScriptAct_SetBool_uScriptAct_SetBool_343.SetFalse;
      if ( bool_SetFalse_343 == true )
      {
         Relay_SendSignal_342();
      }
   }

   private void Relay_False_343()
   {
      System.Boolean local_343_System_Boolean = false;
      // This mirrors Relay_True_343 through the node's False entry. Both flags receive the node's
      // result, and the same SetFalse check decides whether Relay_SendSignal_342 runs.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_343.False(ref local_343_System_Boolean);
      local_BlockDamage_System_Boolean = local_343_System_Boolean;
      local_DisableBlockDamage_System_Boolean = local_343_System_Boolean;
      bool bool_SetFalse_343 = logic_uScriptAct_SetBool_uScriptAct_SetBool_343.SetFalse;
      if ( bool_SetFalse_343 == true )
      {
         Relay_SendSignal_342();
      }
   }

}
