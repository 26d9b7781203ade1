/*
 * Runs one slice of a node graph for damage and health, where each Relay method feeds class fields
 * into one node, copies the node's outputs back into fields, and calls the next Relay method when
 * an output flag is set. The chains read a health multiplier from persistent data, take damage off
 * Health, sign-fix and forward new health values, and route damage and deplete messages over the
 * network. Other chains track who caused the damage: they store that object, reset it after a
 * delay, and write or read its id. Control passes only through direct synchronous calls, so each
 * branch finishes completely before the next statement runs. The many *_previous fields are kept
 * level with their current values whenever they differ or m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class DamageHandler : uScriptLogic
{
   /// <summary>
   /// Reads a float from persistent data into local_HealthMulti_System_Single. The key comes from
   /// local_433_System_String, the instance key from local_Model_System_String, and
   /// local_DefaultMulti_System_Single is the fallback value. The data type is fixed to enum value
   /// 1. The result is stored before the Out check, so HealthMulti is updated even when the chain
   /// does not continue to Relay_In_430.
   /// </summary>
   private void Relay_In_435()
   {
      System.String logic_uScriptAct_GetPersistentDataFloat_Key_435 = string.Empty;
      System.String logic_uScriptAct_GetPersistentDataFloat_InstanceKey_435 = string.Empty;
      PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_TypeOfData_435 = (PersistentData.DataType)(1);
      System.Single logic_uScriptAct_GetPersistentDataFloat_DefaultValue_435 = (float)0;
      System.Single logic_uScriptAct_GetPersistentDataFloat_Data_435 = (float)0;
      logic_uScriptAct_GetPersistentDataFloat_Key_435 = local_433_System_String;
      logic_uScriptAct_GetPersistentDataFloat_InstanceKey_435 = local_Model_System_String;
      logic_uScriptAct_GetPersistentDataFloat_DefaultValue_435 = local_DefaultMulti_System_Single;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_435.In(logic_uScriptAct_GetPersistentDataFloat_Key_435, logic_uScriptAct_GetPersistentDataFloat_InstanceKey_435, logic_uScriptAct_GetPersistentDataFloat_TypeOfData_435, logic_uScriptAct_GetPersistentDataFloat_DefaultValue_435, out logic_uScriptAct_GetPersistentDataFloat_Data_435);
      local_HealthMulti_System_Single = logic_uScriptAct_GetPersistentDataFloat_Data_435;
      if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_435.Out)
      {
         Relay_In_430();
      }
   }

   /// <summary>
   /// Logs the current health multiplier with the label "HEALTH MULTI: ". The parameter array
   /// starts out empty.
   /// </summary>
   private void Relay_In_439()
   {
      System.String logic_uScriptAct_Log_Label_439 = "HEALTH MULTI: ";
      System.Object[] logic_uScriptAct_Log_Parameters_439 = new System.Object [] { };
      System.Object logic_uScriptAct_Log_Value_439 = (string)"";
      int index = 0;
      // The array is grown to one slot before it is written. Without this, writing index 0 into
      // the empty array would throw IndexOutOfRangeException.
      if ( null == logic_uScriptAct_Log_Parameters_439 || logic_uScriptAct_Log_Parameters_439.Length < 1 )
      {
         System.Array.Resize<System.Object>( ref logic_uScriptAct_Log_Parameters_439, 1 );
      }
      logic_uScriptAct_Log_Parameters_439[index++] = local_HealthMulti_System_Single;
      logic_uScriptAct_Log_uScriptAct_Log_439.In(logic_uScriptAct_Log_Label_439, logic_uScriptAct_Log_Parameters_439, logic_uScriptAct_Log_Value_439);
   }

   /// <summary>
   /// Passes local_SignalFloat_System_Single through the invert node and writes the result back
   /// into the same field. Any later reader of SignalFloat, including Relay_In_398 and
   /// Relay_In_451, sees the changed value and not the original one.
   /// </summary>
   private void Relay_In_440()
   {
      System.Single logic_uScriptAct_InvertFloat_InFloat_440 = (float)0;
      System.Single logic_uScriptAct_InvertFloat_OutFloat_440 = (float)0;
      logic_uScriptAct_InvertFloat_InFloat_440 = local_SignalFloat_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_440.In(logic_uScriptAct_InvertFloat_InFloat_440, out logic_uScriptAct_InvertFloat_OutFloat_440);
      local_SignalFloat_System_Single = logic_uScriptAct_InvertFloat_OutFloat_440;
      if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_440.Out)
      {
         Relay_In_398();
      }
   }

   /// <summary>
   /// Sends NewHealthData as a float signal named by local_ReceiveHealth_System_String to
   /// DamageReceiver. Before sending, it rebinds this graph's signal handlers if the receiver
   /// object has changed or events are not yet registered.
   /// </summary>
   void Relay_SendSignal_443()
   {
      // The handlers are first removed from the old receiver and then added to the new one. When
      // the object is the same but events are unregistered, the removal comes before the add, so
      // the handler ends up subscribed once and not twice.
      if ( DamageReceiver_previous != DamageReceiver || m_RegisteredForEvents == false )
      {
         // The old receiver is only searched for components. Nothing is added to it, so a missing
         // receiver component simply means there is nothing to unsubscribe.
         if ( null != DamageReceiver_previous )
         {
            uScript_ReceiveSignalFloat component;
            if( null != ( component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>() ) )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_0 );
            }
            uScript_ReceiveSignalVector3 component1;
            if( null != ( component1 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>() ) )
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_28 );
            }
            uScript_ReceiveSignalGameObject component2;
            if( null != ( component2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>() ) )
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_181 );
            }
            uScript_ReceiveSignalInt component3;
            if( null != ( component3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>() ) )
            {
               component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_653 );
            }
            uScript_ReceiveSignalVector4 component4;
            if( null != ( component4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>() ) )
            {
               component4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_670 );
            }
            uScript_ReceiveSignal component5;
            if( null != ( component5 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>() ) )
            {
               component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_829 );
            }
            uScript_ReceiveSignalBool component6;
            if( null != ( component6 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>() ) )
            {
               component6.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_946 );
            }
         }
         // The cache is updated before the new subscriptions are made. A null DamageReceiver
         // therefore clears the binding and skips every add.
         DamageReceiver_previous = DamageReceiver;
         if ( null != DamageReceiver )
         {
            uScript_ReceiveSignalFloat component;
            // Each of the seven receiver component types is created on DamageReceiver when it is
            // missing. This guarantees that every handler has a component to attach to. The null
            // check after AddComponent guards the case where the add returns null.
            if ( null == ( component = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>() ) )
            {
               component = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_0 );
            }
            uScript_ReceiveSignalVector3 component1;
            if ( null == ( component1 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>() ) )
            {
               component1 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if ( null != component1 )
            {
               component1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_28 );
            }
            uScript_ReceiveSignalGameObject component2;
            if ( null == ( component2 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>() ) )
            {
               component2 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component2 )
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_181 );
            }
            uScript_ReceiveSignalInt component3;
            if ( null == ( component3 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>() ) )
            {
               component3 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != component3 )
            {
               component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_653 );
            }
            uScript_ReceiveSignalVector4 component4;
            if ( null == ( component4 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>() ) )
            {
               component4 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
            }
            if ( null != component4 )
            {
               component4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_670 );
            }
            uScript_ReceiveSignal component5;
            if ( null == ( component5 = DamageReceiver.GetComponent<uScript_ReceiveSignal>() ) )
            {
               component5 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component5 )
            {
               component5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_829 );
            }
            uScript_ReceiveSignalBool component6;
            if ( null == ( component6 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>() ) )
            {
               component6 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component6 )
            {
               component6.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_946 );
            }
         }
      }
      // Sending happens even when DamageReceiver is null. What happens with a null target is left
      // to the send node.
      UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_Target_443 = default(UnityEngine.GameObject);
      System.String logic_uScriptAct_SendSignalFloat_SignalName_443 = string.Empty;
      System.Single logic_uScriptAct_SendSignalFloat_SendData_443 = (float)0;
      logic_uScriptAct_SendSignalFloat_Target_443 = DamageReceiver;
      logic_uScriptAct_SendSignalFloat_SignalName_443 = local_ReceiveHealth_System_String;
      logic_uScriptAct_SendSignalFloat_SendData_443 = local_NewHealthData_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_443.SendSignal(logic_uScriptAct_SendSignalFloat_Target_443, logic_uScriptAct_SendSignalFloat_SignalName_443, logic_uScriptAct_SendSignalFloat_SendData_443);
   }

   /// <summary>
   /// Branches on the sign of local_NewHealthData_System_Single by comparing it against B, which
   /// stays 0. A value such as 0 or 12 takes the GreaterThanOrEqualTo branch. A value such as -5
   /// takes LessThan, which passes the value through the invert node before it is sent to the
   /// receiver.
   /// </summary>
   private void Relay_In_446()
   {
      System.Single logic_uScriptCon_CompareFloat_A_446 = (float)0;
      System.Single logic_uScriptCon_CompareFloat_B_446 = (float)0;
      logic_uScriptCon_CompareFloat_A_446 = local_NewHealthData_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_446.In(logic_uScriptCon_CompareFloat_A_446, logic_uScriptCon_CompareFloat_B_446);
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_446.GreaterThanOrEqualTo)
      {
         // Relay_In_642 runs to completion before signal 666 is sent, so any field it changes is
         // already set when that signal goes out.
         Relay_In_642();
         Relay_SendSignal_666();
      }

      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_446.LessThan)
      {
         Relay_In_448();
      }
   }

   /// <summary>
   /// Overwrites local_NewHealthData_System_Single with the invert node's output. After that,
   /// Relay_SendSignal_443 sends the changed value to DamageReceiver and Relay_In_640 runs. This
   /// order matters: swapping the assignment and the send would send the value from before the
   /// change.
   /// </summary>
   private void Relay_In_448()
   {
      System.Single logic_uScriptAct_InvertFloat_InFloat_448 = (float)0;
      System.Single logic_uScriptAct_InvertFloat_OutFloat_448 = (float)0;
      logic_uScriptAct_InvertFloat_InFloat_448 = local_NewHealthData_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_448.In(logic_uScriptAct_InvertFloat_InFloat_448, out logic_uScriptAct_InvertFloat_OutFloat_448);
      local_NewHealthData_System_Single = logic_uScriptAct_InvertFloat_OutFloat_448;
      if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_448.Out)
      {
         Relay_SendSignal_443();
         Relay_In_640();
      }
   }

   /// <summary>
   /// Copies the incoming float signal into local_DamageReceived_System_Single and then continues
   /// to Relay_In_327. If Relay_In_440 ran first, the copied value is the inverted one.
   /// </summary>
   private void Relay_In_451()
   {
      System.Single logic_uScriptAct_SetFloat_Value_451 = (float)0;
      System.Single logic_uScriptAct_SetFloat_Target_451 = (float)0;
      logic_uScriptAct_SetFloat_Value_451 = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_451.In(logic_uScriptAct_SetFloat_Value_451, out logic_uScriptAct_SetFloat_Target_451);
      local_DamageReceived_System_Single = logic_uScriptAct_SetFloat_Target_451;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_451.Out)
      {
         Relay_In_327();
      }
   }

   /// <summary>
   /// Subtracts with Health as A and local_DamageReceived_System_Single as B, so swapping the
   /// operands would reverse the sign of the change. FloatResult overwrites Health, the IntResult
   /// output is discarded, and the chain then continues to Relay_In_323.
   /// </summary>
   private void Relay_In_453()
   {
      System.Single logic_uScriptAct_SubtractFloat_A_453 = (float)0;
      System.Single logic_uScriptAct_SubtractFloat_B_453 = (float)0;
      System.Single logic_uScriptAct_SubtractFloat_FloatResult_453 = (float)0;
      System.Int32 logic_uScriptAct_SubtractFloat_IntResult_453 = (int)0;
      logic_uScriptAct_SubtractFloat_A_453 = Health;
      logic_uScriptAct_SubtractFloat_B_453 = local_DamageReceived_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_453.In(logic_uScriptAct_SubtractFloat_A_453, logic_uScriptAct_SubtractFloat_B_453, out logic_uScriptAct_SubtractFloat_FloatResult_453, out logic_uScriptAct_SubtractFloat_IntResult_453);
      Health = logic_uScriptAct_SubtractFloat_FloatResult_453;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_453.Out)
      {
         Relay_In_323();
      }
   }

   /// <summary>
   /// Sets the received-update flag to true and then copies the pending message data before
   /// rebroadcasting it through Relay_In_523.
   /// </summary>
   private void Relay_True_457()
   {
      System.Boolean logic_uScriptAct_SetBool_Target_457 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_457.True(out logic_uScriptAct_SetBool_Target_457);
      local_MPReceivedUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_457;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_457.SetTrue)
      {
         Relay_In_523();
      }
   }

   /// <summary>
   /// Writes false into local_MPReceivedUpdate_System_Boolean. It continues to Relay_In_523 only
   /// when the node's SetTrue output is set.
   /// </summary>
   private void Relay_False_457()
   {
      System.Boolean logic_uScriptAct_SetBool_Target_457 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_457.False(out logic_uScriptAct_SetBool_Target_457);
      local_MPReceivedUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_457;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_457.SetTrue)
      {
         Relay_In_523();
      }
   }

   /// <summary>
   /// Branches on whether MPNetworkBehavior has the server identity. On the server, the message
   /// whose id is in local_MessageId_System_Int32 is broadcast through Relay_In_461. Otherwise
   /// control goes to Relay_In_259.
   /// </summary>
   private void Relay_In_459()
   {
      UnityEngine.GameObject logic_uScriptCon_IdentityIsServer_GameObject_459 = default(UnityEngine.GameObject);
      // This only keeps MPNetworkBehavior_previous level with the current object. No event
      // subscriptions are attached to this field here.
      if( MPNetworkBehavior_previous != MPNetworkBehavior || m_RegisteredForEvents == false )
      {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      logic_uScriptCon_IdentityIsServer_GameObject_459 = MPNetworkBehavior;
      logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_459.In(logic_uScriptCon_IdentityIsServer_GameObject_459);
      if (logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_459.True)
      {
         Relay_In_461();
      }

      if (logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_459.False)
      {
         Relay_In_259();
      }
   }

   /// <summary>
   /// Sends one custom message from the server object MPNetworkBehavior to a single client,
   /// local_SignalObj_UnityEngine_GameObject. The message uses the id already placed in
   /// local_MessageId_System_Int32 and carries local_DataReceived_System_Object as its payload.
   /// Callers must set MessageId first, as Relay_In_497 and Relay_In_498 do.
   /// </summary>
   private void Relay_In_460()
   {
      System.Int32 logic_uScriptAct_ServerSendCustomMessage_MessageId_460 = (int)0;
      UnityEngine.GameObject logic_uScriptAct_ServerSendCustomMessage_ClientNetworkObject_460 = default(UnityEngine.GameObject);
      UnityEngine.GameObject logic_uScriptAct_ServerSendCustomMessage_ServerNetworkObject_460 = default(UnityEngine.GameObject);
      System.Int32 logic_uScriptAct_ServerSendCustomMessage_Reliable_460 = (int)0;
      System.Object logic_uScriptAct_ServerSendCustomMessage_MessageData_460 = (string)"";
      logic_uScriptAct_ServerSendCustomMessage_MessageId_460 = local_MessageId_System_Int32;
      if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_ServerSendCustomMessage_ClientNetworkObject_460 = local_SignalObj_UnityEngine_GameObject;
      if( MPNetworkBehavior_previous != MPNetworkBehavior || m_RegisteredForEvents == false )
      {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      logic_uScriptAct_ServerSendCustomMessage_ServerNetworkObject_460 = MPNetworkBehavior;
      logic_uScriptAct_ServerSendCustomMessage_Reliable_460 = local_Reliable_System_Int32;
      logic_uScriptAct_ServerSendCustomMessage_MessageData_460 = local_DataReceived_System_Object;
      logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_460.In(logic_uScriptAct_ServerSendCustomMessage_MessageId_460, logic_uScriptAct_ServerSendCustomMessage_ClientNetworkObject_460, logic_uScriptAct_ServerSendCustomMessage_ServerNetworkObject_460, logic_uScriptAct_ServerSendCustomMessage_Reliable_460, logic_uScriptAct_ServerSendCustomMessage_MessageData_460);
   }

   /// <summary>
   /// Broadcasts the message id and local_MessageData_System_Object to all clients. No object is
   /// ignored (UpdateIgnore stays null). Whether the local client also gets the message follows
   /// local_SendToLocalClient_System_Boolean. After the send, Relay_In_531 and then Relay_In_644
   /// run.
   /// </summary>
   private void Relay_In_461()
   {
      System.Int32 logic_uScriptAct_ServerSendCustomMessageAll_MessageId_461 = (int)0;
      UnityEngine.GameObject logic_uScriptAct_ServerSendCustomMessageAll_ServerNetworkObject_461 = default(UnityEngine.GameObject);
      System.Int32 logic_uScriptAct_ServerSendCustomMessageAll_Reliable_461 = (int)0;
      System.Object logic_uScriptAct_ServerSendCustomMessageAll_MessageData_461 = (string)"";
      UnityEngine.GameObject logic_uScriptAct_ServerSendCustomMessageAll_UpdateIgnore_461 = (GameObject)null;
      System.Boolean logic_uScriptAct_ServerSendCustomMessageAll_SendToLocalClient_461 = (bool)false;
      logic_uScriptAct_ServerSendCustomMessageAll_MessageId_461 = local_MessageId_System_Int32;
      if( MPNetworkBehavior_previous != MPNetworkBehavior || m_RegisteredForEvents == false )
      {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      logic_uScriptAct_ServerSendCustomMessageAll_ServerNetworkObject_461 = MPNetworkBehavior;
      logic_uScriptAct_ServerSendCustomMessageAll_Reliable_461 = local_Reliable_System_Int32;
      logic_uScriptAct_ServerSendCustomMessageAll_MessageData_461 = local_MessageData_System_Object;
      logic_uScriptAct_ServerSendCustomMessageAll_SendToLocalClient_461 = local_SendToLocalClient_System_Boolean;
      logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_461.In(logic_uScriptAct_ServerSendCustomMessageAll_MessageId_461, logic_uScriptAct_ServerSendCustomMessageAll_ServerNetworkObject_461, logic_uScriptAct_ServerSendCustomMessageAll_Reliable_461, logic_uScriptAct_ServerSendCustomMessageAll_MessageData_461, logic_uScriptAct_ServerSendCustomMessageAll_UpdateIgnore_461, logic_uScriptAct_ServerSendCustomMessageAll_SendToLocalClient_461);
      if (logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_461.Out)
      {
         Relay_In_531();
         Relay_In_644();
      }
   }

   /// <summary>
   /// Selects the deplete-health message id and then goes through the server check in Relay_In_459.
   /// A client therefore reaches Relay_In_259 instead of broadcasting.
   /// </summary>
   private void Relay_In_462()
   {
      System.Int32 logic_uScriptAct_SetInt_Value_462 = (int)0;
      System.Int32 logic_uScriptAct_SetInt_Target_462 = (int)0;
      logic_uScriptAct_SetInt_Value_462 = local_DepleteHealthId_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_462.In(logic_uScriptAct_SetInt_Value_462, out logic_uScriptAct_SetInt_Target_462);
      local_MessageId_System_Int32 = logic_uScriptAct_SetInt_Target_462;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_462.Out)
      {
         Relay_In_459();
      }
   }

   /// <summary>
   /// Selects the damage-update message id and calls the broadcast Relay_In_461 directly, with no
   /// server check. Unlike Relay_In_462, this path broadcasts whatever MPNetworkBehavior's role is.
   /// </summary>
   private void Relay_In_465()
   {
      System.Int32 logic_uScriptAct_SetInt_Value_465 = (int)0;
      System.Int32 logic_uScriptAct_SetInt_Target_465 = (int)0;
      logic_uScriptAct_SetInt_Value_465 = local_DamageUpdateId_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_465.In(logic_uScriptAct_SetInt_Value_465, out logic_uScriptAct_SetInt_Target_465);
      local_MessageId_System_Int32 = logic_uScriptAct_SetInt_Target_465;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_465.Out)
      {
         Relay_In_461();
      }
   }

   /// <summary>
   /// Continues to Relay_In_991 only when the incoming message type equals the damage-update id.
   /// Any other type stops here with no else branch.
   /// </summary>
   private void Relay_In_480()
   {
      System.Int32 logic_uScriptCon_CompareIntEquality_A_480 = (int)0;
      System.Int32 logic_uScriptCon_CompareIntEquality_B_480 = (int)0;
      logic_uScriptCon_CompareIntEquality_A_480 = local_MessageType_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_480 = local_DamageUpdateId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_480.In(logic_uScriptCon_CompareIntEquality_A_480, logic_uScriptCon_CompareIntEquality_B_480);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_480.EqualTo)
      {
         Relay_In_991();
      }
   }

   /// <summary>
   /// Continues to Relay_In_241 only when the incoming message type equals the deplete-health id.
   /// This mirrors Relay_In_480 for the other id.
   /// </summary>
   private void Relay_In_481()
   {
      System.Int32 logic_uScriptCon_CompareIntEquality_A_481 = (int)0;
      System.Int32 logic_uScriptCon_CompareIntEquality_B_481 = (int)0;
      logic_uScriptCon_CompareIntEquality_A_481 = local_MessageType_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_481 = local_DepleteHealthId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_481.In(logic_uScriptCon_CompareIntEquality_A_481, logic_uScriptCon_CompareIntEquality_B_481);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_481.EqualTo)
      {
         Relay_In_241();
      }
   }

   /// <summary>
   /// Runs the forward-to-target chain only when the incoming signal name,
   /// local_Signal_System_String, matches local_SendUpdateToTarget_System_String. After that, it
   /// needs a received update (Relay_In_490) before choosing the message id.
   /// </summary>
   private void Relay_In_488()
   {
      System.String logic_uScriptCon_CompareString_A_488 = string.Empty;
      System.String logic_uScriptCon_CompareString_B_488 = string.Empty;
      logic_uScriptCon_CompareString_A_488 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_488 = local_SendUpdateToTarget_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_488.In(logic_uScriptCon_CompareString_A_488, logic_uScriptCon_CompareString_B_488);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_488.Same)
      {
         Relay_In_490();
      }
   }

   /// <summary>
   /// Continues only while local_MPReceivedUpdate_System_Boolean is true. That flag is set by the
   /// Relay_True_457 and Relay_True_527 paths.
   /// </summary>
   private void Relay_In_490()
   {
      System.Boolean logic_uScriptCon_CompareBool_A_490 = (bool)false;
      logic_uScriptCon_CompareBool_A_490 = local_MPReceivedUpdate_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.In(logic_uScriptCon_CompareBool_A_490);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.True)
      {
         Relay_In_491();
      }
   }

   /// <summary>
   /// Compares local_DataReceived_System_Object with B, which stays an empty string. The check uses
   /// the static type and does not compare string values. A "Same" result sends the deplete-health
   /// id, while any other payload sends the damage-update id. In both cases the message goes to the
   /// single client through Relay_In_460.
   /// </summary>
   private void Relay_In_491()
   {
      System.Object logic_uScriptCon_CompareObjects_A_491 = (string)"";
      System.Object logic_uScriptCon_CompareObjects_B_491 = (string)"";
      System.Boolean logic_uScriptCon_CompareObjects_CheckStringValues_491 = (bool)false;
      System.Boolean logic_uScriptCon_CompareObjects_CheckStaticType_491 = (bool)true;
      logic_uScriptCon_CompareObjects_A_491 = local_DataReceived_System_Object;
      logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_491.In(logic_uScriptCon_CompareObjects_A_491, logic_uScriptCon_CompareObjects_B_491, logic_uScriptCon_CompareObjects_CheckStringValues_491, logic_uScriptCon_CompareObjects_CheckStaticType_491);
      if (logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_491.Same)
      {
         Relay_In_498();
      }

      if (logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_491.Different)
      {
         Relay_In_497();
      }
   }

   /// <summary>
   /// Sets the message id to the damage-update id before the single-client send in Relay_In_460,
   /// which reads local_MessageId_System_Int32.
   /// </summary>
   private void Relay_In_497()
   {
      System.Int32 logic_uScriptAct_SetInt_Value_497 = (int)0;
      System.Int32 logic_uScriptAct_SetInt_Target_497 = (int)0;
      logic_uScriptAct_SetInt_Value_497 = local_DamageUpdateId_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_497.In(logic_uScriptAct_SetInt_Value_497, out logic_uScriptAct_SetInt_Target_497);
      local_MessageId_System_Int32 = logic_uScriptAct_SetInt_Target_497;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_497.Out)
      {
         Relay_In_460();
      }
   }

   /// <summary>
   /// Sets the message id to the deplete-health id before the single-client send in Relay_In_460.
   /// </summary>
   private void Relay_In_498()
   {
      System.Int32 logic_uScriptAct_SetInt_Value_498 = (int)0;
      System.Int32 logic_uScriptAct_SetInt_Target_498 = (int)0;
      logic_uScriptAct_SetInt_Value_498 = local_DepleteHealthId_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_498.In(logic_uScriptAct_SetInt_Value_498, out logic_uScriptAct_SetInt_Target_498);
      local_MessageId_System_Int32 = logic_uScriptAct_SetInt_Target_498;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_498.Out)
      {
         Relay_In_460();
      }
   }

   /// <summary>
   /// Passes the incoming message type with the damage-update and deplete-health ids as the bounds
   /// of a range check. A true result continues to Relay_In_800, and a false result continues to
   /// Relay_In_798.
   /// </summary>
   private void Relay_In_504()
   {
      System.Int32 logic_uScriptCon_BetweenInts_As_504 = (int)0;
      System.Int32 logic_uScriptCon_BetweenInts_Bs_504 = (int)0;
      System.Int32 logic_uScriptCon_BetweenInts_C_504 = (int)0;
      logic_uScriptCon_BetweenInts_As_504 = local_MessageType_System_Int32;
      logic_uScriptCon_BetweenInts_Bs_504 = local_DamageUpdateId_System_Int32;
      logic_uScriptCon_BetweenInts_C_504 = local_DepleteHealthId_System_Int32;
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_504.In(logic_uScriptCon_BetweenInts_As_504, logic_uScriptCon_BetweenInts_Bs_504, logic_uScriptCon_BetweenInts_C_504);
      if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_504.True)
      {
         Relay_In_800();
      }

      if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_504.False)
      {
         Relay_In_798();
      }
   }

   /// <summary>
   /// Rebroadcasts the received payload to all clients, using the incoming message type as its id
   /// and local_TargetObject_UnityEngine_GameObject as the sending object.
   /// local_UpdateExclude_UnityEngine_GameObject is passed as the object to ignore.
   /// SendToLocalClient is never assigned here, so it stays false.
   /// </summary>
   private void Relay_In_506()
   {
      System.Int32 logic_uScriptAct_ServerSendCustomMessageAll_MessageId_506 = (int)0;
      UnityEngine.GameObject logic_uScriptAct_ServerSendCustomMessageAll_ServerNetworkObject_506 = default(UnityEngine.GameObject);
      System.Int32 logic_uScriptAct_ServerSendCustomMessageAll_Reliable_506 = (int)0;
      System.Object logic_uScriptAct_ServerSendCustomMessageAll_MessageData_506 = (string)"";
      UnityEngine.GameObject logic_uScriptAct_ServerSendCustomMessageAll_UpdateIgnore_506 = (GameObject)null;
      System.Boolean logic_uScriptAct_ServerSendCustomMessageAll_SendToLocalClient_506 = (bool)false;
      logic_uScriptAct_ServerSendCustomMessageAll_MessageId_506 = local_MessageType_System_Int32;
      if( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_ServerSendCustomMessageAll_ServerNetworkObject_506 = local_TargetObject_UnityEngine_GameObject;
      logic_uScriptAct_ServerSendCustomMessageAll_Reliable_506 = local_Reliable_System_Int32;
      logic_uScriptAct_ServerSendCustomMessageAll_MessageData_506 = local_DataReceived_System_Object;
      if( local_UpdateExclude_UnityEngine_GameObject_previous != local_UpdateExclude_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_UpdateExclude_UnityEngine_GameObject_previous = local_UpdateExclude_UnityEngine_GameObject;
      }
      logic_uScriptAct_ServerSendCustomMessageAll_UpdateIgnore_506 = local_UpdateExclude_UnityEngine_GameObject;
      logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_506.In(logic_uScriptAct_ServerSendCustomMessageAll_MessageId_506, logic_uScriptAct_ServerSendCustomMessageAll_ServerNetworkObject_506, logic_uScriptAct_ServerSendCustomMessageAll_Reliable_506, logic_uScriptAct_ServerSendCustomMessageAll_MessageData_506, logic_uScriptAct_ServerSendCustomMessageAll_UpdateIgnore_506, logic_uScriptAct_ServerSendCustomMessageAll_SendToLocalClient_506);
   }

   /// <summary>
   /// Sets local_SendToLocalClient_System_Boolean to true and then continues to Relay_In_595.
   /// Relay_In_461 reads this flag when it decides whether the local client also gets a broadcast.
   /// </summary>
   private void Relay_True_511()
   {
      System.Boolean logic_uScriptAct_SetBool_Target_511 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_511.True(out logic_uScriptAct_SetBool_Target_511);
      local_SendToLocalClient_System_Boolean = logic_uScriptAct_SetBool_Target_511;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_511.Out)
      {
         Relay_In_595();
      }
   }

   /// <summary>
   /// Sets local_SendToLocalClient_System_Boolean to false and then continues to Relay_In_595. The
   /// path is the same as Relay_True_511, so only the flag value differs.
   /// </summary>
   private void Relay_False_511()
   {
      System.Boolean logic_uScriptAct_SetBool_Target_511 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_511.False(out logic_uScriptAct_SetBool_Target_511);
      local_SendToLocalClient_System_Boolean = logic_uScriptAct_SetBool_Target_511;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_511.Out)
      {
         Relay_In_595();
      }
   }

   /// <summary>
   /// Compares MPNetworkBehavior with B, which is left at its default null, with the null, name and
   /// tag checks all off. A "Same" result goes to Relay_True_391, and a "Different" result goes to
   /// Relay_In_389.
   /// </summary>
   private void Relay_In_516()
   {
      UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_516 = default(UnityEngine.GameObject);
      UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_516 = default(UnityEngine.GameObject);
      System.Boolean logic_uScriptCon_CompareGameObjects_CheckNull_516 = (bool)false;
      System.Boolean logic_uScriptCon_CompareGameObjects_CheckName_516 = (bool)false;
      System.Boolean logic_uScriptCon_CompareGameObjects_CheckTag_516 = (bool)false;
      if( MPNetworkBehavior_previous != MPNetworkBehavior || m_RegisteredForEvents == false )
      {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      logic_uScriptCon_CompareGameObjects_A_516 = MPNetworkBehavior;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_516.In(logic_uScriptCon_CompareGameObjects_A_516, logic_uScriptCon_CompareGameObjects_B_516, logic_uScriptCon_CompareGameObjects_CheckNull_516, logic_uScriptCon_CompareGameObjects_CheckName_516, logic_uScriptCon_CompareGameObjects_CheckTag_516);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_516.Same)
      {
         Relay_True_391();
      }

      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_516.Different)
      {
         Relay_In_389();
      }
   }

   /// <summary>
   /// Copies local_MessageData_System_Object into local_DataReceived_System_Object before the
   /// rebroadcast. Relay_In_506 sends DataReceived, so skipping this copy would send the previous
   /// payload.
   /// </summary>
   private void Relay_In_523()
   {
      System.Object logic_uScriptAct_SetObject_Value_523 = (string)"";
      System.Object logic_uScriptAct_SetObject_Target_523 = (string)"";
      logic_uScriptAct_SetObject_Value_523 = local_MessageData_System_Object;
      logic_uScriptAct_SetObject_uScriptAct_SetObject_523.In(logic_uScriptAct_SetObject_Value_523, out logic_uScriptAct_SetObject_Target_523);
      local_DataReceived_System_Object = logic_uScriptAct_SetObject_Target_523;
      if (logic_uScriptAct_SetObject_uScriptAct_SetObject_523.Out)
      {
         Relay_In_506();
      }
   }

   private void Relay_True_527()
   {
      System.Boolean logic_uScriptAct_SetBool_Target_527 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_527.True(out logic_uScriptAct_SetBool_Target_527);
      local_MPReceivedUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_527;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_527.SetTrue)
      {
         Relay_In_530();
      }
   }

   private void Relay_False_527()
   {
      System.Boolean logic_uScriptAct_SetBool_Target_527 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_527.False(out logic_uScriptAct_SetBool_Target_527);
      local_MPReceivedUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_527;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_527.SetTrue)
      {
         Relay_In_530();
      }
   }

   /// <summary>
   /// Copies the pending message data into local_DataReceived_System_Object and ends the chain.
   /// Relay_In_491 later reads this value when it chooses a message id.
   /// </summary>
   private void Relay_In_530()
   {
      System.Object logic_uScriptAct_SetObject_Value_530 = (string)"";
      System.Object logic_uScriptAct_SetObject_Target_530 = (string)"";
      logic_uScriptAct_SetObject_Value_530 = local_MessageData_System_Object;
      logic_uScriptAct_SetObject_uScriptAct_SetObject_530.In(logic_uScriptAct_SetObject_Value_530, out logic_uScriptAct_SetObject_Target_530);
      local_DataReceived_System_Object = logic_uScriptAct_SetObject_Target_530;
   }

   /// <summary>
   /// After a broadcast that skipped the local client (the flag is false), this marks an update as
   /// received and stores the payload locally. When the flag is true, nothing happens here.
   /// </summary>
   private void Relay_In_531()
   {
      System.Boolean logic_uScriptCon_CompareBool_A_531 = (bool)false;
      logic_uScriptCon_CompareBool_A_531 = local_SendToLocalClient_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.In(logic_uScriptCon_CompareBool_A_531);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.False)
      {
         Relay_True_527();
      }
   }

   /// <summary>
   /// Stores the signalling object as the current instigator and then starts the reset delay in
   /// Relay_In_555. A new hit therefore replaces the instigator and restarts the countdown.
   /// </summary>
   private void Relay_In_532()
   {
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_532 = default(UnityEngine.GameObject);
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_532 = default(UnityEngine.GameObject);
      if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_532 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_532.In(logic_uScriptAct_SetGameObject_Value_532, out logic_uScriptAct_SetGameObject_Target_532);
      local_Instigator_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_Target_532;
      if( local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_532.Out)
      {
         Relay_In_555();
      }
   }

   /// <summary>
   /// Compares the stored instigator with B, which stays null, with null checking off. A "Same"
   /// result writes the instigator id through Relay_In_539. Any other result sends signal 564.
   /// </summary>
   private void Relay_In_536()
   {
      UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_536 = default(UnityEngine.GameObject);
      UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_536 = default(UnityEngine.GameObject);
      System.Boolean logic_uScriptCon_CompareGameObjects_CheckNull_536 = (bool)false;
      System.Boolean logic_uScriptCon_CompareGameObjects_CheckName_536 = (bool)false;
      System.Boolean logic_uScriptCon_CompareGameObjects_CheckTag_536 = (bool)false;
      if( local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_536 = local_Instigator_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_536.In(logic_uScriptCon_CompareGameObjects_A_536, logic_uScriptCon_CompareGameObjects_B_536, logic_uScriptCon_CompareGameObjects_CheckNull_536, logic_uScriptCon_CompareGameObjects_CheckName_536, logic_uScriptCon_CompareGameObjects_CheckTag_536);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_536.Same)
      {
         Relay_In_539();
      }

      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_536.Different)
      {
         Relay_SendSignal_564();
      }
   }

   /// <summary>
   /// Resets local_InstigatorId_System_Int32 to -1 before the instigator check in Relay_In_536.
   /// With no instigator, Relay_In_539 then writes -1 as the id.
   /// </summary>
   private void Relay_In_537()
   {
      System.Int32 logic_uScriptAct_SetInt_Value_537 = (int)-1;
      System.Int32 logic_uScriptAct_SetInt_Target_537 = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_537.In(logic_uScriptAct_SetInt_Value_537, out logic_uScriptAct_SetInt_Target_537);
      local_InstigatorId_System_Int32 = logic_uScriptAct_SetInt_Target_537;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_537.Out)
      {
         Relay_In_536();
      }
   }

   /// <summary>
   /// Copies the instigator id into local_IntData_System_Int32, which is the field
   /// Relay_WriteInt_219 is fed from. So the id must be staged here before the write.
   /// </summary>
   private void Relay_In_539()
   {
      System.Int32 logic_uScriptAct_SetInt_Value_539 = (int)0;
      System.Int32 logic_uScriptAct_SetInt_Target_539 = (int)0;
      logic_uScriptAct_SetInt_Value_539 = local_InstigatorId_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_539.In(logic_uScriptAct_SetInt_Value_539, out logic_uScriptAct_SetInt_Target_539);
      local_IntData_System_Int32 = logic_uScriptAct_SetInt_Target_539;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_539.Out)
      {
         Relay_WriteInt_219();
      }
   }

   /// <summary>
   /// Reads the id in the other direction, from local_IntData_System_Int32 back into
   /// local_InstigatorId_System_Int32, and then continues to Relay_In_990.
   /// </summary>
   private void Relay_In_543()
   {
      System.Int32 logic_uScriptAct_SetInt_Value_543 = (int)0;
      System.Int32 logic_uScriptAct_SetInt_Target_543 = (int)0;
      logic_uScriptAct_SetInt_Value_543 = local_IntData_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_543.In(logic_uScriptAct_SetInt_Value_543, out logic_uScriptAct_SetInt_Target_543);
      local_InstigatorId_System_Int32 = logic_uScriptAct_SetInt_Target_543;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_543.Out)
      {
         Relay_In_990();
      }
   }

   /// <summary>
   /// Sends the current instigator object to local_SignalObj_UnityEngine_GameObject as a GameObject
   /// signal. The signal name comes from local_CurrentInstigator_System_String. If the instigator
   /// was cleared by Relay_In_557, null is sent.
   /// </summary>
   void Relay_SendSignal_545()
   {
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Target_545 = default(UnityEngine.GameObject);
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_SendData_545 = default(UnityEngine.GameObject);
      System.String logic_uScriptAct_SendSignalGameObject_SignalName_545 = string.Empty;
      if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_Target_545 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_SignalName_545 = local_CurrentInstigator_System_String;
      if( local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_SendData_545 = local_Instigator_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_545.SendSignal(logic_uScriptAct_SendSignalGameObject_Target_545, logic_uScriptAct_SendSignalGameObject_SignalName_545, logic_uScriptAct_SendSignalGameObject_SendData_545);
   }

   /// <summary>
   /// Compares the received instigator id with local_551_System_Int32. When they are equal, control
   /// goes to Relay_In_244. Otherwise the id is looked up as a client-scene object in Relay_In_552.
   /// </summary>
   private void Relay_In_549()
   {
      System.Int32 logic_uScriptCon_CompareIntEquality_A_549 = (int)0;
      System.Int32 logic_uScriptCon_CompareIntEquality_B_549 = (int)0;
      logic_uScriptCon_CompareIntEquality_A_549 = local_InstigatorId_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_549 = local_551_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_549.In(logic_uScriptCon_CompareIntEquality_A_549, logic_uScriptCon_CompareIntEquality_B_549);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_549.EqualTo)
      {
         Relay_In_244();
      }

      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_549.NotEqualTo)
      {
         Relay_In_552();
      }
   }

   /// <summary>
   /// Looks up the instigator object from local_InstigatorId_System_Int32 and stores it in
   /// local_Instigator_UnityEngine_GameObject. The stored value is assigned before the Out check,
   /// so the field changes even when signal 561 is not sent.
   /// </summary>
   private void Relay_In_552()
   {
      System.Int32 logic_uScriptAct_FindLocalObjectInClientScene_LocalObjectID_552 = (int)0;
      UnityEngine.GameObject logic_uScriptAct_FindLocalObjectInClientScene_LocalObject_552 = default(UnityEngine.GameObject);
      logic_uScriptAct_FindLocalObjectInClientScene_LocalObjectID_552 = local_InstigatorId_System_Int32;
      logic_uScriptAct_FindLocalObjectInClientScene_uScriptAct_FindLocalObjectInClientScene_552.In(logic_uScriptAct_FindLocalObjectInClientScene_LocalObjectID_552, out logic_uScriptAct_FindLocalObjectInClientScene_LocalObject_552);
      local_Instigator_UnityEngine_GameObject = logic_uScriptAct_FindLocalObjectInClientScene_LocalObject_552;
      if( local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_FindLocalObjectInClientScene_uScriptAct_FindLocalObjectInClientScene_552.Out)
      {
         Relay_SendSignal_561();
      }
   }

   /// <summary>
   /// Starts or keeps up a countdown of InstigatorResetDelay seconds. Once AfterDelay is set,
   /// Relay_In_557 clears the instigator.
   /// </summary>
   private void Relay_In_555()
   {
      System.Single logic_uScriptAct_Delay_Duration_555 = (float)0;
      System.Single logic_uScriptAct_Delay_ActualDelay_555 = (float)0;
      System.Boolean logic_uScriptAct_Delay_Paused_555 = (bool)false;
      logic_uScriptAct_Delay_Duration_555 = InstigatorResetDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_555.In(logic_uScriptAct_Delay_Duration_555, out logic_uScriptAct_Delay_ActualDelay_555, logic_uScriptAct_Delay_Paused_555);
      // Setting the driven flag after every entry makes Relay_DrivenDelay_555 keep checking the
      // node. This lets the reset fire on a later call, not only on the one that started it.
      logic_uScriptAct_Delay_DrivenDelay_555 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_555.AfterDelay)
      {
         Relay_In_557();
      }
   }

   /// <summary>
   /// Stops the countdown with the same duration input. If the node still reports AfterDelay, the
   /// instigator is cleared as well.
   /// </summary>
   private void Relay_Stop_555()
   {
      System.Single logic_uScriptAct_Delay_Duration_555 = (float)0;
      System.Single logic_uScriptAct_Delay_ActualDelay_555 = (float)0;
      System.Boolean logic_uScriptAct_Delay_Paused_555 = (bool)false;
      logic_uScriptAct_Delay_Duration_555 = InstigatorResetDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_555.Stop(logic_uScriptAct_Delay_Duration_555, out logic_uScriptAct_Delay_ActualDelay_555, logic_uScriptAct_Delay_Paused_555);
      logic_uScriptAct_Delay_DrivenDelay_555 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_555.AfterDelay)
      {
         Relay_In_557();
      }
   }

   /// <summary>
   /// Queries the node's remaining time. As with the other entries, it clears the instigator when
   /// AfterDelay is set.
   /// </summary>
   private void Relay_Remaining_555()
   {
      System.Single logic_uScriptAct_Delay_Duration_555 = (float)0;
      System.Single logic_uScriptAct_Delay_ActualDelay_555 = (float)0;
      System.Boolean logic_uScriptAct_Delay_Paused_555 = (bool)false;
      logic_uScriptAct_Delay_Duration_555 = InstigatorResetDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_555.Remaining(logic_uScriptAct_Delay_Duration_555, out logic_uScriptAct_Delay_ActualDelay_555, logic_uScriptAct_Delay_Paused_555);
      logic_uScriptAct_Delay_DrivenDelay_555 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_555.AfterDelay)
      {
         Relay_In_557();
      }
   }

   /// <summary>
   /// Polls the delay node. The driven flag is replaced by the node's DrivenDelay result, and the
   /// instigator is cleared only when both that result and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_555()
   {
      System.Single logic_uScriptAct_Delay_Duration_555 = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_555 = logic_uScriptAct_Delay_uScriptAct_Delay_555.DrivenDelay(out logic_uScriptAct_Delay_Duration_555);
      if (logic_uScriptAct_Delay_DrivenDelay_555 && logic_uScriptAct_Delay_uScriptAct_Delay_555.AfterDelay)
      {
         Relay_In_557();
      }
   }

   /// <summary>
   /// Clears the instigator by setting it to the default null GameObject. After this, Relay_In_536
   /// takes its "Same" branch and Relay_SendSignal_545 sends null.
   /// </summary>
   private void Relay_In_557()
   {
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_557 = default(UnityEngine.GameObject);
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_557 = default(UnityEngine.GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_557.In(logic_uScriptAct_SetGameObject_Value_557, out logic_uScriptAct_SetGameObject_Target_557);
      local_Instigator_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_Target_557;
      if( local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Continues to Relay_In_532 only when local_SignalObj_UnityEngine_GameObject differs from the
   /// default null object. This keeps a missing signaller from replacing the stored instigator.
   /// </summary>
   private void Relay_In_559()
   {
      UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_559 = default(UnityEngine.GameObject);
      UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_559 = default(UnityEngine.GameObject);
      System.Boolean logic_uScriptCon_CompareGameObjects_CheckNull_559 = (bool)false;
      System.Boolean logic_uScriptCon_CompareGameObjects_CheckName_559 = (bool)false;
      System.Boolean logic_uScriptCon_CompareGameObjects_CheckTag_559 = (bool)false;
      if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_559 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_559.In(logic_uScriptCon_CompareGameObjects_A_559, logic_uScriptCon_CompareGameObjects_B_559, logic_uScriptCon_CompareGameObjects_CheckNull_559, logic_uScriptCon_CompareGameObjects_CheckName_559, logic_uScriptCon_CompareGameObjects_CheckTag_559);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_559.Different)
      {
         Relay_In_532();
      }
   }

} // END uScript Class
