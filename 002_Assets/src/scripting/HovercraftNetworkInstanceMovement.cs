using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
   
   private void Relay_In_357()
   {
      
      Vector3 local_Start_UnityEngine_Vector3 = new Vector3();	// UnityEngine.Vector3
      Vector3 local_End_UnityEngine_Vector3 = new Vector3();
      float local_Lerp_System_Single = (float)( 0.0f );
      Vector3 local_Result_UnityEngine_Vector3 = new Vector3();	// UnityEngine.Vector3
      // Call the node function.
      local_Start_UnityEngine_Vector3 = (Vector3)local_PositionPrevious_UnityEngine_Vector3;
      local_End_UnityEngine_Vector3 = (Vector3)local_PredictedPos_UnityEngine_Vector3;
      local_Lerp_System_Single = (float)local_Interp_System_Single;
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_357.In(local_Start_UnityEngine_Vector3, local_End_UnityEngine_Vector3, local_Lerp_System_Single, ref local_Result_UnityEngine_Vector3);
      // Set local handles of output properties updated by the node function.
      local_Position_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3;
      
      
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_357.Out == true )
      {
         // Call the Relay_In_ on the connected nodes.
         Relay_In_164();
      }
      
   }
   
   private void Relay_In_360()
   {
      float local_A_System_Single = 0.0f;
      float local_B_System_Single = 0.0f;
      // Call the node function.
      local_A_System_Single = local_InterpTime_System_Single;
      local_B_System_Single = SendRate;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_360.In(local_A_System_Single, local_B_System_Single);
      
      // Execute the Flow outputs.
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_360.EqualTo == true )
      {
         Relay_In_370();
      }
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_360.NotEqualTo == true )
      {
         Relay_In_628();
      }
   }
   
   private void Relay_In_365()
   {
      float local_A_System_Single = 0.0f;
      float local_B_System_Single = 0.0f;
      float local_FloatResult_System_Single = 0.0f;
      int local_IntResult_System_Int32 = 0;
      // Call the node function.
      local_A_System_Single = local_InterpTime_System_Single;
      local_B_System_Single = local_InterpMax_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_365.In(local_A_System_Single, local_B_System_Single, ref local_FloatResult_System_Single, ref local_IntResult_System_Int32);
      // Set local handles of output properties updated by the node function.
      local_Interp_System_Single = local_FloatResult_System_Single;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_365.Out == true )
      {
         Relay_In_159();
         Relay_In_98();
      }
   }
   
   private void Relay_In_370()
   {
      Vector3 local_Target_UnityEngine_Vector3 = new Vector3();
      float local_Magnitude_System_Single = 0.0f;
      // Call the node function.
      local_Target_UnityEngine_Vector3 = local_Velocity_UnityEngine_Vector3;
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_370.In(local_Target_UnityEngine_Vector3, ref local_Magnitude_System_Single);
      // Set local handles of output properties updated by the node function.
      local_VelocityMag_System_Single = local_Magnitude_System_Single;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_370.Out == true )
      {
         Relay_In_371();
      }
   }
   
   private void Relay_In_371()
   {
      Vector3 local_Target_UnityEngine_Vector3 = new Vector3();
      float local_Scale_System_Single = 0.0f;
      Vector3 local_Result_UnityEngine_Vector3 = new Vector3();
      // Call the node function.
      local_Target_UnityEngine_Vector3 = local_TrackForward_UnityEngine_Vector3;
      local_Scale_System_Single = local_VelocityMag_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_371.In(local_Target_UnityEngine_Vector3, local_Scale_System_Single, ref local_Result_UnityEngine_Vector3);
      // Set local handles of output properties updated by the node function.
      local_CurrentVelocity_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_371.Out == true )
      {
         Relay_In_155();
      }
   }
   
   private void Relay_In_376()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
      Space local_Space_UnityEngine_Space = Space.World;
      // Call the node function.
      local_Target_UnityEngine_GameObject = owner_Connection_375;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_376.In(local_Target_UnityEngine_GameObject, ref local_Position_UnityEngine_Vector3, local_Space_UnityEngine_Space);
      // Set local handles of output properties updated by the node function.
      local_PositionPrevious_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_376.Out == true )
      {
         Relay_In_544();
      }
   }
   
   private void Relay_SendSignal_379()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String = "";
      float local_Data_System_Single = 0.0f;
      // Update the previous handle of the signal object.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Call the node function.
      local_Target_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      local_Signal_System_String = local_DistanceAccumulation_System_String;
      local_Data_System_Single = local_DistanceTotal_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_379.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Data_System_Single);
   }
   
   private void Relay_In_383()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      // Call the node function.
      local_A_System_String = local_Signal_System_String;
      local_B_System_String = local_GetAccumulation_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_383.In(local_A_System_String, local_B_System_String);
      
      // Execute the Flow outputs.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_383.Same == true )
      {
         Relay_SendSignal_379();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_383.Different == true )
      {
         Relay_In_287();
      }
   }
   
   private void Relay_SendSignal_386()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String = "";
      int local_Data_System_Int32 = 0;
      // Update the previous handle of the signal object.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Call the node function.
      local_Target_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      local_Signal_System_String = local_SetSegmentIndex_System_String;
      local_Data_System_Int32 = local_SegmentIndex_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_386.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Data_System_Int32);
   }
   
   private void Relay_SendSignal_391()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String = "";
      GameObject local_Data_UnityEngine_GameObject = null;
      // Update the previous handle of the track manager.
      if ( local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_LocalTrackManager_UnityEngine_GameObject;
      local_Signal_System_String = local_GetSegmentIndex_System_String;
      // Update the previous handle of the segment.
      if ( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      local_Data_UnityEngine_GameObject = local_Segment_UnityEngine_GameObject;
      // Call the node function.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_391.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Data_UnityEngine_GameObject);
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_391.Out == true )
      {
         Relay_SendSignal_393();
      }
   }
   
   private void Relay_SendSignal_393()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String = "";
      GameObject local_Data_UnityEngine_GameObject = null;
      // Update the previous handle of the track manager.
      if ( local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
      }
      // Call the node function.
      local_Target_UnityEngine_GameObject = local_LocalTrackManager_UnityEngine_GameObject;
      local_Signal_System_String = local_GetFoundIndex_System_String;
      local_Data_UnityEngine_GameObject = owner_Connection_394;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_393.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Data_UnityEngine_GameObject);
   }
   
   private void Relay_In_400()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      // Call the node function.
      local_A_System_String = local_Signal_System_String;
      local_B_System_String = local_FoundWithIndex_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_400.In(local_A_System_String, local_B_System_String);
      
      // Execute the Flow output if not null.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_400.Same == true )
      {
         Relay_In_260();
      }
   }
   
   private void Relay_OnReceiveSignal_401()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_401;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_401;
      Relay_In_400();
   }
   
   private void Relay_OnReceiveSignal_404()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_404;
      Relay_In_405();
   }
   
   private void Relay_In_405()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      // Call the node function.
      local_A_System_String = local_Signal_System_String;
      local_B_System_String = local_MovementUpdate_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_405.In(local_A_System_String, local_B_System_String);
      
      // Execute the Flow output if not null.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_405.Same == true )
      {
         Relay_In_731();
      }
   }
   
   private void Relay_Output1_406()
   {
      Relay_In_492();
   }
   
   private void Relay_Output2_406()
   {
      Relay_In_144();
   }
   
   private void Relay_Output3_406()
   {
      Relay_True_411();
   }
   
   private void Relay_In_406()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_406.In();
   }
   
   private void Relay_Interrupt_406()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_406.Interrupt();
   }
   
   private void Relay_True_411()
   {
      bool local_Target_System_Boolean = false;
      // Call the node function.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_411.True(ref local_Target_System_Boolean);
      // Set local handles of output properties updated by the node function.
      local_BypassUpdate_System_Boolean = local_Target_System_Boolean;
   }
   
   private void Relay_False_411()
   {
      bool local_Target_System_Boolean = false;
      // Call the node function.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_411.False(ref local_Target_System_Boolean);
      // Set local handles of output properties updated by the node function.
      local_BypassUpdate_System_Boolean = local_Target_System_Boolean;
   }
   
   private void Relay_In_413()
   {
      bool local_Bool_System_Boolean = false;
      // Call the node function.
      local_Bool_System_Boolean = local_BypassUpdate_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.In(local_Bool_System_Boolean);
      
      // Execute the Flow outputs.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.True == true )
      {
         Relay_False_411();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.False == true )
      {
         Relay_In_144();
      }
   }
   
   private void Relay_SendSignal_415()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String = "";
      // Call the node function.
      local_Signal_System_String = local_MovementUpdate_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_415.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
   }
   
   private void Relay_In_418()
   {
      GameObject local_Handler_UnityEngine_GameObject = null;
      string local_Name_System_String = "";
      int local_TypeId_System_Int32 = 0;
      // Re-register the message event when the server message handler changes.
      if ( ServerMessageHandler_previous != ServerMessageHandler || false == m_RegisteredForEvents )
      {
         if ( null != ServerMessageHandler_previous )
         {
            uScript_NetworkCustomMessageHandler previousComponent = ServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
            if ( null != previousComponent )
            {
               previousComponent.MessageEvent -= Instance_MessageEvent_508;
            }
         }
         ServerMessageHandler_previous = ServerMessageHandler;
         if ( null != ServerMessageHandler )
         {
            uScript_NetworkCustomMessageHandler component = ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if ( null == component )
            {
               component = ServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
            }
            if ( null != component )
            {
               component.MessageEvent += Instance_MessageEvent_508;
            }
         }
      }
      // Call the node function.
      local_Handler_UnityEngine_GameObject = ServerMessageHandler;
      local_Name_System_String = local_419_System_String;
      logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_418.In(local_Handler_UnityEngine_GameObject, local_Name_System_String, out local_TypeId_System_Int32);
      // Set local handles of output properties updated by the node function.
      local_MoveUpdateId_System_Int32 = local_TypeId_System_Int32;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_418.Out == true )
      {
         Relay_In_562();
      }
   }
   
   private void Relay_In_422()
   {
      int local_Value_System_Int32 = 0;
      int local_Target_System_Int32 = 0;
      // Call the node function.
      local_Value_System_Int32 = local_IntData_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_422.In(local_Value_System_Int32, ref local_Target_System_Int32);
      // Set local handles of output properties updated by the node function.
      local_SendTime_System_Int32 = local_Target_System_Int32;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_422.Out == true )
      {
         Relay_In_425();
      }
   }
   
   private void Relay_In_425()
   {
      GameObject local_Connection_UnityEngine_GameObject = null;
      int local_Timestamp_System_Int32 = 0;
      int local_Delay_System_Int32 = 0;
      // Call the node function.
      local_Connection_UnityEngine_GameObject = owner_Connection_427;
      local_Timestamp_System_Int32 = local_SendTime_System_Int32;
      logic_uScriptAct_GetRemoteDelayTime_uScriptAct_GetRemoteDelayTime_425.In(local_Connection_UnityEngine_GameObject, local_Timestamp_System_Int32, out local_Delay_System_Int32);
      // Set local handles of output properties updated by the node function.
      local_NetDelayMS_System_Int32 = local_Delay_System_Int32;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_GetRemoteDelayTime_uScriptAct_GetRemoteDelayTime_425.Out == true )
      {
         Relay_In_429();
      }
   }
   
   private void Relay_In_429()
   {
      int local_Target_System_Int32 = 0;
      float local_FloatValue_System_Single = 0.0f;
      // Call the node function.
      local_Target_System_Int32 = local_NetDelayMS_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_429.In(local_Target_System_Int32, out local_FloatValue_System_Single);
      // Set local handles of output properties updated by the node function.
      local_431_System_Single = local_FloatValue_System_Single;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_429.Out == true )
      {
         Relay_In_432();
      }
   }
   
   private void Relay_In_432()
   {
      float local_A_System_Single = 0.0f;
      float local_B_System_Single = 0.0f;
      float local_FloatResult_System_Single = 0.0f;
      int local_IntResult_System_Int32 = 0;
      // Call the node function.
      local_A_System_Single = local_431_System_Single;
      local_B_System_Single = local_433_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_432.In(local_A_System_Single, local_B_System_Single, ref local_FloatResult_System_Single, ref local_IntResult_System_Int32);
      // Set local handles of output properties updated by the node function.
      local_NetDelay_System_Single = local_FloatResult_System_Single;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_432.Out == true )
      {
         Relay_In_1544();
      }
   }
   
   private void Relay_In_435()
   {
      object local_Prefix_System_Object = "Hovercraft Network Instance Movement - Current network delay: ";
      object[] local_Target_System_ObjectArray = null;
      object local_Postfix_System_Object = "";
      int count = 1;
      int index = 0;
      // Fill the list of logged values.
      if ( local_Target_System_ObjectArray == null || local_Target_System_ObjectArray.Length < count )
      {
         System.Array.Resize(ref local_Target_System_ObjectArray, count);
      }
      local_Target_System_ObjectArray[ index++ ] = local_NetDelay_System_Single;
      // Call the node function.
      logic_uScriptAct_Log_uScriptAct_Log_435.In(local_Prefix_System_Object, local_Target_System_ObjectArray, local_Postfix_System_Object);
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_Log_uScriptAct_Log_435.Out == true )
      {
         Relay_In_438();
      }
   }
   
   private void Relay_In_438()
   {
      float local_A_System_Single = 0.0f;
      float local_B_System_Single = 0.0f;
      float local_Result_System_Single = 0.0f;
      // Call the node function.
      local_A_System_Single = SendRate;
      local_B_System_Single = local_NetDelay_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_438.In(local_A_System_Single, local_B_System_Single, ref local_Result_System_Single);
      // Set local handles of output properties updated by the node function.
      local_PredictTime_System_Single = local_Result_System_Single;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_438.Out == true )
      {
         Relay_In_470();
      }
   }
   
   private void Relay_In_441()
   {
      GameObject local_Connection_UnityEngine_GameObject = null;
      int local_Timestamp_System_Int32 = 0;
      int local_Delay_System_Int32 = 0;
      // Call the node function.
      local_Connection_UnityEngine_GameObject = owner_Connection_443;
      local_Timestamp_System_Int32 = local_MessageTime_System_Int32;
      logic_uScriptAct_GetRemoteDelayTime_uScriptAct_GetRemoteDelayTime_441.In(local_Connection_UnityEngine_GameObject, local_Timestamp_System_Int32, out local_Delay_System_Int32);
      // Set local handles of output properties updated by the node function.
      local_NetDelayMS_System_Int32 = local_Delay_System_Int32;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_GetRemoteDelayTime_uScriptAct_GetRemoteDelayTime_441.Out == true )
      {
         Relay_In_446();
      }
   }
   
   private void Relay_In_446()
   {
      int local_Timestamp_System_Int32 = 0;
      // Call the node function.
      logic_uScriptAct_GetNetworkTimestamp_uScriptAct_GetNetworkTimestamp_446.In(out local_Timestamp_System_Int32);
      // Set local handles of output properties updated by the node function.
      this.local_Timestamp_System_Int32 = local_Timestamp_System_Int32;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_GetNetworkTimestamp_uScriptAct_GetNetworkTimestamp_446.Out == true )
      {
         Relay_In_448();
      }
   }
   
   private void Relay_In_448()
   {
      int local_A_System_Int32 = 0;
      int local_B_System_Int32 = 0;
      int local_IntResult_System_Int32 = 0;
      float local_FloatResult_System_Single = 0.0f;
      // Call the node function.
      local_A_System_Int32 = local_Timestamp_System_Int32;
      local_B_System_Int32 = local_NetDelayMS_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_448.In(local_A_System_Int32, local_B_System_Int32, ref local_IntResult_System_Int32, ref local_FloatResult_System_Single);
      // Set local handles of output properties updated by the node function.
      local_Timestamp_System_Int32 = local_IntResult_System_Int32;
   }
   
   private void Relay_WriteByte_452()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      int local_ByteValue_System_Int32 = 0;
      int local_IntValue_System_Int32 = 0;
      float local_FloatValue_System_Single = 0.0f;
      Vector3 local_Vector3Value_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
      Vector4 local_Vector4Value_UnityEngine_Vector4 = new Vector4(0.0f, 0.0f, 0.0f, 0.0f);
      Quaternion local_QuaternionValue_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_ColorValue_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);
      // Call the node function.
      local_IntValue_System_Int32 = local_Timestamp_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_452.WriteByte(local_Target_UnityEngine_GameObject, local_ByteValue_System_Int32, local_IntValue_System_Int32, local_FloatValue_System_Single, local_Vector3Value_UnityEngine_Vector3, local_Vector4Value_UnityEngine_Vector4, local_QuaternionValue_UnityEngine_Quaternion, local_ColorValue_UnityEngine_Color);
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_452.Out == true )
      {
         Relay_In_636();
      }
   }
   
   private void Relay_WriteInt_452()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      int local_ByteValue_System_Int32 = 0;
      int local_IntValue_System_Int32 = 0;
      float local_FloatValue_System_Single = 0.0f;
      Vector3 local_Vector3Value_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
      Vector4 local_Vector4Value_UnityEngine_Vector4 = new Vector4(0.0f, 0.0f, 0.0f, 0.0f);
      Quaternion local_QuaternionValue_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_ColorValue_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);
      // Call the node function.
      local_IntValue_System_Int32 = local_Timestamp_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_452.WriteInt(local_Target_UnityEngine_GameObject, local_ByteValue_System_Int32, local_IntValue_System_Int32, local_FloatValue_System_Single, local_Vector3Value_UnityEngine_Vector3, local_Vector4Value_UnityEngine_Vector4, local_QuaternionValue_UnityEngine_Quaternion, local_ColorValue_UnityEngine_Color);
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_452.Out == true )
      {
         Relay_In_636();
      }
   }
   
   private void Relay_WriteFloat_452()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      int local_ByteValue_System_Int32 = 0;
      int local_IntValue_System_Int32 = 0;
      float local_FloatValue_System_Single = 0.0f;
      Vector3 local_Vector3Value_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
      Vector4 local_Vector4Value_UnityEngine_Vector4 = new Vector4(0.0f, 0.0f, 0.0f, 0.0f);
      Quaternion local_QuaternionValue_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_ColorValue_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);
      // Call the node function.
      local_IntValue_System_Int32 = local_Timestamp_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_452.WriteFloat(local_Target_UnityEngine_GameObject, local_ByteValue_System_Int32, local_IntValue_System_Int32, local_FloatValue_System_Single, local_Vector3Value_UnityEngine_Vector3, local_Vector4Value_UnityEngine_Vector4, local_QuaternionValue_UnityEngine_Quaternion, local_ColorValue_UnityEngine_Color);
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_452.Out == true )
      {
         Relay_In_636();
      }
   }
   
   private void Relay_WriteVector3_452()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      int local_ByteValue_System_Int32 = 0;
      int local_IntValue_System_Int32 = 0;
      float local_FloatValue_System_Single = 0.0f;
      Vector3 local_Vector3Value_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
      Vector4 local_Vector4Value_UnityEngine_Vector4 = new Vector4(0.0f, 0.0f, 0.0f, 0.0f);
      Quaternion local_QuaternionValue_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_ColorValue_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);
      // Call the node function.
      local_IntValue_System_Int32 = local_Timestamp_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_452.WriteVector3(local_Target_UnityEngine_GameObject, local_ByteValue_System_Int32, local_IntValue_System_Int32, local_FloatValue_System_Single, local_Vector3Value_UnityEngine_Vector3, local_Vector4Value_UnityEngine_Vector4, local_QuaternionValue_UnityEngine_Quaternion, local_ColorValue_UnityEngine_Color);
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_452.Out == true )
      {
         Relay_In_636();
      }
   }
   
   private void Relay_WriteVector4_452()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      int local_ByteValue_System_Int32 = 0;
      int local_IntValue_System_Int32 = 0;
      float local_FloatValue_System_Single = 0.0f;
      Vector3 local_Vector3Value_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
      Vector4 local_Vector4Value_UnityEngine_Vector4 = new Vector4(0.0f, 0.0f, 0.0f, 0.0f);
      Quaternion local_QuaternionValue_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_ColorValue_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);
      // Call the node function.
      local_IntValue_System_Int32 = local_Timestamp_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_452.WriteVector4(local_Target_UnityEngine_GameObject, local_ByteValue_System_Int32, local_IntValue_System_Int32, local_FloatValue_System_Single, local_Vector3Value_UnityEngine_Vector3, local_Vector4Value_UnityEngine_Vector4, local_QuaternionValue_UnityEngine_Quaternion, local_ColorValue_UnityEngine_Color);
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_452.Out == true )
      {
         Relay_In_636();
      }
   }
   
   private void Relay_WriteQuaternion_452()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      int local_ByteValue_System_Int32 = 0;
      int local_IntValue_System_Int32 = 0;
      float local_FloatValue_System_Single = 0.0f;
      Vector3 local_Vector3Value_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
      Vector4 local_Vector4Value_UnityEngine_Vector4 = new Vector4(0.0f, 0.0f, 0.0f, 0.0f);
      Quaternion local_QuaternionValue_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_ColorValue_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);
      // Call the node function.
      local_IntValue_System_Int32 = local_Timestamp_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_452.WriteQuaternion(local_Target_UnityEngine_GameObject, local_ByteValue_System_Int32, local_IntValue_System_Int32, local_FloatValue_System_Single, local_Vector3Value_UnityEngine_Vector3, local_Vector4Value_UnityEngine_Vector4, local_QuaternionValue_UnityEngine_Quaternion, local_ColorValue_UnityEngine_Color);
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_452.Out == true )
      {
         Relay_In_636();
      }
   }
   
   private void Relay_WriteColor_452()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      int local_ByteValue_System_Int32 = 0;
      int local_IntValue_System_Int32 = 0;
      float local_FloatValue_System_Single = 0.0f;
      Vector3 local_Vector3Value_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
      Vector4 local_Vector4Value_UnityEngine_Vector4 = new Vector4(0.0f, 0.0f, 0.0f, 0.0f);
      Quaternion local_QuaternionValue_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_ColorValue_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);
      // Call the node function.
      local_IntValue_System_Int32 = local_Timestamp_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_452.WriteColor(local_Target_UnityEngine_GameObject, local_ByteValue_System_Int32, local_IntValue_System_Int32, local_FloatValue_System_Single, local_Vector3Value_UnityEngine_Vector3, local_Vector4Value_UnityEngine_Vector4, local_QuaternionValue_UnityEngine_Quaternion, local_ColorValue_UnityEngine_Color);
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_452.Out == true )
      {
         Relay_In_636();
      }
   }
   
   private void Relay_In_453()
   {
      object local_First_System_Object = "";
      object local_Second_System_Object = "";
      object local_Merged_System_Object = "";
      // Call the node function.
      local_First_System_Object = local_MessageBytes_System_Object;
      local_Second_System_Object = local_RemoteMoveBytes_System_Object;
      logic_uScriptAct_MemoryStreamMerger_uScriptAct_MemoryStreamMerger_453.In(local_First_System_Object, local_Second_System_Object, out local_Merged_System_Object);
      // Set local handles of output properties updated by the node function.
      local_RemoteMoveBytes_System_Object = local_Merged_System_Object;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_MemoryStreamMerger_uScriptAct_MemoryStreamMerger_453.Out == true )
      {
         Relay_In_80();
      }
   }
   
   private void Relay_Output1_457()
   {
      Relay_In_441();
   }
   
   private void Relay_Output2_457()
   {
      Relay_True_459();
   }
   
   private void Relay_Output3_457()
   {
      Relay_WriteInt_452();
   }
   
   private void Relay_In_457()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_457.In();
   }
   
   private void Relay_Interrupt_457()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_457.Interrupt();
   }
   
   private void Relay_True_459()
   {
      bool local_Target_System_Boolean = false;
      // Call the node function.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_459.True(ref local_Target_System_Boolean);
      // Set local handles of output properties updated by the node function.
      local_FromClient_System_Boolean = local_Target_System_Boolean;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_459.Out == true )
      {
         Relay_In_249();
      }
   }
   
   private void Relay_False_459()
   {
      bool local_Target_System_Boolean = false;
      // Call the node function.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_459.False(ref local_Target_System_Boolean);
      // Set local handles of output properties updated by the node function.
      local_FromClient_System_Boolean = local_Target_System_Boolean;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_459.Out == true )
      {
         Relay_In_249();
      }
   }
   
   private void Relay_In_461()
   {
      bool local_Bool_System_Boolean = false;
      // Call the node function.
      local_Bool_System_Boolean = local_FromClient_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.In(local_Bool_System_Boolean);
      
      // Execute the Flow outputs.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.True == true )
      {
         Relay_In_429();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.False == true )
      {
         Relay_In_422();
      }
   }
   
   private void Relay_In_463()
   {
      bool local_Bool_System_Boolean = false;
      // Call the node function.
      local_Bool_System_Boolean = local_FromClient_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.In(local_Bool_System_Boolean);
      
      // Execute the Flow output if not null.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.False == true )
      {
         Relay_ReadInt_31();
      }
   }
   
   private void Relay_In_467()
   {
      Quaternion local_Start_UnityEngine_Quaternion = new Quaternion();
      Quaternion local_End_UnityEngine_Quaternion = new Quaternion();
      float local_Interp_System_Single = 0.0f;
      bool local_Clamp_System_Boolean = true;
      Quaternion local_Result_UnityEngine_Quaternion = new Quaternion();
      // Call the node function.
      local_Start_UnityEngine_Quaternion = local_RotationPrevious_UnityEngine_Quaternion;
      local_End_UnityEngine_Quaternion = local_RotationUpdate_UnityEngine_Quaternion;
      local_Interp_System_Single = this.local_Interp_System_Single;
      logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_467.In(local_Start_UnityEngine_Quaternion, local_End_UnityEngine_Quaternion, local_Interp_System_Single, local_Clamp_System_Boolean, ref local_Result_UnityEngine_Quaternion);
      // Set local handles of output properties updated by the node function.
      local_RotationTarget_UnityEngine_Quaternion = local_Result_UnityEngine_Quaternion;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_467.Out == true )
      {
         Relay_In_484();
      }
   }
   
   private void Relay_In_470()
   {
      float local_RunTime_System_Single = 0.0f;
      float local_SecondRunTime_System_Single = 0.0f;
      // Call the node function.
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_470.In(ref local_RunTime_System_Single, ref local_SecondRunTime_System_Single);
      // Set local handles of output properties updated by the node function.
      local_UpdateTime_System_Single = local_RunTime_System_Single;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_470.Out == true )
      {
         Relay_In_487();
      }
   }
   
   private void Relay_In_472()
   {
      float local_A_System_Single = 0.0f;
      float local_B_System_Single = 0.0f;
      float local_FloatResult_System_Single = 0.0f;
      int local_IntResult_System_Int32 = 0;
      // Call the node function.
      local_A_System_Single = local_UpdateTime_System_Single;
      local_B_System_Single = local_LastUpdateTime_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_472.In(local_A_System_Single, local_B_System_Single, ref local_FloatResult_System_Single, ref local_IntResult_System_Int32);
      // Set local handles of output properties updated by the node function.
      local_UpdateDelta_System_Single = local_FloatResult_System_Single;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_472.Out == true )
      {
         Relay_In_476();
      }
   }
   
   private void Relay_In_476()
   {
      float local_A_System_Single = 0.0f;
      float local_B_System_Single = 0.0f;
      float local_FloatResult_System_Single = 0.0f;
      int local_IntResult_System_Int32 = 0;
      // Call the node function.
      local_A_System_Single = local_PredictTime_System_Single;
      local_B_System_Single = local_UpdateDelta_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_476.In(local_A_System_Single, local_B_System_Single, ref local_FloatResult_System_Single, ref local_IntResult_System_Int32);
      // Set local handles of output properties updated by the node function.
      local_479_System_Single = local_FloatResult_System_Single;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_476.Out == true )
      {
         Relay_In_480();
      }
   }
   
   private void Relay_In_480()
   {
      float local_A_System_Single = 0.0f;
      float local_B_System_Single = 0.0f;
      float local_Result_System_Single = 0.0f;
      // Call the node function.
      local_A_System_Single = local_479_System_Single;
      local_B_System_Single = local_481_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_480.In(local_A_System_Single, local_B_System_Single, ref local_Result_System_Single);
      // Set local handles of output properties updated by the node function.
      local_Interp_System_Single = local_Result_System_Single;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_480.Out == true )
      {
         Relay_In_467();
      }
   }
   
   private void Relay_In_484()
   {
      float local_Value_System_Single = 0.0f;
      float local_Target_System_Single = 0.0f;
      // Call the node function.
      local_Value_System_Single = local_UpdateTime_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_484.In(local_Value_System_Single, ref local_Target_System_Single);
      // Set local handles of output properties updated by the node function.
      local_LastUpdateTime_System_Single = local_Target_System_Single;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_484.Out == true )
      {
         Relay_In_101();
      }
   }
   
   private void Relay_In_487()
   {
      float local_A_System_Single = 0.0f;
      float local_B_System_Single = 0.0f;
      // Call the node function.
      local_A_System_Single = local_UpdateTime_System_Single;
      local_B_System_Single = local_LastUpdateTime_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_487.In(local_A_System_Single, local_B_System_Single);
      
      // Execute the Flow output if not null.
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_487.NotEqualTo == true )
      {
         Relay_In_655();
      }
   }
   
   private void Relay_In_492()
   {
      float local_A_System_Single = 0.0f;
      float local_B_System_Single = 0.0f;
      float local_Result_System_Single = 0.0f;
      // Call the node function.
      local_A_System_Single = local_NetDelay_System_Single;
      local_B_System_Single = SendRate;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_492.In(local_A_System_Single, local_B_System_Single, ref local_Result_System_Single);
      // Set local handles of output properties updated by the node function.
      local_InterpMax_System_Single = local_Result_System_Single;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_492.Out == true )
      {
         Relay_In_297();
      }
   }
   
   private void Relay_In_499()
   {
      Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
      Vector3 local_Normal_UnityEngine_Vector3 = new Vector3();
      Vector3 local_Result_UnityEngine_Vector3 = new Vector3();
      // Call the node function.
      local_Vector_UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3;
      local_Normal_UnityEngine_Vector3 = local_PlaneNormal_UnityEngine_Vector3;
      logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_499.In(local_Vector_UnityEngine_Vector3, local_Normal_UnityEngine_Vector3, ref local_Result_UnityEngine_Vector3);
      // Set local handles of output properties updated by the node function.
      local_Forward_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_499.Out == true )
      {
         Relay_In_505();
      }
   }
   
   private void Relay_In_505()
   {
      Vector3 local_Forward_UnityEngine_Vector3 = new Vector3();
      Vector3 local_Up_UnityEngine_Vector3 = new Vector3();
      Quaternion local_Result_UnityEngine_Quaternion = new Quaternion();
      // Call the node function.
      local_Forward_UnityEngine_Vector3 = this.local_Forward_UnityEngine_Vector3;
      local_Up_UnityEngine_Vector3 = local_PlaneNormal_UnityEngine_Vector3;
      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_505.In(local_Forward_UnityEngine_Vector3, local_Up_UnityEngine_Vector3, ref local_Result_UnityEngine_Quaternion);
      // Set local handles of output properties updated by the node function.
      local_TrackOrientation_UnityEngine_Quaternion = local_Result_UnityEngine_Quaternion;
      
      // Execute the Flow output if not null.
      if ( logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_505.Out == true )
      {
         Relay_SendSignal_506();
      }
   }
   
}
