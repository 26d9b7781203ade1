using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Networking;
using UnityEngine.Networking.Types;
using UnityEngine.Networking.Match;

#if NETFX_CORE
using Windows.Networking;
using Windows.Networking.Sockets;
using Windows.Storage.Streams;
#endif

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
   private void Instance_OnCustomEventGameObject_675(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_675 = e.Sender;
      event_UnityEngine_GameObject_EventName_675 = e.EventName;
      event_UnityEngine_GameObject_EventData_675 = e.EventData;
      Relay_OnCustomEventGameObject_675();
   }
   
   private void Instance_OnReceiveSignal_858(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_858 = e.Signal;
      event_UnityEngine_GameObject_EventData_858 = e.EventData;
      Relay_OnReceiveSignal_858();
   }
   
   private void Instance_HealthStatusRequestEvent_893(object o, System.EventArgs e)
   {
      Relay_HealthStatusRequestEvent_893();
   }
   private void Instance_ProcessTerminateRequestEvent_893(object o, System.EventArgs e)
   {
      Relay_ProcessTerminateRequestEvent_893();
   }
   
   private void Instance_GameSessionStartEvent_894(object o, uScript_AmazonGameLiftServerGameSession.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_SessionId_894 = e.SessionId;
      event_UnityEngine_GameObject_Name_894 = e.Name;
      event_UnityEngine_GameObject_MaxPlayers_894 = e.MaxPlayers;
      event_UnityEngine_GameObject_Port_894 = e.Port;
      event_UnityEngine_GameObject_IPAddress_894 = e.IPAddress;
      Relay_GameSessionStartEvent_894();
   }
   
   private void Instance_GameSessionSearchCompleteEvent_921(object o, uScript_AmazonGameLiftClient.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_SessionId_921 = e.SessionId;
      event_UnityEngine_GameObject_FleetId_921 = e.FleetId;
      event_UnityEngine_GameObject_Region_921 = e.Region;
      event_UnityEngine_GameObject_SessionValid_921 = e.SessionValid;
      event_UnityEngine_GameObject_SessionReady_921 = e.SessionReady;
      event_UnityEngine_GameObject_Port_921 = e.Port;
      event_UnityEngine_GameObject_IPAddress_921 = e.IPAddress;
      event_UnityEngine_GameObject_Successful_921 = e.Successful;
      Relay_GameSessionSearchCompleteEvent_921();
   }
   
   private void Instance_GameSessionCreateCompleteEvent_921(object o, uScript_AmazonGameLiftClient.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_SessionId_921 = e.SessionId;
      event_UnityEngine_GameObject_FleetId_921 = e.FleetId;
      event_UnityEngine_GameObject_Region_921 = e.Region;
      event_UnityEngine_GameObject_SessionValid_921 = e.SessionValid;
      event_UnityEngine_GameObject_SessionReady_921 = e.SessionReady;
      event_UnityEngine_GameObject_Port_921 = e.Port;
      event_UnityEngine_GameObject_IPAddress_921 = e.IPAddress;
      event_UnityEngine_GameObject_Successful_921 = e.Successful;
      Relay_GameSessionCreateCompleteEvent_921();
   }
   
   private void Instance_GameSessionDescribeCompleteEvent_921(object o, uScript_AmazonGameLiftClient.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_SessionId_921 = e.SessionId;
      event_UnityEngine_GameObject_FleetId_921 = e.FleetId;
      event_UnityEngine_GameObject_Region_921 = e.Region;
      event_UnityEngine_GameObject_SessionValid_921 = e.SessionValid;
      event_UnityEngine_GameObject_SessionReady_921 = e.SessionReady;
      event_UnityEngine_GameObject_Port_921 = e.Port;
      event_UnityEngine_GameObject_IPAddress_921 = e.IPAddress;
      event_UnityEngine_GameObject_Successful_921 = e.Successful;
      Relay_GameSessionDescribeCompleteEvent_921();
   }
   
   private void Instance_PlayerSessionCreateCompleteEvent_921(object o, uScript_AmazonGameLiftClient.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_SessionId_921 = e.SessionId;
      event_UnityEngine_GameObject_FleetId_921 = e.FleetId;
      event_UnityEngine_GameObject_Region_921 = e.Region;
      event_UnityEngine_GameObject_SessionValid_921 = e.SessionValid;
      event_UnityEngine_GameObject_SessionReady_921 = e.SessionReady;
      event_UnityEngine_GameObject_Port_921 = e.Port;
      event_UnityEngine_GameObject_IPAddress_921 = e.IPAddress;
      event_UnityEngine_GameObject_Successful_921 = e.Successful;
      Relay_PlayerSessionCreateCompleteEvent_921();
   }
   
   private void Instance_MatchmakingGameSessionCompleteEvent_921(object o, uScript_AmazonGameLiftClient.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_SessionId_921 = e.SessionId;
      event_UnityEngine_GameObject_FleetId_921 = e.FleetId;
      event_UnityEngine_GameObject_Region_921 = e.Region;
      event_UnityEngine_GameObject_SessionValid_921 = e.SessionValid;
      event_UnityEngine_GameObject_SessionReady_921 = e.SessionReady;
      event_UnityEngine_GameObject_Port_921 = e.Port;
      event_UnityEngine_GameObject_IPAddress_921 = e.IPAddress;
      event_UnityEngine_GameObject_Successful_921 = e.Successful;
      Relay_MatchmakingGameSessionCompleteEvent_921();
   }
   
   private void Instance_MatchmakingStartCompleteEvent_1031(object o, uScript_AmazonGameLiftClientMatchmaking.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_SessionId_1031 = e.SessionId;
      event_UnityEngine_GameObject_PlayerSessionId_1031 = e.PlayerSessionId;
      event_UnityEngine_GameObject_TicketValid_1031 = e.TicketValid;
      event_UnityEngine_GameObject_WaitTime_1031 = e.WaitTime;
      Relay_MatchmakingStartCompleteEvent_1031();
   }
   
   private void Instance_MatchmakingDescribeCompleteEvent_1031(object o, uScript_AmazonGameLiftClientMatchmaking.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_SessionId_1031 = e.SessionId;
      event_UnityEngine_GameObject_PlayerSessionId_1031 = e.PlayerSessionId;
      event_UnityEngine_GameObject_TicketValid_1031 = e.TicketValid;
      event_UnityEngine_GameObject_WaitTime_1031 = e.WaitTime;
      Relay_MatchmakingDescribeCompleteEvent_1031();
   }
   
   private void Instance_OnReceiveSignal_1047(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_1047 = e.Signal;
      event_UnityEngine_GameObject_EventData_1047 = e.EventData;
      Relay_OnReceiveSignal_1047();
   }
   
   private void Instance_OnReceiveSignal_1249(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_1249 = e.Signal;
      Relay_OnReceiveSignal_1249();
   }
   
   private void Instance_OnReceiveSignal_1275(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_1275 = e.Signal;
      Relay_OnReceiveSignal_1275();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_77(object o, System.EventArgs e)
   {
      Relay_Output1_77();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_77(object o, System.EventArgs e)
   {
      Relay_Output2_77();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_77(object o, System.EventArgs e)
   {
      Relay_Output3_77();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_78(object o, System.EventArgs e)
   {
      Relay_Output1_78();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_78(object o, System.EventArgs e)
   {
      Relay_Output2_78();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_78(object o, System.EventArgs e)
   {
      Relay_Output3_78();
   }
   
   private void uScript_GraphEvents_uScriptEnable_88(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_88();
   }
   
   private void uScript_GraphEvents_uScriptDisable_88(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_88();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_88(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_88();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_158(object o, System.EventArgs e)
   {
      Relay_Finally_158();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_313(object o, System.EventArgs e)
   {
      Relay_Output1_313();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_313(object o, System.EventArgs e)
   {
      Relay_Output2_313();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_313(object o, System.EventArgs e)
   {
      Relay_Output3_313();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_321(object o, System.EventArgs e)
   {
      Relay_Output1_321();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_321(object o, System.EventArgs e)
   {
      Relay_Output2_321();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_321(object o, System.EventArgs e)
   {
      Relay_Output3_321();
   }
   
   private void uScriptCon_SequentialGate8Way_Output1_345(object o, System.EventArgs e)
   {
      Relay_Output1_345();
   }
   
   private void uScriptCon_SequentialGate8Way_Output2_345(object o, System.EventArgs e)
   {
      Relay_Output2_345();
   }
   
   private void uScriptCon_SequentialGate8Way_Output3_345(object o, System.EventArgs e)
   {
      Relay_Output3_345();
   }
   
   private void uScriptCon_SequentialGate8Way_Output4_345(object o, System.EventArgs e)
   {
      Relay_Output4_345();
   }
   
   private void uScriptCon_SequentialGate8Way_Output5_345(object o, System.EventArgs e)
   {
      Relay_Output5_345();
   }
   
   private void uScriptCon_SequentialGate8Way_Output6_345(object o, System.EventArgs e)
   {
      Relay_Output6_345();
   }
   
   private void uScriptCon_SequentialGate8Way_Output7_345(object o, System.EventArgs e)
   {
      Relay_Output7_345();
   }
   
   private void uScriptCon_SequentialGate8Way_Output8_345(object o, System.EventArgs e)
   {
      Relay_Output8_345();
   }
   
   private void uScriptCon_SequentialGate8Way_Output1_364(object o, System.EventArgs e)
   {
      Relay_Output1_364();
   }
   
   private void uScriptCon_SequentialGate8Way_Output2_364(object o, System.EventArgs e)
   {
      Relay_Output2_364();
   }
   
   private void uScriptCon_SequentialGate8Way_Output3_364(object o, System.EventArgs e)
   {
      Relay_Output3_364();
   }
   
   private void uScriptCon_SequentialGate8Way_Output4_364(object o, System.EventArgs e)
   {
      Relay_Output4_364();
   }
   
   private void uScriptCon_SequentialGate8Way_Output5_364(object o, System.EventArgs e)
   {
      Relay_Output5_364();
   }
   
   private void uScriptCon_SequentialGate8Way_Output6_364(object o, System.EventArgs e)
   {
      Relay_Output6_364();
   }
   
   private void uScriptCon_SequentialGate8Way_Output7_364(object o, System.EventArgs e)
   {
      Relay_Output7_364();
   }
   
   private void uScriptCon_SequentialGate8Way_Output8_364(object o, System.EventArgs e)
   {
      Relay_Output8_364();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_368(object o, System.EventArgs e)
   {
      Relay_Output1_368();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_368(object o, System.EventArgs e)
   {
      Relay_Output2_368();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_368(object o, System.EventArgs e)
   {
      Relay_Output3_368();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_430(object o, System.EventArgs e)
   {
      Relay_Output1_430();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_430(object o, System.EventArgs e)
   {
      Relay_Output2_430();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_430(object o, System.EventArgs e)
   {
      Relay_Output3_430();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_495(object o, System.EventArgs e)
   {
      Relay_Output1_495();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_495(object o, System.EventArgs e)
   {
      Relay_Output2_495();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_495(object o, System.EventArgs e)
   {
      Relay_Output3_495();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_564(object o, System.EventArgs e)
   {
      Relay_Output1_564();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_564(object o, System.EventArgs e)
   {
      Relay_Output2_564();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_564(object o, System.EventArgs e)
   {
      Relay_Output3_564();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_640(object o, System.EventArgs e)
   {
      Relay_Output1_640();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_640(object o, System.EventArgs e)
   {
      Relay_Output2_640();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_640(object o, System.EventArgs e)
   {
      Relay_Output3_640();
   }
   
   private void CoreSceneObjectSearch_Found_642(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      this.SessionController = e.Object_Result;
      if (SessionController_previous != this.SessionController || m_RegisteredForEvents == false)
      {
         SessionController_previous = this.SessionController;
      }
      Relay_Found_642();
   }
   
   private void CoreSceneObjectSearch_Not_Found_642(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      this.SessionController = e.Object_Result;
      if (SessionController_previous != this.SessionController || m_RegisteredForEvents == false)
      {
         SessionController_previous = this.SessionController;
      }
      Relay_Not_Found_642();
   }
   
   private void uScript_GraphEvents_uScriptEnable_851(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_851();
   }
   
   private void uScript_GraphEvents_uScriptDisable_851(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_851();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_851(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_851();
   }
   
   private void ServerBuildConfiguration_Done_854(object o, System.EventArgs e)
   {
      Relay_Done_854();
   }
   
   private void uScriptAct_AGL_ClientInit_InitSucceed_915(object o, System.EventArgs e)
   {
      Relay_InitSucceed_915();
   }
   
   private void uScriptAct_AGL_ClientInit_InitFailed_915(object o, System.EventArgs e)
   {
      Relay_InitFailed_915();
   }
   
   private void uScriptAct_AGL_ClientCreateGameSession_CreationSucceed_916(object o, System.EventArgs e)
   {
      Relay_CreationSucceed_916();
   }
   
   private void uScriptAct_AGL_ClientCreateGameSession_CreationFailed_916(object o, System.EventArgs e)
   {
      Relay_CreationFailed_916();
   }
   
   private void uScriptAct_AGL_ClientCreatePlayerSession_CreationSucceed_920(object o, System.EventArgs e)
   {
      Relay_CreationSucceed_920();
   }
   
   private void uScriptAct_AGL_ClientCreatePlayerSession_CreationFailed_920(object o, System.EventArgs e)
   {
      Relay_CreationFailed_920();
   }
   
   private void uScriptAct_AGL_ClientDescribeGameSession_CreationSucceed_973(object o, System.EventArgs e)
   {
      Relay_CreationSucceed_973();
   }
   
   private void uScriptAct_AGL_ClientDescribeGameSession_CreationFailed_973(object o, System.EventArgs e)
   {
      Relay_CreationFailed_973();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_987(object o, System.EventArgs e)
   {
      Relay_Output1_987();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_987(object o, System.EventArgs e)
   {
      Relay_Output2_987();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_987(object o, System.EventArgs e)
   {
      Relay_Output3_987();
   }
   
   private void uScriptAct_AGL_ClientStartMatchmaking_StartSucceed_1013(object o, System.EventArgs e)
   {
      Relay_StartSucceed_1013();
   }
   
   private void uScriptAct_AGL_ClientStartMatchmaking_StartFailed_1013(object o, System.EventArgs e)
   {
      Relay_StartFailed_1013();
   }
   
   private void uScriptAct_AGL_ClientDescribeMatchmaking_DescribeSucceed_1029(object o, System.EventArgs e)
   {
      Relay_DescribeSucceed_1029();
   }
   
   private void uScriptAct_AGL_ClientDescribeMatchmaking_DescribeFailed_1029(object o, System.EventArgs e)
   {
      Relay_DescribeFailed_1029();
   }
   
   private void uScriptAct_RepeatTimedEvent_Output_1030(object o, System.EventArgs e)
   {
      Relay_Output_1030();
   }
   
   private void CoreSceneObjectSearch_Found_1057(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      Hovercraft = e.Object_Result;
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      Relay_Found_1057();
   }
   
   private void CoreSceneObjectSearch_Not_Found_1057(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      Hovercraft = e.Object_Result;
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      Relay_Not_Found_1057();
   }
   
   private void uScript_GraphLateUpdate_OnLateUpdate_1125(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_1125();
   }
   
   private void uScriptAct_AGL_ClientStopMatchmaking_StopSucceed_1174(object o, System.EventArgs e)
   {
      Relay_StopSucceed_1174();
   }
   
   private void uScriptAct_AGL_ClientStopMatchmaking_StopFailed_1174(object o, System.EventArgs e)
   {
      Relay_StopFailed_1174();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_1225(object o, System.EventArgs e)
   {
      Relay_Output1_1225();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_1225(object o, System.EventArgs e)
   {
      Relay_Output2_1225();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_1225(object o, System.EventArgs e)
   {
      Relay_Output3_1225();
   }
   
   private void uScriptAct_AGL_ClientDescribeGameSession_CreationSucceed_1318(object o, System.EventArgs e)
   {
      Relay_CreationSucceed_1318();
   }
   
   private void uScriptAct_AGL_ClientDescribeGameSession_CreationFailed_1318(object o, System.EventArgs e)
   {
      Relay_CreationFailed_1318();
   }
   
   private void uScriptAct_AGL_ClientCreateGameSession_CreationSucceed_1319(object o, System.EventArgs e)
   {
      Relay_CreationSucceed_1319();
   }
   
   private void uScriptAct_AGL_ClientCreateGameSession_CreationFailed_1319(object o, System.EventArgs e)
   {
      Relay_CreationFailed_1319();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_1398(object o, System.EventArgs e)
   {
      Relay_Output1_1398();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_1398(object o, System.EventArgs e)
   {
      Relay_Output2_1398();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_1398(object o, System.EventArgs e)
   {
      Relay_Output3_1398();
   }
   
   private void Relay_OnReceiveSignal_0()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      Relay_In_741();
      return;
   }
   
   private void Relay_In_3()
   {
      System.Int32 ValueIn = (int)0;
      System.Int32 Value = (int)0;
      ValueIn = local_ServerMode_System_Int32;
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_3.In(ValueIn, out Value);
         local_Mode_System_Int32 = Value;
      }
      
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_3.Out == true )
      {
         Relay_SetActive_128();
      }
      
      return;
   }
   
   private void Relay_In_7()
   {
      System.Int32 ValueIn = (int)0;
      System.Int32 Value = (int)0;
      ValueIn = local_ClientMode_System_Int32;
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_7.In(ValueIn, out Value);
         local_Mode_System_Int32 = Value;
      }
      
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_7.Out == true )
      {
         Relay_In_91();
      }
      
      return;
   }
   
   private void Relay_In_9()
   {
      System.Int32 maxConnections = (int)0;
      logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_9.In(out maxConnections);
      local_MaxConnections_System_Int32 = maxConnections;
      if ( logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_9.Out == true )
      {
         Relay_In_18();
      }
      
      return;
   }
   
   private void Relay_In_10()
   {
      System.String serverIp = (string)"";
      System.Int32 serverPort = (int)0;
      UnityEngine.Networking.Match.MatchInfo matchInfo = (UnityEngine.Networking.Match.MatchInfo)null;
      serverIp = (string)local_ServerIP_System_String;
      serverPort = (int)local_ServerPort_System_Int32;
      logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_10.In(serverIp, serverPort, matchInfo);
      if ( logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_10.Out == true )
      {
         Relay_SendSignal_490();
      }
      
      return;
   }
   
   private void Relay_uScriptStart_12()
   {
      Relay_In_310();
      return;
   }
   
   private void Relay_uScriptLateStart_12()
   {
      return;
   }
   
   private void Relay_In_15()
   {
      System.Int32 maxConnections = (int)0;
      logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_15.In(out maxConnections);
      local_MaxConnections_System_Int32 = maxConnections;
      if ( logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_15.Out == true )
      {
         Relay_In_520();
      }
      
      return;
   }
   
   private void Relay_In_16()
   {
      System.String ipAddress = (string)"";
      System.Int32 serverPort = (int)0;
      UnityEngine.Networking.Match.MatchInfo matchInfo = (UnityEngine.Networking.Match.MatchInfo)null;
      serverPort = (int)local_ServerPort_System_Int32;
      logic_uScriptAct_ServerListen_uScriptAct_ServerListen_16.In(ipAddress, serverPort, matchInfo);
      if ( logic_uScriptAct_ServerListen_uScriptAct_ServerListen_16.Success == true )
      {
         Relay_SendSignal_486();
      }
      
      if ( logic_uScriptAct_ServerListen_uScriptAct_ServerListen_16.Failed == true )
      {
         Relay_In_213();
      }
      
      return;
   }
   
   private void Relay_In_18()
   {
      System.String ipAddress = (string)"";
      System.Boolean onlyIfEmpty = false;
      System.Boolean createWithContent = false;
      System.Boolean loadedFromDisk = false;
      System.String serverIP = (string)"";
      ipAddress = (string)local_IPAddress_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_18.In(ipAddress, onlyIfEmpty, createWithContent, loadedFromDisk, out serverIP);
      local_ServerIP_System_String = serverIP;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_18.Out == true )
      {
         Relay_In_10();
      }
      
      return;
   }
   
   private void Relay_In_21()
   {
      System.Int32 currentPlayerID = (int)0;
      System.Object playerIDBytes = (string)"";
      currentPlayerID = (int)local_CurrentPlayerId_System_Int32;
      playerIDBytes = (System.Object)local_PlayerIdBytes_System_Object;
      logic_uScriptAct_ClientAddPlayer_uScriptAct_ClientAddPlayer_21.In(currentPlayerID, playerIDBytes);
      if ( logic_uScriptAct_ClientAddPlayer_uScriptAct_ClientAddPlayer_21.Out == true )
      {
         Relay_In_217();
      }
      
      return;
   }
   
   private void Relay_In_26()
   {
      System.Int32 value = (int)0;
      System.Int32 value2 = (int)0;
      value = local_MessageType_System_Int32;
      value2 = local_DisconnectId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.In(value, value2);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.EqualTo == true )
      {
         Relay_In_238();
      }
      
      return;
   }
   
   private void Relay_In_29()
   {
      System.String nameIn = (string)"";
      System.Int32 MessageId = (int)0;
      nameIn = (string)local_30_System_String;
      logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_29.In(nameIn, out MessageId);
      local_AddPlayerId_System_Int32 = MessageId;
      if ( logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_29.Out == true )
      {
         Relay_In_33();
      }
      
      return;
   }
   
   private void Relay_In_33()
   {
      System.String nameIn = (string)"";
      System.Int32 MessageId = (int)0;
      nameIn = (string)local_32_System_String;
      logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_33.In(nameIn, out MessageId);
      local_RemovePlayerId_System_Int32 = MessageId;
      if ( logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_33.Out == true )
      {
         Relay_In_37();
      }
      
      return;
   }
   
   private void Relay_In_37()
   {
      System.String nameIn = (string)"";
      System.Int32 MessageId = (int)0;
      nameIn = (string)local_36_System_String;
      logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_37.In(nameIn, out MessageId);
      local_ConnectId_System_Int32 = MessageId;
      if ( logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_37.Out == true )
      {
         Relay_In_40();
      }
      
      return;
   }
   
   private void Relay_In_40()
   {
      System.String nameIn = (string)"";
      System.Int32 Id = (int)0;
      nameIn = (string)local_38_System_String;
      logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_40.In(nameIn, out Id);
      local_DisconnectId_System_Int32 = Id;
      if ( logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_40.Out == true )
      {
         Relay_In_81();
      }
      
      return;
   }
   
   private void Relay_In_45()
   {
      System.Int32 value = (int)0;
      System.Int32 value2 = (int)0;
      value = local_MessageType_System_Int32;
      value2 = local_AddPlayerId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_45.In(value, value2);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_45.EqualTo == true )
      {
         Relay_In_239();
      }
      
      return;
   }
   
   private void Relay_OnReceiveSignal_48()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_48;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_48;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_49();
      Relay_In_816();
      return;
   }
   
   private void Relay_In_49()
   {
      System.String value = (string)"";
      System.String value2 = (string)"";
      value = (string)local_Signal_System_String;
      value2 = (string)local_PlayerSpawned_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_49.In(value, value2);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_49.Same == true )
      {
         Relay_In_54();
      }
      
      return;
   }
   
   private void Relay_In_54()
   {
      UnityEngine.GameObject SelectionIn = (UnityEngine.GameObject)null;
      UnityEngine.GameObject SelectionOut = (UnityEngine.GameObject)null;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      SelectionIn = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      {
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.In(SelectionIn, out SelectionOut);
         local_NewPlayer_UnityEngine_GameObject = SelectionOut;
         if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
         }
      }
      
      return;
   }
   
   private void Relay_In_57()
   {
      UnityEngine.GameObject SelectionIn = (UnityEngine.GameObject)null;
      UnityEngine.GameObject SelectionOut = (UnityEngine.GameObject)null;
      {
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57.In(SelectionIn, out SelectionOut);
         local_NewPlayer_UnityEngine_GameObject = SelectionOut;
         if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
         }
         local_LocalPlayerObj_UnityEngine_GameObject = SelectionOut;
         if (local_LocalPlayerObj_UnityEngine_GameObject_previous != local_LocalPlayerObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_LocalPlayerObj_UnityEngine_GameObject_previous = local_LocalPlayerObj_UnityEngine_GameObject;
         }
      }
      
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57.Out == true )
      {
         Relay_SendSignal_59();
      }
      
      return;
   }
   
   private void Relay_SendSignal_59()
   {
      UnityEngine.GameObject go = (UnityEngine.GameObject)null;
      System.String msg = (string)"";
      UnityEngine.GameObject data = (UnityEngine.GameObject)null;
      if (PlayerSpawnManager_previous != PlayerSpawnManager || m_RegisteredForEvents == false)
      {
         PlayerSpawnManager_previous = PlayerSpawnManager;
      }
      go = (UnityEngine.GameObject)PlayerSpawnManager;
      msg = (string)local_SpawnPlayer_System_String;
      data = (UnityEngine.GameObject)owner_Connection_62;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_59.SendSignal(go, msg, data);
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_59.Out == true )
      {
         Relay_In_63();
      }
      
      return;
   }
}
