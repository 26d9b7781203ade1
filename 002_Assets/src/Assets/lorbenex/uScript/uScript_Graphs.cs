using Object = System.Object;

#region MultiNodeGraphWrapper ActionName: 'ScoreManager', ComponentName: 'ScoreManager'
public partial class ScoreManager : uScriptLogic
{
//START uScript Generated Code- DO NOT EDIT 
//block:ReservedPrivateMemberDeclaration
   //event node methods
   void Relay_OnReceiveSignal_511()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_511;
      Relay_In_510();
   }
//endblock
//block:PrivateMethodDeclaration
   void Relay_In_437()
   {
      //node: GetPersistentDataBool
      string local_TO_KEY_437 = string.Empty;
      string local_TO_COLLECTION_437 = string.Empty;
      PersistentData.DataType local_TO_DATATYPE_437 = PersistentData.DataType.Game;
      bool local_TO_P_BOOL_437 = false;
      bool local_FROM_P_BOOL_437 = false;
      //pins inputs: 
      local_TO_KEY_437 = local_MPActive_System_String;
      local_TO_COLLECTION_437 = local_MultiplayerCollection_System_String;
      //branch function call
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_437.In(local_TO_KEY_437, local_TO_COLLECTION_437, local_TO_DATATYPE_437, local_TO_P_BOOL_437, ref local_FROM_P_BOOL_437);
      //actual pin assignment
      local_IsMPActive_System_Boolean = local_FROM_P_BOOL_437;
      //branch activity checks
      bool test0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_437.Out;
      if (true == test0)
      {
         Relay_In_439();
      }
   }
   void Relay_In_439()
   {
      //node: GetPersistentDataBool
      string local_TO_KEY_439 = string.Empty;
      string local_TO_COLLECTION_439 = string.Empty;
      PersistentData.DataType local_TO_DATATYPE_439 = PersistentData.DataType.Game;
      bool local_TO_P_BOOL_439 = false;
      bool local_FROM_P_BOOL_439 = false;
      //pins inputs: 
      local_TO_KEY_439 = local_MPHost_System_String;
      local_TO_COLLECTION_439 = local_MultiplayerCollection_System_String;
      //branch function call
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_439.In(local_TO_KEY_439, local_TO_COLLECTION_439, local_TO_DATATYPE_439, local_TO_P_BOOL_439, ref local_FROM_P_BOOL_439);
      //actual pin assignment
      local_IsMPHost_System_Boolean = local_FROM_P_BOOL_439;
      //branch activity checks
      bool test0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_439.Out;
      if (true == test0)
      {
         Relay_In_421();
      }
   }
   void Relay_In_445()
   {
      //node: CompareBool
      bool local_A_BOOL_445 = false;
      //pins inputs: 
      local_A_BOOL_445 = local_IsMPActive_System_Boolean;
      //branch function call
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.In(local_A_BOOL_445);
      //branch activity checks
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.True;
      if (true == test0)
      {
         Relay_In_447();
      }
   }
   void Relay_In_447()
   {
      //node: CompareBool
      bool local_A_BOOL_447 = false;
      //pins inputs: 
      local_A_BOOL_447 = local_IsMPHost_System_Boolean;
      //branch function call
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.In(local_A_BOOL_447);
      //branch activity checks
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.True;
      if (true == test0)
      {
         Relay_In_450();
      }
   }
   void Relay_Output_450()
   {
      //node: RepeatTimedEvent
      Relay_In_456();
   }
   void Relay_In_450()
   {
      //node: RepeatTimedEvent
      float local_AfterSeconds_450 = 0f;
      float local_EveryNSeconds_450 = 0f;
      bool local_InitialEvent_450 = true;
      //pins inputs: 
      local_EveryNSeconds_450 = MPMatchTimeSendRate;
      //branch function call
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_450.In(local_AfterSeconds_450, local_EveryNSeconds_450, local_InitialEvent_450);
   }
   void Relay_Stop_450()
   {
      //node: RepeatTimedEvent
      float local_Stop_AfterSeconds_450 = 0f;
      float local_Stop_EveryNSeconds_450 = 0f;
      bool local_Stop_InitialEvent_450 = true;
      //pins inputs: 
      local_Stop_EveryNSeconds_450 = MPMatchTimeSendRate;
      //branch function call
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_450.Stop(local_Stop_AfterSeconds_450, local_Stop_EveryNSeconds_450, local_Stop_InitialEvent_450);
   }
   void Relay_In_451()
   {
      //node: ServerSendCustomMessageAll
      int local_MessageTypeId_451 = 0;
      UnityEngine.GameObject local_Caller_451 = null;
      int local_Int32_Channel_451 = 0;
      object local_String_Msg_451 = string.Empty;
      UnityEngine.GameObject local_Sender_451 = null;
      bool local_ServerMessage_451 = false;
      //pins inputs: 
      local_MessageTypeId_451 = local_TimeMessageId_System_Int32;
      local_Int32_Channel_451 = local_ReliableChannel_System_Int32;
      local_String_Msg_451 = local_TimeBytes_System_Object;
      //branch function call
      logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_451.In(local_MessageTypeId_451, local_Caller_451, local_Int32_Channel_451, local_String_Msg_451, local_Sender_451, local_ServerMessage_451);
   }
   void Relay_In_454()
   {
      //node: FloatByteEncode
      float local_TO_VALUE_454 = 0f;
      object local_FROM_BYTES_454 = string.Empty;
      //pins inputs: 
      local_TO_VALUE_454 = local_TimeToSend_System_Single;
      //branch function call
      logic_uScriptAct_FloatByteEncode_uScriptAct_FloatByteEncode_454.In(local_TO_VALUE_454, out local_FROM_BYTES_454);
      //actual pin assignment
      local_TimeBytes_System_Object = local_FROM_BYTES_454;
      //branch activity checks
      bool test0 = logic_uScriptAct_FloatByteEncode_uScriptAct_FloatByteEncode_454.Out;
      if (true == test0)
      {
         Relay_In_451();
      }
   }
   void Relay_In_455()
   {
      //node: FloatByteDecode
      object local_TO_BYTES_455 = string.Empty;
      int local_TO_INDEX_455 = 0;
      float local_FROM_VALUE_455 = 0f;
      //pins inputs: 
      local_TO_BYTES_455 = local_TimeBytes_System_Object;
      //branch function call
      logic_uScriptAct_FloatByteDecode_uScriptAct_FloatByteDecode_455.In(local_TO_BYTES_455, local_TO_INDEX_455, out local_FROM_VALUE_455);
      //actual pin assignment
      local_TimeReceived_System_Single = local_FROM_VALUE_455;
      //branch activity checks
      bool test0 = logic_uScriptAct_FloatByteDecode_uScriptAct_FloatByteDecode_455.Out;
      if (true == test0)
      {
         Relay_In_472();
      }
   }
   void Relay_In_456()
   {
      //node: CompareBool
      bool local_A_BOOL_456 = false;
      //pins inputs: 
      local_A_BOOL_456 = local_OT_System_Boolean;
      //branch function call
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.In(local_A_BOOL_456);
      //branch activity checks
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.False;
      if (true == test0)
      {
         Relay_In_458();
      }
      if (true == test1)
      {
         Relay_In_470();
      }
   }
   void Relay_In_458()
   {
      //node: InvertFloat
      float local_A_NUM_458 = 0f;
      float local_NUM_458 = 0f;
      //pins inputs: 
      local_A_NUM_458 = local_TimeLeft_System_Single;
      //branch function call
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_458.In(local_A_NUM_458, ref local_NUM_458);
      //actual pin assignment
      local_TimeToSend_System_Single = local_NUM_458;
      //branch activity checks
      bool test0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_458.Out;
      if (true == test0)
      {
         Relay_In_454();
      }
   }
   void Relay_In_470()
   {
      //node: ClampFloat
      float local_A_FLOAT_470 = 0f;
      float local_MIN_470 = 0f;
      float local_MAX_470 = 0f;
      float local_FLOAT_470 = 0f;
      int local_STATUS_470 = 0;
      //pins inputs: 
      local_A_FLOAT_470 = local_TimeLeft_System_Single;
      local_MAX_470 = local_MatchDuration_System_Single;
      //branch function call
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_470.In(local_A_FLOAT_470, local_MIN_470, local_MAX_470, ref local_FLOAT_470, ref local_STATUS_470);
      //actual pin assignment
      local_TimeToSend_System_Single = local_FLOAT_470;
      //branch activity checks
      bool test0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_470.Out;
      if (true == test0)
      {
         Relay_In_454();
      }
   }
   void Relay_In_472()
   {
      //node: CompareFloat
      float local_A_FLOAT_472 = 0f;
      float local_B_FLOAT_472 = 0f;
      //pins inputs: 
      local_A_FLOAT_472 = local_TimeReceived_System_Single;
      //branch function call
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_472.In(local_A_FLOAT_472, local_B_FLOAT_472);
      //branch activity checks
      bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_472.GreaterThanOrEqualTo;
      bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_472.LessThan;
      if (true == test0)
      {
         Relay_In_490();
      }
      if (true == test1)
      {
         Relay_In_485();
      }
   }
   void Relay_In_474()
   {
      //node: ProcessCustomMessage
      UnityEngine.Networking.NetworkMessage local_MessageObject_474 = null;
      object local_Msg_474 = string.Empty;
      UnityEngine.GameObject local_SenderObject_474 = null;
      int local_MessageTypeId_474 = 0;
      //pins inputs: 
      local_MessageObject_474 = local_MessageObject_UnityEngine_Networking_NetworkMessage;
      //branch function call
      logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_474.In(local_MessageObject_474, out local_Msg_474, out local_SenderObject_474, out local_MessageTypeId_474);
      //actual pin assignment
      local_TimeBytes_System_Object = local_Msg_474;
      local_MessageTime_System_Int32 = local_MessageTypeId_474;
      //branch activity checks
      bool test0 = logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_474.Out;
      if (true == test0)
      {
         Relay_In_481();
      }
   }
   void Relay_In_475()
   {
      //node: DivideFloat
      float local_A_FLOAT_475 = 0f;
      float local_B_FLOAT_475 = 0f;
      float local_QUOTIENT_475 = 0f;
      int local_STATUS_475 = 0;
      //pins inputs: 
      local_A_FLOAT_475 = local_479_System_Single;
      local_B_FLOAT_475 = local_476_System_Single;
      //branch function call
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_475.In(local_A_FLOAT_475, local_B_FLOAT_475, ref local_QUOTIENT_475, ref local_STATUS_475);
      //actual pin assignment
      local_NetDelay_System_Single = local_QUOTIENT_475;
      //branch activity checks
      bool test0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_475.Out;
      if (true == test0)
      {
         Relay_In_455();
      }
   }
   void Relay_In_477()
   {
      //node: ConvertIntToFloat
      int local_Int32_477 = 0;
      float local_Single_477 = 0f;
      //pins inputs: 
      local_Int32_477 = local_NetDelayMS_System_Int32;
      //branch function call
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_477.In(local_Int32_477, out local_Single_477);
      //actual pin assignment
      local_479_System_Single = local_Single_477;
      //branch activity checks
      bool test0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_477.Out;
      if (true == test0)
      {
         Relay_In_475();
      }
   }
   void Relay_In_481()
   {
      //node: GetRemoteDelayTime
      UnityEngine.GameObject local_Caller_481 = null;
      int local_NetworkID_481 = 0;
      int local_DelayTime_481 = 0;
      //pins inputs: 
      local_NetworkID_481 = local_MessageTime_System_Int32;
      //branch function call
      logic_uScriptAct_GetRemoteDelayTime_uScriptAct_GetRemoteDelayTime_481.In(local_Caller_481, local_NetworkID_481, out local_DelayTime_481);
      //actual pin assignment
      local_NetDelayMS_System_Int32 = local_DelayTime_481;
      //branch activity checks
      bool test0 = logic_uScriptAct_GetRemoteDelayTime_uScriptAct_GetRemoteDelayTime_481.Out;
      if (true == test0)
      {
         Relay_In_477();
      }
   }
   void Relay_In_485()
   {
      //node: InvertFloat
      float local_A_NUM_485 = 0f;
      float local_NUM_485 = 0f;
      //pins inputs: 
      local_A_NUM_485 = local_TimeReceived_System_Single;
      //branch function call
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_485.In(local_A_NUM_485, ref local_NUM_485);
      //actual pin assignment
      local_TimeReceived_System_Single = local_NUM_485;
      //branch activity checks
      bool test0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_485.Out;
      if (true == test0)
      {
         Relay_In_487();
      }
   }
   void Relay_In_487()
   {
      //node: SubtractFloat
      float local_A_FLOAT_487 = 0f;
      float local_B_FLOAT_487 = 0f;
      float local_DIFFERENCE_487 = 0f;
      int local_STATUS_487 = 0;
      //pins inputs: 
      local_A_FLOAT_487 = local_TimeReceived_System_Single;
      local_B_FLOAT_487 = local_NetDelay_System_Single;
      //branch function call
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_487.In(local_A_FLOAT_487, local_B_FLOAT_487, ref local_DIFFERENCE_487, ref local_STATUS_487);
      //actual pin assignment
      local_OTDuration_System_Single = local_DIFFERENCE_487;
      //branch activity checks
      bool test0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_487.Out;
      if (true == test0)
      {
         Relay_In_493();
      }
   }
   void Relay_In_490()
   {
      //node: SubtractFloat
      float local_A_FLOAT_490 = 0f;
      float local_B_FLOAT_490 = 0f;
      float local_DIFFERENCE_490 = 0f;
      int local_STATUS_490 = 0;
      //pins inputs: 
      local_A_FLOAT_490 = local_TimeReceived_System_Single;
      local_B_FLOAT_490 = local_NetDelay_System_Single;
      //branch function call
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_490.In(local_A_FLOAT_490, local_B_FLOAT_490, ref local_DIFFERENCE_490, ref local_STATUS_490);
      //actual pin assignment
      local_Duration_System_Single = local_DIFFERENCE_490;
      //branch activity checks
      bool test0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_490.Out;
      if (true == test0)
      {
         Relay_In_494();
      }
   }
   void Relay_In_493()
   {
      //node: CompareFloat
      float local_A_FLOAT_493 = 0f;
      float local_B_FLOAT_493 = 0f;
      //pins inputs: 
      local_A_FLOAT_493 = local_OTDuration_System_Single;
      //branch function call
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_493.In(local_A_FLOAT_493, local_B_FLOAT_493);
      //branch activity checks
      bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_493.GreaterThan;
      bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_493.LessThanOrEqualTo;
      if (true == test0)
      {
         Relay_In_502();
      }
      if (true == test1)
      {
         Relay_Stop_355();
         Relay_False_363();
      }
   }
   void Relay_In_494()
   {
      //node: CompareFloat
      float local_A_FLOAT_494 = 0f;
      float local_B_FLOAT_494 = 0f;
      //pins inputs: 
      local_A_FLOAT_494 = local_Duration_System_Single;
      //branch function call
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_494.In(local_A_FLOAT_494, local_B_FLOAT_494);
      //branch activity checks
      bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_494.GreaterThan;
      bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_494.LessThanOrEqualTo;
      if (true == test0)
      {
         Relay_In_505();
      }
      if (true == test1)
      {
         Relay_In_500();
      }
   }
   void Relay_In_500()
   {
      //node: CompareBool
      bool local_A_BOOL_500 = false;
      //pins inputs: 
      local_A_BOOL_500 = local_OT_System_Boolean;
      //branch function call
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500.In(local_A_BOOL_500);
      //branch activity checks
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500.False;
      if (true == test0)
      {
         Relay_Stop_11();
         Relay_In_136();
      }
   }
   void Relay_In_502()
   {
      //node: CompareBool
      bool local_A_BOOL_502 = false;
      //pins inputs: 
      local_A_BOOL_502 = local_OT_System_Boolean;
      //branch function call
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.In(local_A_BOOL_502);
      //branch activity checks
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.False;
      if (true == test0)
      {
         Relay_In_355();
      }
      if (true == test1)
      {
         Relay_Stop_11();
         Relay_True_140();
      }
   }
   void Relay_True_503()
   {
      //node: SetBool
      bool local_True_503 = false;
      //branch function call
      logic_uScriptAct_SetBool_uScriptAct_SetBool_503.True(ref local_True_503);
      //actual pin assignment
      local_MatchActive_System_Boolean = local_True_503;
      //branch activity checks
      bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_503.SetTrue;
      if (true == test0)
      {
         Relay_In_445();
         Relay_In_11();
      }
   }
   void Relay_False_503()
   {
      //node: SetBool
      bool local_True_503 = false;
      //branch function call
      logic_uScriptAct_SetBool_uScriptAct_SetBool_503.False(ref local_True_503);
      //actual pin assignment
      local_MatchActive_System_Boolean = local_True_503;
      //branch activity checks
      bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_503.SetTrue;
      if (true == test0)
      {
         Relay_In_445();
         Relay_In_11();
      }
   }
   void Relay_In_505()
   {
      //node: CompareBool
      bool local_A_BOOL_505 = false;
      //pins inputs: 
      local_A_BOOL_505 = local_MatchActive_System_Boolean;
      //branch function call
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.In(local_A_BOOL_505);
      //branch activity checks
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.True;
      if (true == test0)
      {
         Relay_In_11();
      }
   }
   void Relay_In_510()
   {
      //node: CompareString
      string local_A_STRING_510 = string.Empty;
      string local_B_STRING_510 = string.Empty;
      //pins inputs: 
      local_A_STRING_510 = local_Signal_System_String;
      local_B_STRING_510 = local_RefreshMatchTime_System_String;
      //branch function call
      logic_uScriptCon_CompareString_uScriptCon_CompareString_510.In(local_A_STRING_510, local_B_STRING_510);
      //branch activity checks
      bool test0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_510.Same;
      if (true == test0)
      {
         Relay_In_522();
      }
   }
   void Relay_In_515()
   {
      //node: CompareBool
      bool local_A_BOOL_515 = false;
      //pins inputs: 
      local_A_BOOL_515 = local_OT_System_Boolean;
      //branch function call
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.In(local_A_BOOL_515);
      //branch activity checks
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.False;
      if (true == test0)
      {
         Relay_In_355();
      }
      if (true == test1)
      {
         Relay_In_11();
      }
   }
   void Relay_In_518()
   {
      //node: GetPersistentDataFloat
      string local_TO_KEY_518 = string.Empty;
      string local_TO_COLLECTION_518 = string.Empty;
      PersistentData.DataType local_TO_DATATYPE_518 = PersistentData.DataType.Game;
      float local_TO_P_FLOAT_518 = 0f;
      float local_FROM_P_FLOAT_518 = 0f;
      //pins inputs: 
      local_TO_KEY_518 = local_MatchTimeKey_System_String;
      local_TO_COLLECTION_518 = local_GameplayCollection_System_String;
      local_TO_P_FLOAT_518 = local_TimeLeft_System_Single;
      //branch function call
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_518.In(local_TO_KEY_518, local_TO_COLLECTION_518, local_TO_DATATYPE_518, local_TO_P_FLOAT_518, out local_FROM_P_FLOAT_518);
      //actual pin assignment
      local_Duration_System_Single = local_FROM_P_FLOAT_518;
      //branch activity checks
      bool test0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_518.Out;
      if (true == test0)
      {
         Relay_In_515();
      }
   }
   void Relay_In_522()
   {
      //node: CompareBool
      bool local_A_BOOL_522 = false;
      //pins inputs: 
      local_A_BOOL_522 = local_MatchActive_System_Boolean;
      //branch function call
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_522.In(local_A_BOOL_522);
      //branch activity checks
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_522.True;
      if (true == test0)
      {
         Relay_In_518();
      }
   }
//endblock
//END uScript Generated Code- DO NOT EDIT
}
#endregion
