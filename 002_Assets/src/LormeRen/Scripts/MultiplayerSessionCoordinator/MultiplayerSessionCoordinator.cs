/*
 * Runs a multiplayer session as chains of small relay methods. Each relay copies instance fields
 * into one logic node and calls the next relay only when that node reports a particular output.
 * Steps pass data through shared fields such as ServerIP, ServerPort, Token, FrameCount, Mode,
 * ByteData and IntData, so a later relay reads what an earlier one stored instead of getting a
 * return value. Any relay that touches ServerMessageHandler or ClientMessageHandler first re-syncs
 * its event subscription on that object. Discovery data comes in through the broadcast event and
 * is checked against quality level and frame count, which leads either to stopping, logging and
 * restarting discovery or to configuring a client and connecting it. Gate relays branch into fixed
 * follow-up chains, among them the matched writes and reads of seed, spawn index, team and float
 * values.
 */
using System;
using UnityEngine;

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
   /// <summary>
   /// Makes sure Instance_MessageEvent_501 is subscribed to the current ServerMessageHandler, then
   /// hands that object to the activation node and continues to Relay_In_516 only if the node
   /// reports Active.
   /// </summary>
   private void Relay_SetActive_259()
   {
      GameObject local_58_UnityEngine_GameObject = null;
      // The resubscribe work is skipped only when four things hold: both references are live Unity
      // objects, they are the same object, and m_RegisteredForEvents is set. A destroyed object
      // fails the cast-and-null test through Unity's overloaded null comparison, so a destroyed
      // handler always goes through the resync branch.
      if ( null != ( ServerMessageHandler_previous as UnityEngine.Object ) && null != ( ServerMessageHandler as UnityEngine.Object ) && ServerMessageHandler_previous == ServerMessageHandler && m_RegisteredForEvents )
      {
         /* no change detected, skip */
      }
      else
      {
         // Removes the handler from the old object first, so a replaced ServerMessageHandler stops
         // delivering messages here. When old and new are the same object, removing and then
         // adding leaves exactly one subscription instead of two.
         if ( null != ( ServerMessageHandler_previous as UnityEngine.Object ) )
         {
            {
               uScript_NetworkMessageHandler ScriptCode = ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
               if ( null != (ScriptCode as UnityEngine.Object) )
               {
                  // A new delegate built from the same instance method compares equal to the one
                  // added earlier, so this removal finds and detaches it.
                  ScriptCode.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_501 );
               }
            }
         }
         // Records the current object before subscribing, so the next call's equality test can
         // detect a later reassignment.
         ServerMessageHandler_previous = ServerMessageHandler;
         if ( null != ( ServerMessageHandler as UnityEngine.Object ) )
         {
            {
               uScript_NetworkMessageHandler ScriptCode = ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
               // If the object has no message-handler component yet, one is added here, so the
               // subscription below always has an event source whenever ServerMessageHandler is a
               // live object.
               if ( null == ( ScriptCode as UnityEngine.Object ) )
               {
                  ScriptCode = ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
               }
               if ( null != (ScriptCode as UnityEngine.Object) )
               {
                  ScriptCode.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_501 );
               }
            }
         }
      }
      local_58_UnityEngine_GameObject = ServerMessageHandler;
      // The node gets the same object whose subscription was just synced. Subscribing happens
      // first so that messages raised after activation are not missed.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_259.SetActive( local_58_UnityEngine_GameObject );
      // The Active flag is read from the node after the call. If it is false, this chain ends
      // here.
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_259.Active )
      {
         Relay_In_516();
      }
   }
   
   /// <summary>
   /// Follows the same subscription sync as Relay_SetActive_259 but calls SetInActive on the node.
   /// It still checks the node's Active output before continuing to Relay_In_516, exactly like the
   /// activating path.
   /// </summary>
   private void Relay_SetInActive_259()
   {
      GameObject local_58_UnityEngine_GameObject = null;
      // Same skip test as the activating relay: the resync is skipped only for an unchanged, live,
      // already registered handler.
      if ( null != ( ServerMessageHandler_previous as UnityEngine.Object ) && null != ( ServerMessageHandler as UnityEngine.Object ) && ServerMessageHandler_previous == ServerMessageHandler && m_RegisteredForEvents )
      {
         /* no change detected, skip */
      }
      else
      {
         if ( null != ( ServerMessageHandler_previous as UnityEngine.Object ) )
         {
            {
               uScript_NetworkMessageHandler ScriptCode = ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
               if ( null != (ScriptCode as UnityEngine.Object) )
               {
                  ScriptCode.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_501 );
               }
            }
         }
         ServerMessageHandler_previous = ServerMessageHandler;
         if ( null != ( ServerMessageHandler as UnityEngine.Object ) )
         {
            {
               uScript_NetworkMessageHandler ScriptCode = ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
               if ( null == ( ScriptCode as UnityEngine.Object ) )
               {
                  ScriptCode = ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
               }
               if ( null != (ScriptCode as UnityEngine.Object) )
               {
                  ScriptCode.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_501 );
               }
            }
         }
      }
      local_58_UnityEngine_GameObject = ServerMessageHandler;
      // After this call, continuing depends only on the node's Active flag, whatever state the
      // object was put into.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_259.SetInActive( local_58_UnityEngine_GameObject );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_259.Active )
      {
         Relay_In_516();
      }
   }
   
   /// <summary>
   /// Called for a received discovery broadcast. It copies the sender's IP address and payload out
   /// of the event fields into shared locals. Relay_In_285 later turns the address into ServerIP,
   /// and Relay_In_298 reuses the bytes as the discovery payload.
   /// </summary>
   private void Relay_BroadcastReceivedEvent_260()
   {
      local_IPAddress_System_String = event_UnityEngine_GameObject_IPAddress_260;
      local_DiscoveryBytes_System_Object = event_UnityEngine_GameObject_Bytes_260;
      Relay_In_1466();
   }
   
   /// <summary>
   /// Compares Param (as A) with the stored quality level (as B). A GreaterThan result goes to
   /// Relay_In_849. A LessThanOrEqualTo result goes on to the token and frame-count check in
   /// Relay_In_266.
   /// </summary>
   private void Relay_In_263()
   {
      System.Int32 local_A_System_Int32 = default(System.Int32);
      System.Int32 local_B_System_Int32 = default(System.Int32);
      
      
      local_A_System_Int32 = (System.Int32) local_Param_System_Int32;
      local_B_System_Int32 = (System.Int32) local_QualityLevel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.In(local_A_System_Int32, local_B_System_Int32);
      // Both outputs are tested separately rather than with else, so the branch taken depends only
      // on which flags the node has set after In.
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.GreaterThan )
      {
         Relay_In_849();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.LessThanOrEqualTo )
      {
         Relay_In_266();
      }
   }
   
   /// <summary>
   /// Compares Token (as A) with FrameCount (as B), both stored by earlier relays such as
   /// Relay_In_311. GreaterThan also leads to Relay_In_849. EqualTo starts the stop, log and
   /// restart chain through Relay_In_270. The LessThan case has no branch here, so the chain ends
   /// silently.
   /// </summary>
   private void Relay_In_266()
   {
      System.Int32 local_A_System_Int32 = default(System.Int32);
      System.Int32 local_B_System_Int32 = default(System.Int32);
      
      
      local_A_System_Int32 = (System.Int32) local_Token_System_Int32;
      local_B_System_Int32 = (System.Int32) local_FrameCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_266.In(local_A_System_Int32, local_B_System_Int32);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_266.GreaterThan )
      {
         Relay_In_849();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_266.EqualTo )
      {
         Relay_In_270();
      }
   }
   
   /// <summary>
   /// Stops local discovery on the object held in owner_Connection_269. Only when the node reports
   /// Out does the chain log the token collision through Relay_In_289.
   /// </summary>
   private void Relay_In_270()
   {
      GameObject local_Connection_UnityEngine_GameObject = default(GameObject);
      
      
      local_Connection_UnityEngine_GameObject = (GameObject) owner_Connection_269;
      logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_270.In(local_Connection_UnityEngine_GameObject);
      if ( logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_270.Out )
      {
         Relay_In_289();
      }
   }
   
   /// <summary>
   /// Starts local discovery on owner_Connection_273 using DiscoveryPort. The payload is an empty
   /// string and Broadcast is left at false. Only the Failed output is handled, leading to
   /// Relay_In_1158, so a successful start ends this chain.
   /// </summary>
   private void Relay_In_271()
   {
      GameObject local_GameObject_UnityEngine_GameObject = default(GameObject);
      System.Int32 local_Port_System_Int32 = default(System.Int32);
      System.Object local_Bytes_System_Object = "";
      System.Boolean local_Broadcast_System_Boolean = default(System.Boolean);
      
      
      local_GameObject_UnityEngine_GameObject = (GameObject) owner_Connection_273;
      local_Port_System_Int32 = (System.Int32) local_DiscoveryPort_System_Int32;
      logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_271.In(local_GameObject_UnityEngine_GameObject, local_Port_System_Int32, local_Bytes_System_Object, local_Broadcast_System_Boolean);
      // No Success branch exists here, unlike Relay_In_298, which reports success through
      // Relay_True_242.
      if ( logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_271.Failed )
      {
         Relay_In_1158();
      }
   }
   
   /// <summary>
   /// Shuts the server down, with Reset taken from ResetServer and NotificationsOnly left false. On
   /// Out it deactivates ServerMessageHandler through Relay_SetInActive_302.
   /// </summary>
   private void Relay_In_276()
   {
      System.Boolean local_Reset_System_Boolean = default(System.Boolean);
      System.Boolean local_NotificationsOnly_System_Boolean = default(System.Boolean);
      
      
      local_Reset_System_Boolean = (System.Boolean) local_ResetServer_System_Boolean;
      logic_uScriptAct_ServerShutdown_uScriptAct_ServerShutdown_276.In(local_Reset_System_Boolean, local_NotificationsOnly_System_Boolean);
      if ( logic_uScriptAct_ServerShutdown_uScriptAct_ServerShutdown_276.Out )
      {
         Relay_SetInActive_302();
      }
   }
   
   /// <summary>
   /// Connects a client using the ServerIP and ServerPort stored earlier, passing a default
   /// MatchInfo. It is reached through Relay_In_285 and then Relay_In_286, which must run first so
   /// that ServerIP holds the broadcaster's address.
   /// </summary>
   private void Relay_In_278()
   {
      System.String local_IP_System_String = default(System.String);
      System.Int32 local_Port_System_Int32 = default(System.Int32);
      UnityEngine.Networking.Match.MatchInfo local_MatchInfo_UnityEngine_Networking_Match_MatchInfo = default(UnityEngine.Networking.Match.MatchInfo);
      
      
      local_IP_System_String = (System.String) local_ServerIP_System_String;
      local_Port_System_Int32 = (System.Int32) local_ServerPort_System_Int32;
      logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_278.In(local_IP_System_String, local_Port_System_Int32, local_MatchInfo_UnityEngine_Networking_Match_MatchInfo);
      // On Out, three relays run in this order: the debug-only connection log, then storing
      // ClientMode into Mode, then Relay_False_551. Later steps that read Mode see the client mode
      // only after Relay_In_283 has run.
      if ( logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_278.Out )
      {
         Relay_In_297();
         Relay_In_283();
         Relay_False_551();
      }
   }
   
   /// <summary>
   /// Copies ClientMode into the shared Mode field, which Relay_In_315 and Relay_In_330 compare
   /// against DiscoveryMode. It then continues to Relay_False_613.
   /// </summary>
   private void Relay_In_283()
   {
      System.Int32 local_Param_System_Int32 = default(System.Int32);
      System.Int32 local_ClientMode_System_Int32_Result = default(System.Int32);
      
      
      local_Param_System_Int32 = (System.Int32) local_ClientMode_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_283.In(local_Param_System_Int32, out local_ClientMode_System_Int32_Result);
      local_Mode_System_Int32 = local_ClientMode_System_Int32_Result;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_283.Out )
      {
         Relay_False_613();
      }
   }
   
   /// <summary>
   /// Copies the broadcaster's IPAddress into ServerIP through the string-set node, with every
   /// option flag false. It then configures the client through Relay_In_286.
   /// </summary>
   private void Relay_In_285()
   {
      System.String local_Param_System_String = default(System.String);
      System.Boolean local_cloneUri_System_Boolean = default(System.Boolean);
      System.Boolean local_stripExtension_System_Boolean = default(System.Boolean);
      System.Boolean local_extensionOnly_System_Boolean = default(System.Boolean);
      System.String local_Output_System_String = default(System.String);
      
      
      local_Param_System_String = (System.String) local_IPAddress_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_285.In(local_Param_System_String, local_cloneUri_System_Boolean, local_stripExtension_System_Boolean, local_extensionOnly_System_Boolean, out local_Output_System_String);
      local_ServerIP_System_String = local_Output_System_String;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_285.Out )
      {
         Relay_In_286();
      }
   }
   
   /// <summary>
   /// Runs client configuration and stores the node's MaxConnections output in the shared field. On
   /// Out it continues to the actual connect in Relay_In_278.
   /// </summary>
   private void Relay_In_286()
   {
      System.Int32 local_MaxConnections_System_Int32_Result = default(System.Int32);
      
      
      logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_286.In(out local_MaxConnections_System_Int32_Result);
      local_MaxConnections_System_Int32 = local_MaxConnections_System_Int32_Result;
      if ( logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_286.Out )
      {
         Relay_In_278();
      }
   }
   
   /// <summary>
   /// Stops discovery on owner_Connection_288, then clears DiscoveryActive through Relay_False_306,
   /// which can go on to shut the server down.
   /// </summary>
   private void Relay_In_287()
   {
      GameObject local_Connection_UnityEngine_GameObject = default(GameObject);
      
      
      local_Connection_UnityEngine_GameObject = (GameObject) owner_Connection_288;
      logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_287.In(local_Connection_UnityEngine_GameObject);
      if ( logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_287.Out )
      {
         Relay_False_306();
      }
   }
   
   /// <summary>
   /// Logs that another agent holds the same token, passing Token as the single parameter, then
   /// continues to Relay_In_848.
   /// </summary>
   private void Relay_In_289()
   {
      System.Object local_Message_System_Object = "MP Session Coordinator - Discovery found another agent with the same token! Restarting discovery.";
      System.Object[] local_Parameters_System_Object_Array = default(System.Object[]);
      System.String local_Tag_System_String = "";
      {int index=0; if (local_Parameters_System_Object_Array == null || local_Parameters_System_Object_Array.Length < 1) System.Array.Resize<System.Object>(ref local_Parameters_System_Object_Array, 1);local_Parameters_System_Object_Array[index++] = (System.Object)(local_Token_System_Int32);}
      logic_uScriptAct_Log_uScriptAct_Log_289.In(local_Message_System_Object, local_Parameters_System_Object_Array, local_Tag_System_String);
      if ( logic_uScriptAct_Log_uScriptAct_Log_289.Out )
      {
         Relay_In_848();
      }
   }
   
   /// <summary>
   /// Builds the connection log line: LogMsg is the format string, IPAddress is argument 0 and
   /// ServerPort is argument 1. The result goes into local_291_System_String, and Relay_In_296 then
   /// logs it.
   /// </summary>
   private void Relay_In_293()
   {
      System.String local_Format_System_String = default(System.String);
      System.Object[] local_Parameters_System_Object_Array = default(System.Object[]);
      System.String local_Output_System_String = default(System.String);
      local_Format_System_String = (System.String) local_LogMsg_System_String;
      {int index=0; if (local_Parameters_System_Object_Array == null || local_Parameters_System_Object_Array.Length < 2) System.Array.Resize<System.Object>(ref local_Parameters_System_Object_Array, 2);local_Parameters_System_Object_Array[index++] = (System.Object)(local_IPAddress_System_String);local_Parameters_System_Object_Array[index++] = (System.Object)(local_ServerPort_System_Int32);}
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_293.In(local_Format_System_String, local_Parameters_System_Object_Array, out local_Output_System_String);
      local_291_System_String = local_Output_System_String;
      if ( logic_uScriptAct_StringFormat_uScriptAct_StringFormat_293.Out )
      {
         Relay_In_296();
      }
   }
   
   /// <summary>
   /// Logs the formatted string as the only parameter with an empty message and tag. This is the
   /// end of the debug logging chain.
   /// </summary>
   private void Relay_In_296()
   {
      System.Object local_Message_System_Object = "";
      System.Object[] local_Parameters_System_Object_Array = default(System.Object[]);
      System.String local_Tag_System_String = "";
      {int index=0; if (local_Parameters_System_Object_Array == null || local_Parameters_System_Object_Array.Length < 1) System.Array.Resize<System.Object>(ref local_Parameters_System_Object_Array, 1);local_Parameters_System_Object_Array[index++] = (System.Object)(local_291_System_String);}
      logic_uScriptAct_Log_uScriptAct_Log_296.In(local_Message_System_Object, local_Parameters_System_Object_Array, local_Tag_System_String);
   }
   
   /// <summary>
   /// Entered from Relay_In_278 after a connect. The formatted connection log runs only when the
   /// debug-build check reports True, so other builds skip both formatting and logging.
   /// </summary>
   private void Relay_In_297()
   {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_297.In();
      if ( logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_297.True )
      {
         Relay_In_293();
      }
   }
   
   /// <summary>
   /// Restarts discovery on owner_Connection_300 using DiscoveryPort and the payload stored by
   /// Relay_BroadcastReceivedEvent_260. Success sets the flag through Relay_True_242. Failure
   /// clears it through Relay_False_242 and then runs Relay_In_1160, in that order.
   /// </summary>
   private void Relay_In_298()
   {
      GameObject local_GameObject_UnityEngine_GameObject = default(GameObject);
      System.Int32 local_Port_System_Int32 = default(System.Int32);
      System.Object local_Bytes_System_Object = default(System.Object);
      System.Boolean local_Broadcast_System_Boolean = default(System.Boolean);
      
      
      local_GameObject_UnityEngine_GameObject = (GameObject) owner_Connection_300;
      local_Port_System_Int32 = (System.Int32) local_DiscoveryPort_System_Int32;
      local_Bytes_System_Object = (System.Object) local_DiscoveryBytes_System_Object;
      logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_298.In(local_GameObject_UnityEngine_GameObject, local_Port_System_Int32, local_Bytes_System_Object, local_Broadcast_System_Boolean);
      if ( logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_298.Success )
      {
         Relay_True_242();
      }
      if ( logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_298.Failed )
      {
         Relay_False_242();
         Relay_In_1160();
      }
   }
   
   /// <summary>
   /// Same ServerMessageHandler subscription sync as Relay_SetActive_259, then activates the
   /// object. Nothing follows, regardless of what the node reports.
   /// </summary>
   private void Relay_SetActive_302()
   {
      GameObject local_300_UnityEngine_GameObject = null;
      if ( null != ( ServerMessageHandler_previous as UnityEngine.Object ) && null != ( ServerMessageHandler as UnityEngine.Object ) && ServerMessageHandler_previous == ServerMessageHandler && m_RegisteredForEvents )
      {
         /* no change detected, skip */
      }
      else
      {
         if ( null != ( ServerMessageHandler_previous as UnityEngine.Object ) )
         {
            {
               uScript_NetworkMessageHandler ScriptCode = ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
               if ( null != (ScriptCode as UnityEngine.Object) )
               {
                  ScriptCode.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_501 );
               }
            }
         }
         ServerMessageHandler_previous = ServerMessageHandler;
         if ( null != ( ServerMessageHandler as UnityEngine.Object ) )
         {
            {
               uScript_NetworkMessageHandler ScriptCode = ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
               if ( null == ( ScriptCode as UnityEngine.Object ) )
               {
                  ScriptCode = ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
               }
               if ( null != (ScriptCode as UnityEngine.Object) )
               {
                  ScriptCode.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_501 );
               }
            }
         }
      }
      local_300_UnityEngine_GameObject = ServerMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_302.SetActive( local_300_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Deactivation counterpart reached from the server-shutdown relay. It still re-syncs the
   /// subscription first, so a reassigned ServerMessageHandler is rewired even while it is being
   /// switched off.
   /// </summary>
   private void Relay_SetInActive_302()
   {
      GameObject local_300_UnityEngine_GameObject = null;
      if ( null != ( ServerMessageHandler_previous as UnityEngine.Object ) && null != ( ServerMessageHandler as UnityEngine.Object ) && ServerMessageHandler_previous == ServerMessageHandler && m_RegisteredForEvents )
      {
         /* no change detected, skip */
      }
      else
      {
         if ( null != ( ServerMessageHandler_previous as UnityEngine.Object ) )
         {
            {
               uScript_NetworkMessageHandler ScriptCode = ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
               if ( null != (ScriptCode as UnityEngine.Object) )
               {
                  ScriptCode.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_501 );
               }
            }
         }
         ServerMessageHandler_previous = ServerMessageHandler;
         if ( null != ( ServerMessageHandler as UnityEngine.Object ) )
         {
            {
               uScript_NetworkMessageHandler ScriptCode = ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
               if ( null == ( ScriptCode as UnityEngine.Object ) )
               {
                  ScriptCode = ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
               }
               if ( null != (ScriptCode as UnityEngine.Object) )
               {
                  ScriptCode.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_501 );
               }
            }
         }
      }
      local_300_UnityEngine_GameObject = ServerMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_302.SetInActive( local_300_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Stops discovery on owner_Connection_303 and, on Out, continues to Relay_In_68.
   /// </summary>
   private void Relay_In_304()
   {
      GameObject local_Connection_UnityEngine_GameObject = default(GameObject);
      
      
      local_Connection_UnityEngine_GameObject = (GameObject) owner_Connection_303;
      logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_304.In(local_Connection_UnityEngine_GameObject);
      if ( logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_304.Out )
      {
         Relay_In_68();
      }
   }
   
   /// <summary>
   /// Sets DiscoveryActive from the bool node's True output. The follow-up to the server shutdown
   /// in Relay_In_276 depends on the node's SetFalse flag, not on the value just stored.
   /// </summary>
   private void Relay_True_306()
   {
      System.Boolean local_ClientAgentRestart_System_Boolean_Result = default(System.Boolean);
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_306.True(out local_ClientAgentRestart_System_Boolean_Result);
      local_DiscoveryActive_System_Boolean = local_ClientAgentRestart_System_Boolean_Result;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_306.SetFalse )
      {
         Relay_In_276();
      }
   }
   
   /// <summary>
   /// Clears DiscoveryActive. As in the True path, the shutdown in Relay_In_276 runs only when the
   /// node reports SetFalse.
   /// </summary>
   private void Relay_False_306()
   {
      System.Boolean local_ClientAgentRestart_System_Boolean_Result = default(System.Boolean);
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_306.False(out local_ClientAgentRestart_System_Boolean_Result);
      local_DiscoveryActive_System_Boolean = local_ClientAgentRestart_System_Boolean_Result;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_306.SetFalse )
      {
         Relay_In_276();
      }
   }
   
   /// <summary>
   /// Stops discovery on owner_Connection_307 with no follow-up relay.
   /// </summary>
   private void Relay_In_308()
   {
      GameObject local_Connection_UnityEngine_GameObject = default(GameObject);
      
      
      local_Connection_UnityEngine_GameObject = (GameObject) owner_Connection_307;
      logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_308.In(local_Connection_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Reads the current quality level into the shared field that Relay_In_263 later compares
   /// against Param, then continues to Relay_In_29.
   /// </summary>
   private void Relay_In_310()
   {
      System.Int32 local_QualityLevel_System_Int32_Result = default(System.Int32);
      
      
      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_310.In(out local_QualityLevel_System_Int32_Result);
      local_QualityLevel_System_Int32 = local_QualityLevel_System_Int32_Result;
      if ( logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_310.Out )
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Stores the current frame count, which Relay_In_266 compares with Token, then continues to
   /// Relay_In_1443.
   /// </summary>
   private void Relay_In_311()
   {
      System.Int32 local_FrameCount_System_Int32_Result = default(System.Int32);
      
      
      logic_uScriptAct_GetFrameCount_uScriptAct_GetFrameCount_311.In(out local_FrameCount_System_Int32_Result);
      local_FrameCount_System_Int32 = local_FrameCount_System_Int32_Result;
      if ( logic_uScriptAct_GetFrameCount_uScriptAct_GetFrameCount_311.Out )
      {
         Relay_In_1443();
      }
   }
   
   /// <summary>
   /// Output 1 of the three-way gate runs Relay_In_167. Output 2 starts the delay in Relay_In_314.
   /// Output 3 has no follow-up.
   /// </summary>
   private void Relay_Output1_313()
   {
      Relay_In_167();
   }
   
   private void Relay_Output2_313()
   {
      Relay_In_314();
   }
   
   private void Relay_Output3_313()
   {
   }
   /// <summary>
   /// Each call forwards to the gate node, and the node decides which output fires.
   /// Relay_Interrupt_313 forwards the node's Interrupt call.
   /// </summary>
   private void Relay_In_313()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_313.In();
   }
   
   private void Relay_Interrupt_313()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_313.Interrupt();
   }
   
   /// <summary>
   /// Starts a delay with a Time of 1 and ResetOnOn false. An Immediate result goes to
   /// Relay_In_1182. An AfterDelay result runs Relay_In_255, Relay_In_590 and Relay_In_772 in that
   /// order.
   /// </summary>
   private void Relay_In_314()
   {
      System.Single local_Time_System_Single = (float) 1;
      System.Single local_Elapsed_System_Single_Result = default(System.Single);
      System.Boolean local_ResetOnOn_System_Boolean = default(System.Boolean);
      
      
      logic_uScriptAct_Delay_uScriptAct_Delay_314.In(local_Time_System_Single, out local_Elapsed_System_Single_Result, local_ResetOnOn_System_Boolean);
      // Setting the field true marks the delay as pending. Relay_DrivenDelay_314 later overwrites
      // the field with the node's DrivenDelay return value, so the field turns false once that
      // call reports false.
      logic_uScriptAct_Delay_DrivenDelay_314 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_314.Immediate )
      {
         Relay_In_1182();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_314.AfterDelay )
      {
         Relay_In_255();
         Relay_In_590();
         Relay_In_772();
      }
   }
   
   /// <summary>
   /// Same outputs and ordering as Relay_In_314, but it calls the node's Stop entry point with the
   /// same Time of 1.
   /// </summary>
   private void Relay_Stop_314()
   {
      System.Single local_Time_System_Single = (float) 1;
      System.Single local_Elapsed_System_Single_Reult = default(System.Single);
      System.Boolean local_ResetOnOn_System_Boolean = default(System.Boolean);
      
      
      logic_uScriptAct_Delay_uScriptAct_Delay_314.Stop(local_Time_System_Single, out local_Elapsed_System_Single_Reult, local_ResetOnOn_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_314 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_314.Immediate )
      {
         Relay_In_1182();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_314.AfterDelay )
      {
         Relay_In_255();
         Relay_In_590();
         Relay_In_772();
      }
   }
   
   /// <summary>
   /// Calls the node's Remaining entry point. The current-time output is discarded, and the
   /// Immediate and AfterDelay branches are the same as when starting.
   /// </summary>
   private void Relay_Remaining_314()
   {
      System.Single local_Time_System_Single = (float) 1;
      System.Single local_Current_System_Single_Result = default(System.Single);
      System.Boolean local_ResetOnOn_System_Boolean = default(System.Boolean);
      
      
      logic_uScriptAct_Delay_uScriptAct_Delay_314.Remaining(local_Time_System_Single, out local_Current_System_Single_Result, local_ResetOnOn_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_314 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_314.Immediate )
      {
         Relay_In_1182();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_314.AfterDelay )
      {
         Relay_In_255();
         Relay_In_590();
         Relay_In_772();
      }
   }
   
   /// <summary>
   /// Advances the delay node. The node's outputs are checked only when DrivenDelay returns true,
   /// so a false return stores false in the field and fires nothing.
   /// </summary>
   private void Relay_DrivenDelay_314()
   {
      System.Single local_1110_System_Single_Result = default(System.Single);
      
      
      logic_uScriptAct_Delay_DrivenDelay_314 = logic_uScriptAct_Delay_uScriptAct_Delay_314.DrivenDelay(out local_1110_System_Single_Result);
      if ( logic_uScriptAct_Delay_DrivenDelay_314 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_314.Immediate )
         {
            Relay_In_1182();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_314.AfterDelay )
         {
            Relay_In_255();
            Relay_In_590();
            Relay_In_772();
         }
      }
   }
   
   /// <summary>
   /// Tests whether Mode equals DiscoveryMode. If it does, the three-way gate in Relay_In_321 runs.
   /// If not, Relay_False_144 runs. Mode is set by Relay_In_283, so the result depends on whether a
   /// client connect has happened.
   /// </summary>
   private void Relay_In_315()
   {
      System.Int32 local_Client_System_Int32 = default(System.Int32);
      System.Int32 local_Server_System_Int32 = default(System.Int32);
      
      
      local_Client_System_Int32 = (System.Int32) local_Mode_System_Int32;
      local_Server_System_Int32 = (System.Int32) local_DiscoveryMode_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_315.In(local_Client_System_Int32, local_Server_System_Int32);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_315.EqualTo )
      {
         Relay_In_321();
      }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_315.NotEqualTo )
      {
         Relay_False_144();
      }
   }
   
   private void Relay_In_319()
   {
      GameObject local_Connection_UnityEngine_GameObject = default(GameObject);
      
      
      local_Connection_UnityEngine_GameObject = (GameObject) owner_Connection_318;
      logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_319.In(local_Connection_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Gate 321's outputs deactivate object 128, run Relay_In_71 and run Relay_In_1512, one chain
   /// per output.
   /// </summary>
   private void Relay_Output1_321()
   {
      Relay_SetInActive_128();
   }
   
   private void Relay_Output2_321()
   {
      Relay_In_71();
   }
   
   private void Relay_Output3_321()
   {
      Relay_In_1512();
   }
   private void Relay_In_321()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.In();
   }
   
   private void Relay_Interrupt_321()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Interrupt();
   }
   
   /// <summary>
   /// Writes a persistent bool under the key SeedRandom in DefaultCollection, with the data type
   /// fixed to Persistent and the digitize check left false. On Out it continues to Relay_In_643.
   /// </summary>
   private void Relay_In_323()
   {
      System.String local_Key_System_String = default(System.String);
      System.String local_Collection_System_String = default(System.String);
      PersistentData.DataType local_SetDataTypefromValue_PersistentData_DataType = PersistentData.DataType.Persistent;
      System.Boolean local_SkipDigitizeCheck_System_Boolean = default(System.Boolean);
      
      
      local_Key_System_String = (System.String) local_SeedRandom_System_String;
      local_Collection_System_String = (System.String) local_DefaultCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_323.In(local_Key_System_String, local_Collection_System_String, local_SetDataTypefromValue_PersistentData_DataType, local_SkipDigitizeCheck_System_Boolean);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_323.Out )
      {
         Relay_In_643();
      }
   }
   
   /// <summary>
   /// Saves LocalSeed as a persistent int under MostRecentSeed in DefaultCollection, then writes
   /// the SeedRandom bool through Relay_In_323. The seed is therefore stored before that flag.
   /// </summary>
   private void Relay_In_326()
   {
      System.String local_Key_System_String = default(System.String);
      System.String local_Collection_System_String = default(System.String);
      PersistentData.DataType local_SetDataTypefromValue_PersistentData_DataType = PersistentData.DataType.Persistent;
      System.Int32 local_Data_System_Int32 = default(System.Int32);
      
      
      local_Key_System_String = (System.String) local_MostRecentSeed_System_String;
      local_Collection_System_String = (System.String) local_DefaultCollection_System_String;
      local_Data_System_Int32 = (System.Int32) local_LocalSeed_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_326.In(local_Key_System_String, local_Collection_System_String, local_SetDataTypefromValue_PersistentData_DataType, local_Data_System_Int32);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_326.Out )
      {
         Relay_In_323();
      }
   }
   
   /// <summary>
   /// Runs the quality-level check in Relay_In_263 only when Mode equals DiscoveryMode. A mismatch
   /// ends the chain with no alternative branch.
   /// </summary>
   private void Relay_In_330()
   {
      System.Int32 local_Client_System_Int32 = default(System.Int32);
      System.Int32 local_Server_System_Int32 = default(System.Int32);
      
      
      local_Client_System_Int32 = (System.Int32) local_Mode_System_Int32;
      local_Server_System_Int32 = (System.Int32) local_DiscoveryMode_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_330.In(local_Client_System_Int32, local_Server_System_Int32);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_330.EqualTo )
      {
         Relay_In_263();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_226 only while SessionActive is true. A false value ends this chain.
   /// </summary>
   private void Relay_In_331()
   {
      System.Boolean local_Bool_System_Boolean = default(System.Boolean);
      
      
      local_Bool_System_Boolean = (System.Boolean) local_SessionActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.In(local_Bool_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.True )
      {
         Relay_In_226();
      }
   }
   
   /// <summary>
   /// Re-syncs Instance_MessageEvent_502 on ClientMessageHandler, using the same skip test and
   /// unsubscribe-then-subscribe order as the server relays. It then looks up the type id for the
   /// name in local_336_System_String and stores it as GameInfoId.
   /// </summary>
   private void Relay_In_334()
   {
      GameObject local_Component_UnityEngine_GameObject = default(GameObject);
      System.String local_RawMessageHandlerId_System_String = default(System.String);
      System.Int32 local_TypeId_System_Int32_Result = default(System.Int32);
      
      
      // Uses the same change test as the server-side relays, but on ClientMessageHandler and its
      // own previous field, so the client and server subscriptions are tracked separately.
      if ( null != ( ClientMessageHandler_previous as UnityEngine.Object ) && null != ( ClientMessageHandler as UnityEngine.Object ) && ClientMessageHandler_previous == ClientMessageHandler && m_RegisteredForEvents )
      {
         /* no change detected, skip */
      }
      else
      {
         if ( null != ( ClientMessageHandler_previous as UnityEngine.Object ) )
         {
            {
               uScript_NetworkMessageHandler ScriptCode = ClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
               if ( null != (ScriptCode as UnityEngine.Object) )
               {
                  ScriptCode.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_502 );
               }
            }
         }
         ClientMessageHandler_previous = ClientMessageHandler;
         if ( null != ( ClientMessageHandler as UnityEngine.Object ) )
         {
            {
               uScript_NetworkMessageHandler ScriptCode = ClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
               if ( null == ( ScriptCode as UnityEngine.Object ) )
               {
                  ScriptCode = ClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
               }
               if ( null != (ScriptCode as UnityEngine.Object) )
               {
                  ScriptCode.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_502 );
               }
            }
         }
      }
      local_Component_UnityEngine_GameObject = ClientMessageHandler;
      local_RawMessageHandlerId_System_String = local_336_System_String;
      logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_334.In(local_Component_UnityEngine_GameObject, local_RawMessageHandlerId_System_String, out local_TypeId_System_Int32_Result);
      local_GameInfoId_System_Int32 = local_TypeId_System_Int32_Result;
      // On Out it resolves the second id in Relay_In_335, so GameInfoId is always set before
      // StartSessionId.
      if ( logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_334.Out )
      {
         Relay_In_335();
      }
   }
   
   /// <summary>
   /// Repeats the ClientMessageHandler subscription sync, then looks up the name in
   /// local_337_System_String and stores the result as StartSessionId. On Out it continues to
   /// Relay_In_737.
   /// </summary>
   private void Relay_In_335()
   {
      GameObject local_Component_UnityEngine_GameObject = default(GameObject);
      System.String local_RawMessageHandlerId_System_String = default(System.String);
      System.Int32 local_TypeId_System_Int32_Result = default(System.Int32);
      
      
      if ( null != ( ClientMessageHandler_previous as UnityEngine.Object ) && null != ( ClientMessageHandler as UnityEngine.Object ) && ClientMessageHandler_previous == ClientMessageHandler && m_RegisteredForEvents )
      {
         /* no change detected, skip */
      }
      else
      {
         if ( null != ( ClientMessageHandler_previous as UnityEngine.Object ) )
         {
            {
               uScript_NetworkMessageHandler ScriptCode = ClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
               if ( null != (ScriptCode as UnityEngine.Object) )
               {
                  ScriptCode.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_502 );
               }
            }
         }
         ClientMessageHandler_previous = ClientMessageHandler;
         if ( null != ( ClientMessageHandler as UnityEngine.Object ) )
         {
            {
               uScript_NetworkMessageHandler ScriptCode = ClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
               if ( null == ( ScriptCode as UnityEngine.Object ) )
               {
                  ScriptCode = ClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
               }
               if ( null != (ScriptCode as UnityEngine.Object) )
               {
                  ScriptCode.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_502 );
               }
            }
         }
      }
      local_Component_UnityEngine_GameObject = ClientMessageHandler;
      local_RawMessageHandlerId_System_String = local_337_System_String;
      logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_335.In(local_Component_UnityEngine_GameObject, local_RawMessageHandlerId_System_String, out local_TypeId_System_Int32_Result);
      local_StartSessionId_System_Int32 = local_TypeId_System_Int32_Result;
      if ( logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_335.Out )
      {
         Relay_In_737();
      }
   }
   
   /// <summary>
   /// Reads the persistent int MPMinConnections from MPCollection into MinConnections, passing 0 as
   /// the Value argument. It then continues to Relay_In_218.
   /// </summary>
   private void Relay_In_339()
   {
      System.String local_Key_System_String = default(System.String);
      System.String local_Collection_System_String = default(System.String);
      PersistentData.DataType local_GetDataTypeFromValue_PersistentData_DataType = default(PersistentData.DataType);
      System.Int32 local_Value_System_Int32 = default(System.Int32);
      System.Int32 local_Value_System_Int32_Result = default(System.Int32);
      
      
      local_Key_System_String = (System.String) local_MPMinConnections_System_String;
      local_Collection_System_String = (System.String) local_MPCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_339.In(local_Key_System_String, local_Collection_System_String, local_GetDataTypeFromValue_PersistentData_DataType, local_Value_System_Int32, out local_Value_System_Int32_Result);
      local_MinConnections_System_Int32 = local_Value_System_Int32_Result;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_339.Out )
      {
         Relay_In_218();
      }
   }
   
   /// <summary>
   /// Sets SessionActive, which Relay_In_331 tests. The follow-up Relay_In_437 depends on the
   /// node's SetTrue flag.
   /// </summary>
   private void Relay_True_343()
   {
      System.Boolean local_SessionActive_System_Boolean_Result = default(System.Boolean);
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_343.True(out local_SessionActive_System_Boolean_Result);
      local_SessionActive_System_Boolean = local_SessionActive_System_Boolean_Result;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_343.SetTrue )
      {
         Relay_In_437();
      }
   }
   
   /// <summary>
   /// Clears SessionActive. Continuing to Relay_In_437 still depends on the node's SetTrue flag
   /// rather than on the stored value.
   /// </summary>
   private void Relay_False_343()
   {
      System.Boolean local_SessionActive_System_Boolean_Result = default(System.Boolean);
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_343.False(out local_SessionActive_System_Boolean_Result);
      local_SessionActive_System_Boolean = local_SessionActive_System_Boolean_Result;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_343.SetTrue )
      {
         Relay_In_437();
      }
   }
   
   /// <summary>
   /// The eight-way gate's outputs 1 to 4 write the seed as an int, the spawn index as a byte, the
   /// team as a byte, and then the float. Output 5 runs Relay_In_1517, and outputs 6 to 8 have no
   /// follow-up.
   /// </summary>
   private void Relay_Output1_345()
   {
      Relay_In_346();
   }
   
   private void Relay_Output2_345()
   {
      Relay_In_349();
   }
   
   private void Relay_Output3_345()
   {
      Relay_In_351();
   }
   
   private void Relay_Output4_345()
   {
      Relay_WriteFloat_121();
   }
   
   private void Relay_Output5_345()
   {
      Relay_In_1517();
   }
   
   private void Relay_Output6_345()
   {
   }
   
   private void Relay_Output7_345()
   {
   }
   
   private void Relay_Output8_345()
   {
   }
   /// <summary>
   /// Forwards to the gate node, which decides which output fires on each call. Relay_Interrupt_345
   /// forwards Interrupt.
   /// </summary>
   private void Relay_In_345()
   {
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_345.In();
   }
   
   private void Relay_Interrupt_345()
   {
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_345.Interrupt();
   }
   
   /// <summary>
   /// Copies Seed into IntData and then writes it through writer 121 as an int. The writer takes
   /// its value from the shared field, so the copy has to come first.
   /// </summary>
   private void Relay_In_346()
   {
      System.Int32 local_Param_System_Int32 = default(System.Int32);
      System.Int32 local_LocalData_System_Int32_Result = default(System.Int32);
      
      
      local_Param_System_Int32 = (System.Int32) local_Seed_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_346.In(local_Param_System_Int32, out local_LocalData_System_Int32_Result);
      local_IntData_System_Int32 = local_LocalData_System_Int32_Result;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_346.Out )
      {
         Relay_WriteInt_121();
      }
   }
   
   /// <summary>
   /// Puts SpawnIndex into ByteData and writes it as a byte. Relay_In_351 reuses ByteData for the
   /// team, so each byte field carries only the value set just before its write.
   /// </summary>
   private void Relay_In_349()
   {
      System.Int32 local_Param_System_Int32 = default(System.Int32);
      System.Int32 local_LocalData_System_Int32_Result = default(System.Int32);
      
      
      local_Param_System_Int32 = (System.Int32) local_SpawnIndex_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_349.In(local_Param_System_Int32, out local_LocalData_System_Int32_Result);
      local_ByteData_System_Int32 = local_LocalData_System_Int32_Result;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_349.Out )
      {
         Relay_WriteByte_121();
      }
   }
   
   /// <summary>
   /// Puts TeamId into the shared ByteData field and writes it as a byte. This overwrites the spawn
   /// index stored there by Relay_In_349.
   /// </summary>
   private void Relay_In_351()
   {
      System.Int32 local_Param_System_Int32 = default(System.Int32);
      System.Int32 local_LocalData_System_Int32_Result = default(System.Int32);
      
      
      local_Param_System_Int32 = (System.Int32) local_TeamId_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_351.In(local_Param_System_Int32, out local_LocalData_System_Int32_Result);
      local_ByteData_System_Int32 = local_LocalData_System_Int32_Result;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_351.Out )
      {
         Relay_WriteByte_121();
      }
   }
   
   /// <summary>
   /// Read side: takes the byte just read as LocalSpawnIndex, then requests the next byte, which is
   /// consumed as the team.
   /// </summary>
   private void Relay_In_354()
   {
      System.Int32 local_Param_System_Int32 = default(System.Int32);
      System.Int32 local_LocalData_System_Int32_Result = default(System.Int32);
      
      
      local_Param_System_Int32 = (System.Int32) local_ByteData_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_354.In(local_Param_System_Int32, out local_LocalData_System_Int32_Result);
      local_LocalSpawnIndex_System_Int32 = local_LocalData_System_Int32_Result;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_354.Out )
      {
         Relay_ReadByte_361();
      }
   }
   
   /// <summary>
   /// Takes the byte just read as LocalTeamId, then requests the float. This matches the write
   /// order of spawn byte, team byte, float.
   /// </summary>
   private void Relay_In_355()
   {
      System.Int32 local_Param_System_Int32 = default(System.Int32);
      System.Int32 local_LocalData_System_Int32_Result = default(System.Int32);
      
      
      local_Param_System_Int32 = (System.Int32) local_ByteData_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_355.In(local_Param_System_Int32, out local_LocalData_System_Int32_Result);
      local_LocalTeamId_System_Int32 = local_LocalData_System_Int32_Result;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_355.Out )
      {
         Relay_ReadFloat_361();
      }
   }
   
   /// <summary>
   /// Takes IntData as LocalSeed before requesting a byte, because Relay_ReadByte_361 overwrites
   /// IntData along with ByteData and FloatData.
   /// </summary>
   private void Relay_In_357()
   {
      System.Int32 local_Param_System_Int32 = default(System.Int32);
      System.Int32 local_LocalData_System_Int32_Result = default(System.Int32);
      
      
      local_Param_System_Int32 = (System.Int32) local_IntData_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_357.In(local_Param_System_Int32, out local_LocalData_System_Int32_Result);
      local_LocalSeed_System_Int32 = local_LocalData_System_Int32_Result;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_357.Out )
      {
         Relay_ReadByte_361();
      }
   }
   
   /// <summary>
   /// Reads one byte using a null Owner and copies three outputs back into the shared fields:
   /// ByteData, IntData and FloatData. Whatever the node returns for the int and float slots
   /// replaces those fields, so a caller must consume IntData or FloatData before the next read.
   /// The Vector3, Vector4, Quaternion and Color outputs are discarded.
   /// </summary>
   private void Relay_ReadByte_361()
   {
      GameObject local_Owner_UnityEngine_GameObject = default(GameObject);
      System.Int32 local_ByteData_System_Int32_Result = default(System.Int32);
      System.Int32 local_IntData_System_Int32_Result = default(System.Int32);
      System.Single local_FloatData_System_Single_Result = default(System.Single);
      UnityEngine.Vector3 local_Data_UnityEngine_Vector3_Result = new Vector3(0.0f,0.0f,0.0f);
      UnityEngine.Vector4 local_Data_UnityEngine_Vector4_Result = new Vector4(0.0f,0.0f,0.0f,0.0f);
      UnityEngine.Quaternion local_Data_UnityEngine_Quaternion_Result = new Quaternion(0.0f,0.0f,0.0f,0.0f);
      UnityEngine.Color local_Data_UnityEngine_Color_Result = new Color(0.0f,0.0f,0.0f,1.0f);
      
      
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_361.ReadByte(local_Owner_UnityEngine_GameObject, out local_ByteData_System_Int32_Result, out local_IntData_System_Int32_Result, out local_FloatData_System_Single_Result, out local_Data_UnityEngine_Vector3_Result, out local_Data_UnityEngine_Vector4_Result, out local_Data_UnityEngine_Quaternion_Result, out local_Data_UnityEngine_Color_Result);
      local_ByteData_System_Int32 = local_ByteData_System_Int32_Result;
      local_IntData_System_Int32 = local_IntData_System_Int32_Result;
      local_FloatData_System_Single = local_FloatData_System_Single_Result;
   }
   
}
