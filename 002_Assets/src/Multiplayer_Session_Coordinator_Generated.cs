/*
 * Runs a node-based multiplayer session flow. It handles match-list and match-request events,
 * pages through match results to decide whether to join a match or move on, creates, joins and
 * drops remote matches, and brings up a listening server. Most Relay_ methods copy shared fields
 * into fresh locals, call one logic node's input, write any out values back to fields, and then
 * test the node's output flags to choose the next Relay_ method. State is shared through fields
 * such as local_MatchRequestActive_System_Boolean, local_ServerPort_System_Int32,
 * local_MatchPage_System_Int32 and local_LocalPlayer_UnityEngine_GameObject, so the order in which
 * relays run decides what each node sees.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.Match;
using UnityEngine.Networking.Types;

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
   /// <summary>
   /// Handles an event for a listed match judged invalid. The event's index, id, rank, size and
   /// privacy values are copied into fields first, because Relay_In_550 and the Relay_In_538 it may
   /// reach read local_CurrentIndex_System_Int32 and local_LastIndex_System_Int32. Relay_In_1146
   /// runs only after Relay_In_550 returns, so it sees the same copied values.
   /// </summary>
   private void Relay_InvalidMatchFoundEvent_506()
   {
      local_CurrentIndex_System_Int32 = event_UnityEngine_GameObject_CurrentIndex_506;
      local_LastIndex_System_Int32 = event_UnityEngine_GameObject_LastIndex_506;
      local_MatchNetId_System_UInt64 = event_UnityEngine_GameObject_NetworkId_506;
      local_532_System_Int32 = event_UnityEngine_GameObject_AverageRank_506;
      local_MatchPlayers_System_Int32 = event_UnityEngine_GameObject_MatchSize_506;
      local_MaxPlayers_System_Int32 = event_UnityEngine_GameObject_MatchSizeMax_506;
      local_IsPrivate_System_Boolean = event_UnityEngine_GameObject_IsPrivate_506;
      Relay_In_550();
      Relay_In_1146();
   }
   /// <summary>
   /// Copies the same event fields as the invalid-match handler, but a failed match request goes
   /// only to Relay_In_604, which acts only while a match request is still marked active.
   /// </summary>
   private void Relay_MatchRequestFailedEvent_506()
   {
      local_CurrentIndex_System_Int32 = event_UnityEngine_GameObject_CurrentIndex_506;
      local_LastIndex_System_Int32 = event_UnityEngine_GameObject_LastIndex_506;
      local_MatchNetId_System_UInt64 = event_UnityEngine_GameObject_NetworkId_506;
      local_532_System_Int32 = event_UnityEngine_GameObject_AverageRank_506;
      local_MatchPlayers_System_Int32 = event_UnityEngine_GameObject_MatchSize_506;
      local_MaxPlayers_System_Int32 = event_UnityEngine_GameObject_MatchSizeMax_506;
      local_IsPrivate_System_Boolean = event_UnityEngine_GameObject_IsPrivate_506;
      Relay_In_604();
   }
   /// <summary>
   /// Restores local_ServerPort_System_Int32 from local_DefaultServerPort_System_Int32 through the
   /// SetInt node, then moves on to Relay_In_417. Relay_In_513, Relay_In_516, Relay_In_520 and
   /// Relay_In_561 repeat this reset and differ only in the step they continue to.
   /// </summary>
   private void Relay_In_511()
   {
      // The _c and _d locals start at zero and are overwritten before use. Only the node's out
      // value reaches the field.
      System.Int32 local_DefaultServerPort_System_Int32_c = (int)0;
      System.Int32 local_ServerPort_System_Int32_d = (int)0;
      local_DefaultServerPort_System_Int32_c = local_DefaultServerPort_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_511.In(local_DefaultServerPort_System_Int32_c, out local_ServerPort_System_Int32_d);
      local_ServerPort_System_Int32 = local_ServerPort_System_Int32_d;
      // The next step runs only if the SetInt node raised its Out flag during this call.
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_511.Out == true)
      {
         Relay_In_417();
      }
   }
   private void Relay_In_513()
   {
      System.Int32 local_DefaultServerPort_System_Int32_c = (int)0;
      System.Int32 local_ServerPort_System_Int32_d = (int)0;
      local_DefaultServerPort_System_Int32_c = local_DefaultServerPort_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_513.In(local_DefaultServerPort_System_Int32_c, out local_ServerPort_System_Int32_d);
      local_ServerPort_System_Int32 = local_ServerPort_System_Int32_d;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_513.Out == true)
      {
         Relay_In_285();
      }
   }
   private void Relay_In_516()
   {
      System.Int32 local_DefaultServerPort_System_Int32_c = (int)0;
      System.Int32 local_ServerPort_System_Int32_d = (int)0;
      local_DefaultServerPort_System_Int32_c = local_DefaultServerPort_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_516.In(local_DefaultServerPort_System_Int32_c, out local_ServerPort_System_Int32_d);
      local_ServerPort_System_Int32 = local_ServerPort_System_Int32_d;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_516.Out == true)
      {
         Relay_In_241();
      }
   }
   private void Relay_In_520()
   {
      System.Int32 local_DefaultServerPort_System_Int32_c = (int)0;
      System.Int32 local_ServerPort_System_Int32_d = (int)0;
      local_DefaultServerPort_System_Int32_c = local_DefaultServerPort_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_520.In(local_DefaultServerPort_System_Int32_c, out local_ServerPort_System_Int32_d);
      local_ServerPort_System_Int32 = local_ServerPort_System_Int32_d;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_520.Out == true)
      {
         Relay_In_16();
      }
   }
   /// <summary>
   /// Records that a match-list request has been issued, and Relay_In_524 calls this after a
   /// successful request. Relay_False_523 clears the same flag through the same SetBool node.
   /// </summary>
   private void Relay_True_523()
   {
      System.Boolean local_MatchMakingActive_System_Boolean_c = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_523.True(out local_MatchMakingActive_System_Boolean_c);
      local_MatchMakingActive_System_Boolean = local_MatchMakingActive_System_Boolean_c;
   }
   private void Relay_False_523()
   {
      System.Boolean local_MatchMakingActive_System_Boolean_c = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_523.False(out local_MatchMakingActive_System_Boolean_c);
      local_MatchMakingActive_System_Boolean = local_MatchMakingActive_System_Boolean_c;
   }
   /// <summary>
   /// Sends a remote match-list request through owner_Connection_525. It passes
   /// local_MatchPage_System_Int32, local_MatchPageCount_System_Int32 and
   /// local_MatchFilter_System_String, which must already hold their intended values, as
   /// Relay_In_577 or Relay_In_581 ensure for the filter.
   /// </summary>
   private void Relay_In_524()
   {
      UnityEngine.GameObject owner_Connection_525_c = (UnityEngine.GameObject)null;
      System.Int32 local_MatchPage_System_Int32_im = (int)0;
      System.Int32 local_MatchPageCount_System_Int32_in = (int)0;
      // The average-rank argument and the final boolean are never assigned here, so the request is
      // made with rank 0 and false.
      System.Int32 local_AverageRank_System_Int32_io = (int)0;
      System.String local_MatchFilter_System_String_ip = (string)"";
      System.Boolean local_527_System_Boolean_iq = (bool)false;
      owner_Connection_525_c = owner_Connection_525;
      local_MatchPage_System_Int32_im = local_MatchPage_System_Int32;
      local_MatchPageCount_System_Int32_in = local_MatchPageCount_System_Int32;
      local_MatchFilter_System_String_ip = local_MatchFilter_System_String;
      logic_uScriptAct_RemoteMatchListRequest_uScriptAct_RemoteMatchListRequest_524.In(owner_Connection_525_c, local_MatchPage_System_Int32_im, local_MatchPageCount_System_Int32_in, local_AverageRank_System_Int32_io, local_MatchFilter_System_String_ip, local_527_System_Boolean_iq);
      // Matchmaking is marked active through Relay_True_523 only when the request node reports
      // Out.
      if (logic_uScriptAct_RemoteMatchListRequest_uScriptAct_RemoteMatchListRequest_524.Out == true)
      {
         Relay_True_523();
      }
   }
   /// <summary>
   /// Resets the page. The SetInt input is the local initialised to zero, so
   /// local_MatchPage_System_Int32 receives the node's output for 0 before Relay_In_584 recomputes
   /// the last index on a page.
   /// </summary>
   private void Relay_In_528()
   {
      System.Int32 local_MatchPageCount_System_Int32_c = (int)0;
      System.Int32 local_MatchPage_System_Int32_d = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_528.In(local_MatchPageCount_System_Int32_c, out local_MatchPage_System_Int32_d);
      local_MatchPage_System_Int32 = local_MatchPage_System_Int32_d;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_528.Out == true)
      {
         Relay_In_584();
      }
   }
   /// <summary>
   /// Joins the match whose network id was copied from the latest match event into
   /// local_MatchNetId_System_UInt64. Both string arguments are passed empty and the integer as 0.
   /// Relay_In_790 runs only if the join node reports Out.
   /// </summary>
   private void Relay_In_535()
   {
      UnityEngine.GameObject owner_Connection_541_c = (UnityEngine.GameObject)null;
      System.UInt64 local_MatchNetId_System_UInt64_md = (ulong)0;
      System.String None_Owner_In_github_System_String_me = (string)"";
      System.String None_x_In_github_System_String_mf = (string)"";
      System.Int32 None_Out_Owner_In_github_Out_System_In_515 = (int)0;
      owner_Connection_541_c = owner_Connection_541;
      local_MatchNetId_System_UInt64_md = local_MatchNetId_System_UInt64;
      logic_uScriptAct_RemoteMatchJoin_uScriptAct_RemoteMatchJoin_535.In(owner_Connection_541_c, local_MatchNetId_System_UInt64_md, None_Owner_In_github_System_String_me, None_x_In_github_System_String_mf, None_Out_Owner_In_github_Out_System_In_515);
      if (logic_uScriptAct_RemoteMatchJoin_uScriptAct_RemoteMatchJoin_535.Out == true)
      {
         Relay_In_790();
      }
   }
   /// <summary>
   /// Creates a remote match, passing local_MatchName_System_String and
   /// local_MatchSize_System_Int32. This method does not inspect the node's output flags, so it
   /// calls no further relay.
   /// </summary>
   private void Relay_In_536()
   {
      UnityEngine.GameObject owner_Connection_542_c = (UnityEngine.GameObject)null;
      System.String local_MatchName_System_String_mj = (string)"";
      System.Int32 local_MatchSize_System_Int32_mk = (int)0;
      System.String None_Owner_In_github_System_String_ml = (string)"";
      System.Int32 None_Out_Owner_In_github_Out_System_In_515 = (int)0;
      owner_Connection_542_c = owner_Connection_542;
      local_MatchName_System_String_mj = local_MatchName_System_String;
      local_MatchSize_System_Int32_mk = local_MatchSize_System_Int32;
      logic_uScriptAct_RemoteMatchCreate_uScriptAct_RemoteMatchCreate_536.In(owner_Connection_542_c, local_MatchName_System_String_mj, local_MatchSize_System_Int32_mk, None_Owner_In_github_System_String_ml, None_Out_Owner_In_github_Out_System_In_515);
   }
   /// <summary>
   /// Acts only when local_CurrentIndex_System_Int32 equals local_LastIndex_System_Int32, both
   /// copied from the match event. Relay_In_586 then compares the index with the last index of a
   /// full page.
   /// </summary>
   private void Relay_In_538()
   {
      System.Int32 local_CurrentIndex_System_Int32_c = (int)0;
      System.Int32 local_LastIndex_System_Int32_d = (int)0;
      local_CurrentIndex_System_Int32_c = local_CurrentIndex_System_Int32;
      local_LastIndex_System_Int32_d = local_LastIndex_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_538.In(local_CurrentIndex_System_Int32_c, local_LastIndex_System_Int32_d);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_538.EqualTo == true)
      {
         Relay_In_586();
      }
   }
   /// <summary>
   /// Routes on the match's privacy flag. A private match goes to the index check in Relay_In_538
   /// instead of being joined, while a non-private match is joined directly through Relay_In_535.
   /// </summary>
   private void Relay_In_539()
   {
      System.Boolean local_IsPrivate_System_Boolean_c = (bool)false;
      local_IsPrivate_System_Boolean_c = local_IsPrivate_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.In(local_IsPrivate_System_Boolean_c);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.True == true)
      {
         Relay_In_538();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.False == true)
      {
         Relay_In_535();
      }
   }
   /// <summary>
   /// Marks a match request as active. When the SetBool node reports SetTrue, it starts the listing
   /// path: Relay_In_576 leads to Relay_In_577, which sets the filter, and then to Relay_In_524,
   /// which sends the request.
   /// </summary>
   private void Relay_True_543()
   {
      System.Boolean local_MatchRequestActive_System_Boolean_c = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_543.True(out local_MatchRequestActive_System_Boolean_c);
      local_MatchRequestActive_System_Boolean = local_MatchRequestActive_System_Boolean_c;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_543.SetTrue == true)
      {
         Relay_In_576();
      }
   }
   private void Relay_False_543()
   {
      System.Boolean local_MatchRequestActive_System_Boolean_c = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_543.False(out local_MatchRequestActive_System_Boolean_c);
      local_MatchRequestActive_System_Boolean = local_MatchRequestActive_System_Boolean_c;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_543.SetTrue == true)
      {
         Relay_In_576();
      }
   }
   /// <summary>
   /// Continues to Relay_In_789 only while a match request is marked active. When the flag is
   /// false, nothing further happens.
   /// </summary>
   private void Relay_In_548()
   {
      System.Boolean local_MatchRequestActive_System_Boolean_c = (bool)false;
      local_MatchRequestActive_System_Boolean_c = local_MatchRequestActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.In(local_MatchRequestActive_System_Boolean_c);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.True == true)
      {
         Relay_In_789();
      }
   }
   /// <summary>
   /// Guards the index check. Events that arrive while local_MatchRequestActive_System_Boolean is
   /// false never reach Relay_In_538 through this path.
   /// </summary>
   private void Relay_In_550()
   {
      System.Boolean local_MatchRequestActive_System_Boolean_c = (bool)false;
      local_MatchRequestActive_System_Boolean_c = local_MatchRequestActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_550.In(local_MatchRequestActive_System_Boolean_c);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_550.True == true)
      {
         Relay_In_538();
      }
   }
   /// <summary>
   /// Sets the request flag without triggering any listing, unlike Relay_True_543. Relay_In_567
   /// uses the false variant to clear the flag once a client connect call reports Out.
   /// </summary>
   private void Relay_True_551()
   {
      System.Boolean local_MatchRequestActive_System_Boolean_c = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_551.True(out local_MatchRequestActive_System_Boolean_c);
      local_MatchRequestActive_System_Boolean = local_MatchRequestActive_System_Boolean_c;
   }
   private void Relay_False_551()
   {
      System.Boolean local_MatchRequestActive_System_Boolean_c = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_551.False(out local_MatchRequestActive_System_Boolean_c);
      local_MatchRequestActive_System_Boolean = local_MatchRequestActive_System_Boolean_c;
   }
   /// <summary>
   /// Continues to Relay_In_839 only when LANSessionHosting is true. The value is read at call
   /// time, not cached.
   /// </summary>
   private void Relay_In_553()
   {
      System.Boolean owner_Network_Instance_554 = (bool)false;
      owner_Network_Instance_554 = LANSessionHosting;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_553.In(owner_Network_Instance_554);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_553.True == true)
      {
         Relay_In_839();
      }
   }
   /// <summary>
   /// Activates the server message handler object. If the node then reports Active, it goes on to
   /// server configuration in Relay_In_611.
   /// </summary>
   private void Relay_SetActive_558()
   {
      UnityEngine.GameObject Active_Target_c = (UnityEngine.GameObject)null;
      // Rebinds the message listener when the handler object has been swapped or events are not
      // yet registered. The handler is removed from the previous object before it is added to the
      // current one, so the subscription stays single even when both refer to the same object.
      // Removing a delegate that was never added has no effect.
      if ((ServerMessageHandler_previous != ServerMessageHandler) || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != ServerMessageHandler_previous)
         {
            uScript_NetworkMessageHandler iEventBroadcaster = ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
            if ((UnityEngine.Object)null != iEventBroadcaster)
            {
               iEventBroadcaster.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_501);
            }
         }
         ServerMessageHandler_previous = ServerMessageHandler;
         if ((UnityEngine.Object)null != ServerMessageHandler)
         {
            uScript_NetworkMessageHandler iEventBroadcaster = ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
            if ((UnityEngine.Object)null == iEventBroadcaster)
            {
               // A missing uScript_NetworkMessageHandler component is added so that its
               // MessageEvent can be subscribed.
               iEventBroadcaster = ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
            }
            if ((UnityEngine.Object)null != iEventBroadcaster)
            {
               iEventBroadcaster.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_501);
            }
         }
      }
      // The target is read after rebinding, so activation applies to the same object that now
      // carries the listener.
      Active_Target_c = ServerMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_558.SetActive(Active_Target_c); 
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_558.Active == true)
      {
         Relay_In_611();
      }
   }
   /// <summary>
   /// Performs the same listener rebinding as Relay_SetActive_558, then deactivates the handler
   /// object. The follow-up to Relay_In_611 still depends on the node's Active flag.
   /// </summary>
   private void Relay_SetInActive_558()
   {
      UnityEngine.GameObject InActive_Target_c = (UnityEngine.GameObject)null;
      if ((ServerMessageHandler_previous != ServerMessageHandler) || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != ServerMessageHandler_previous)
         {
            uScript_NetworkMessageHandler iEventBroadcaster = ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
            if ((UnityEngine.Object)null != iEventBroadcaster)
            {
               iEventBroadcaster.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_501);
            }
         }
         ServerMessageHandler_previous = ServerMessageHandler;
         if ((UnityEngine.Object)null != ServerMessageHandler)
         {
            uScript_NetworkMessageHandler iEventBroadcaster = ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
            if ((UnityEngine.Object)null == iEventBroadcaster)
            {
               iEventBroadcaster = ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
            }
            if ((UnityEngine.Object)null != iEventBroadcaster)
            {
               iEventBroadcaster.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_501);
            }
         }
      }
      InActive_Target_c = ServerMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_558.SetInActive(InActive_Target_c); 
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_558.Active == true)
      {
         Relay_In_611();
      }
   }
   /// <summary>
   /// Resets the port to its default and, when the SetInt node reports Out, starts listening in
   /// Relay_In_562. This is the step reached from Relay_SetActive_558 through Relay_In_611.
   /// </summary>
   private void Relay_In_561()
   {
      System.Int32 local_DefaultServerPort_System_Int32_c = (int)0;
      System.Int32 local_ServerPort_System_Int32_d = (int)0;
      local_DefaultServerPort_System_Int32_c = local_DefaultServerPort_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_561.In(local_DefaultServerPort_System_Int32_c, out local_ServerPort_System_Int32_d);
      local_ServerPort_System_Int32 = local_ServerPort_System_Int32_d;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_561.Out == true)
      {
         Relay_In_562();
      }
   }
   /// <summary>
   /// Starts the server listening on local_ServerPort_System_Int32 with
   /// local_MatchInfo_UnityEngine_Networking_Match_MatchInfo, passing an empty local as the first
   /// argument. Success signals through Relay_SendSignal_696, while failure logs and continues in
   /// Relay_In_610.
   /// </summary>
   private void Relay_In_562()
   {
      System.String local_Empty_System_String = (string)"";
      System.Int32 local_ServerPort_System_Int32_c = (int)0;
      UnityEngine.Networking.Match.MatchInfo local_MatchInfo_UnityEngine_Networking_Match_MatchInfo_d = (UnityEngine.Networking.Match.MatchInfo)null;
      local_ServerPort_System_Int32_c = local_ServerPort_System_Int32;
      local_MatchInfo_UnityEngine_Networking_Match_MatchInfo_d = local_MatchInfo_UnityEngine_Networking_Match_MatchInfo;
      logic_uScriptAct_ServerListen_uScriptAct_ServerListen_562.In(local_Empty_System_String, local_ServerPort_System_Int32_c, local_MatchInfo_UnityEngine_Networking_Match_MatchInfo_d);
      if (logic_uScriptAct_ServerListen_uScriptAct_ServerListen_562.Success == true)
      {
         Relay_SendSignal_696();
      }
      if (logic_uScriptAct_ServerListen_uScriptAct_ServerListen_562.Failed == true)
      {
         Relay_In_610();
      }
   }
   /// <summary>
   /// The three gate outputs lead to different steps: Output1 sets the reset-server flag, Output2
   /// activates the message handler and starts the server, and Output3 goes to Relay_In_1360. The
   /// gate node itself decides which output fires on a given Relay_In_564 call.
   /// </summary>
   private void Relay_Output1_564()
   {
      Relay_True_613();
   }
   private void Relay_Output2_564()
   {
      Relay_SetActive_558();
   }
   private void Relay_Output3_564()
   {
      Relay_In_1360();
   }
   private void Relay_In_564()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_564.In();
   }
   /// <summary>
   /// Forwards to the gate node's Interrupt input. The node decides how this affects which output
   /// fires next.
   /// </summary>
   private void Relay_Interrupt_564()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_564.Interrupt();
   }
   /// <summary>
   /// Connects as a client using the stored match info, with the first two arguments left as an
   /// empty string and 0. Once the node reports Out, the match request flag is cleared before
   /// Relay_In_297 and Relay_In_283 run, so both see no request in progress.
   /// </summary>
   private void Relay_In_567()
   {
      System.String None_Owner_In_github_System_String_c = (string)"";
      System.Int32 None_Out_Owner_In_github_Out_System_In_515 = (int)0;
      UnityEngine.Networking.Match.MatchInfo local_MatchInfo_UnityEngine_Networking_Match_MatchInfo_d = (UnityEngine.Networking.Match.MatchInfo)null;
      local_MatchInfo_UnityEngine_Networking_Match_MatchInfo_d = local_MatchInfo_UnityEngine_Networking_Match_MatchInfo;
      logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_567.In(None_Owner_In_github_System_String_c, None_Out_Owner_In_github_Out_System_In_515, local_MatchInfo_UnityEngine_Networking_Match_MatchInfo_d);
      if (logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_567.Out == true)
      {
         Relay_False_551();
         Relay_In_297();
         Relay_In_283();
      }
   }
   /// <summary>
   /// Continues to Relay_In_287 only while local_DiscoveryActive_System_Boolean is true.
   /// </summary>
   private void Relay_In_573()
   {
      System.Boolean local_DiscoveryActive_System_Boolean_c = (bool)false;
      local_DiscoveryActive_System_Boolean_c = local_DiscoveryActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_573.In(local_DiscoveryActive_System_Boolean_c);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_573.True == true)
      {
         Relay_In_287();
      }
   }
   /// <summary>
   /// Runs the server configuration node, stores its connection-limit output in
   /// local_MaxConnections_System_Int32, and continues to Relay_In_868. It is reached from
   /// Relay_In_586, Relay_In_593 and Relay_In_604.
   /// </summary>
   private void Relay_In_574()
   {
      System.Int32 local_MaxConnections_System_Int32_c = (int)0;
      logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_574.In(out local_MaxConnections_System_Int32_c);
      local_MaxConnections_System_Int32 = local_MaxConnections_System_Int32_c;
      if (logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_574.Out == true)
      {
         Relay_In_868();
      }
   }
   private void Relay_In_576()
   {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_576.In();
      if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_576.True == true)
      {
         Relay_In_577();
      }
      if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_576.False == true)
      {
         Relay_In_577();
      }
   }
   /// <summary>
   /// Copies local_DebugMatch_System_String into local_MatchFilter_System_String with the invert,
   /// trim and lowercase options all off. It then issues the match-list request in Relay_In_524,
   /// which reads that filter field.
   /// </summary>
   private void Relay_In_577()
   {
      System.String local_DebugMatch_System_String_c = (string)"";
      System.Boolean None_InvertValue_In_github_System_Boolean_d = (bool)false;
      System.Boolean None_Trim_In_github_System_Boolean_e = (bool)false;
      System.Boolean None_lowercase_In_github_System_Boolean_f = (bool)false;
      System.String local_MatchFilter_System_String_g = (string)"";
      local_DebugMatch_System_String_c = local_DebugMatch_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_577.In(local_DebugMatch_System_String_c, None_InvertValue_In_github_System_Boolean_d, None_Trim_In_github_System_Boolean_e, None_lowercase_In_github_System_Boolean_f, out local_MatchFilter_System_String_g);
      local_MatchFilter_System_String = local_MatchFilter_System_String_g;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_577.Out == true)
      {
         Relay_In_524();
      }
   }
   /// <summary>
   /// Works like Relay_In_577, but takes the filter from local_ReleaseMatch_System_String.
   /// </summary>
   private void Relay_In_581()
   {
      System.String local_ReleaseMatch_System_String_c = (string)"";
      System.Boolean None_InvertValue_In_github_System_Boolean_d = (bool)false;
      System.Boolean None_Trim_In_github_System_Boolean_e = (bool)false;
      System.Boolean None_lowercase_In_github_System_Boolean_f = (bool)false;
      System.String local_MatchFilter_System_String_g = (string)"";
      local_ReleaseMatch_System_String_c = local_ReleaseMatch_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_581.In(local_ReleaseMatch_System_String_c, None_InvertValue_In_github_System_Boolean_d, None_Trim_In_github_System_Boolean_e, None_lowercase_In_github_System_Boolean_f, out local_MatchFilter_System_String_g);
      local_MatchFilter_System_String = local_MatchFilter_System_String_g;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_581.Out == true)
      {
         Relay_In_524();
      }
   }
   /// <summary>
   /// Passes the page count and the constant 1 to the subtraction node and stores the integer
   /// result in local_PageLastIndex_System_Int32. If the node returns the first value minus the
   /// second, a page count of 10 gives 9, the index of the tenth entry when indices start at 0. The
   /// float output is discarded, and Out leads to Relay_In_1308.
   /// </summary>
   private void Relay_In_584()
   {
      System.Int32 local_MatchPageCount_System_Int32_c = (int)0;
      System.Int32 None_Value2_Num2_In_2_System_Int32 = (int)1;
      System.Int32 local_PageLastIndex_System_Int32_d = (int)0;
      System.Single None_Subtraction_Out_System_Single = (float)0;
      local_MatchPageCount_System_Int32_c = local_MatchPageCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_584.In(local_MatchPageCount_System_Int32_c, None_Value2_Num2_In_2_System_Int32, out local_PageLastIndex_System_Int32_d, out None_Subtraction_Out_System_Single);
      local_PageLastIndex_System_Int32 = local_PageLastIndex_System_Int32_d;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_584.Out == true)
      {
         Relay_In_1308();
      }
   }
   /// <summary>
   /// Runs on the final list entry. If the current index equals the last index of a full page,
   /// Relay_In_593 checks the page limit; otherwise Relay_In_574 and Relay_In_790 run. For example,
   /// with a page count of 10, an event with CurrentIndex 9 goes to Relay_In_593, while one with
   /// CurrentIndex 4 goes to Relay_In_574.
   /// </summary>
   private void Relay_In_586()
   {
      System.Int32 local_CurrentIndex_System_Int32_c = (int)0;
      System.Int32 local_PageLastIndex_System_Int32_d = (int)0;
      local_CurrentIndex_System_Int32_c = local_CurrentIndex_System_Int32;
      local_PageLastIndex_System_Int32_d = local_PageLastIndex_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_586.In(local_CurrentIndex_System_Int32_c, local_PageLastIndex_System_Int32_d);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_586.EqualTo == true)
      {
         Relay_In_593();
      }
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_586.NotEqualTo == true)
      {
         Relay_In_574();
         Relay_In_790();
      }
   }
   /// <summary>
   /// When LANSessionHosting is true, the page reset waits on the delay in Relay_In_591. Otherwise
   /// Relay_In_528 runs at once.
   /// </summary>
   private void Relay_In_590()
   {
      System.Boolean owner_Network_Instance_In_589 = (bool)false;
      owner_Network_Instance_In_589 = LANSessionHosting;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.In(owner_Network_Instance_In_589);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.True == true)
      {
         Relay_In_591();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.False == true)
      {
         Relay_In_528();
      }
   }
   /// <summary>
   /// Starts the delay node with MatchMakingStartDelay, with realtime off. It sets
   /// logic_uScriptAct_Delay_DrivenDelay_591 so that Relay_DrivenDelay_591 keeps querying the node.
   /// Relay_In_528 runs here only if the node reports AfterDelay during this same call.
   /// </summary>
   private void Relay_In_591()
   {
      System.Single local_MatchMakingStartDelay_System_Single_c = (float)0;
      System.Single None_Remaining_Out_System_Single = (float)0;
      System.Boolean None_Realtime_In_System_Boolean = (bool)false;
      local_MatchMakingStartDelay_System_Single_c = MatchMakingStartDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_591.In(local_MatchMakingStartDelay_System_Single_c, out None_Remaining_Out_System_Single, None_Realtime_In_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_591 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_591.AfterDelay == true)
      {
         Relay_In_528();
      }
   }
   /// <summary>
   /// Forwards to the delay node's Stop input with the same arguments as the start call. The driven
   /// flag is set again, and an AfterDelay report still leads to Relay_In_528.
   /// </summary>
   private void Relay_Stop_591()
   {
      System.Single local_MatchMakingStartDelay_System_Single_c = (float)0;
      System.Single None_Remaining_Out_System_Single = (float)0;
      System.Boolean None_Realtime_In_System_Boolean = (bool)false;
      local_MatchMakingStartDelay_System_Single_c = MatchMakingStartDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_591.Stop(local_MatchMakingStartDelay_System_Single_c, out None_Remaining_Out_System_Single, None_Realtime_In_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_591 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_591.AfterDelay == true)
      {
         Relay_In_528();
      }
   }
   /// <summary>
   /// Follows the same pattern for the Remaining input. The remaining time the node outputs goes
   /// into a local that is then discarded.
   /// </summary>
   private void Relay_Remaining_591()
   {
      System.Single local_MatchMakingStartDelay_System_Single_c = (float)0;
      System.Single None_Remaining_Out_System_Single = (float)0;
      System.Boolean None_Realtime_In_System_Boolean = (bool)false;
      local_MatchMakingStartDelay_System_Single_c = MatchMakingStartDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_591.Remaining(local_MatchMakingStartDelay_System_Single_c, out None_Remaining_Out_System_Single, None_Realtime_In_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_591 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_591.AfterDelay == true)
      {
         Relay_In_528();
      }
   }
   /// <summary>
   /// Stores the node's answer on whether it still needs driving in the flag. Relay_In_528 runs
   /// only when that answer is true and the node has also reported AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_591()
   {
      System.Single local_MatchMakingStartDelay_System_Single_In_oz = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_591 = logic_uScriptAct_Delay_uScriptAct_Delay_591.DrivenDelay(out local_MatchMakingStartDelay_System_Single_In_oz);
      if ((bool) logic_uScriptAct_Delay_DrivenDelay_591 && logic_uScriptAct_Delay_uScriptAct_Delay_591.AfterDelay == true)
      {
         Relay_In_528();
      }
   }
   /// <summary>
   /// Checks the page limit. When local_MatchPage_System_Int32 is at or above
   /// local_MaxMatchPages_System_Int32, Relay_In_574 and Relay_In_790 run; below the limit nothing
   /// is called. For example, page 3 with a maximum of 3 continues, while page 2 does not.
   /// </summary>
   private void Relay_In_593()
   {
      System.Int32 local_MatchPage_System_Int32_c = (int)0;
      System.Int32 local_MaxMatchPages_System_Int32_d = (int)0;
      local_MatchPage_System_Int32_c = local_MatchPage_System_Int32;
      local_MaxMatchPages_System_Int32_d = local_MaxMatchPages_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_593.In(local_MatchPage_System_Int32_c, local_MaxMatchPages_System_Int32_d);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_593.GreaterThanOrEqualTo == true)
      {
         Relay_In_574();
         Relay_In_790();
      }
   }
   private void Relay_In_596()
   {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_596.In();
      if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_596.True == true)
      {
         Relay_In_599();
      }
      if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_596.False == true)
      {
         Relay_In_599();
      }
   }
   /// <summary>
   /// Sets local_MatchName_System_String from local_DebugMatch_System_String with all string
   /// options off, then creates the match in Relay_In_536.
   /// </summary>
   private void Relay_In_599()
   {
      System.String local_DebugMatch_System_String_c = (string)"";
      System.Boolean None_InvertValue_In_github_System_Boolean_d = (bool)false;
      System.Boolean None_Trim_In_github_System_Boolean_e = (bool)false;
      System.Boolean None_lowercase_In_github_System_Boolean_f = (bool)false;
      System.String local_MatchName_System_String_g = (string)"";
      local_DebugMatch_System_String_c = local_DebugMatch_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_599.In(local_DebugMatch_System_String_c, None_InvertValue_In_github_System_Boolean_d, None_Trim_In_github_System_Boolean_e, None_lowercase_In_github_System_Boolean_f, out local_MatchName_System_String_g);
      local_MatchName_System_String = local_MatchName_System_String_g;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_599.Out == true)
      {
         Relay_In_536();
      }
   }
   /// <summary>
   /// Works like Relay_In_599, but names the match from local_ReleaseMatch_System_String.
   /// </summary>
   private void Relay_In_601()
   {
      System.String local_ReleaseMatch_System_String_c = (string)"";
      System.Boolean None_InvertValue_In_github_System_Boolean_d = (bool)false;
      System.Boolean None_Trim_In_github_System_Boolean_e = (bool)false;
      System.Boolean None_lowercase_In_github_System_Boolean_f = (bool)false;
      System.String local_MatchName_System_String_g = (string)"";
      local_ReleaseMatch_System_String_c = local_ReleaseMatch_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_601.In(local_ReleaseMatch_System_String_c, None_InvertValue_In_github_System_Boolean_d, None_Trim_In_github_System_Boolean_e, None_lowercase_In_github_System_Boolean_f, out local_MatchName_System_String_g);
      local_MatchName_System_String = local_MatchName_System_String_g;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_601.Out == true)
      {
         Relay_In_536();
      }
   }
   /// <summary>
   /// Routes to the Stop input of the matchmaking start delay when the passthrough node reports
   /// Out.
   /// </summary>
   private void Relay_In_603()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_603.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_603.Out == true)
      {
         Relay_Stop_591();
      }
   }
   /// <summary>
   /// Handles a failed request only while local_MatchRequestActive_System_Boolean is true. Server
   /// configuration in Relay_In_574 runs first, then Relay_False_1169.
   /// </summary>
   private void Relay_In_604()
   {
      System.Boolean local_MatchRequestActive_System_Boolean_c = (bool)false;
      local_MatchRequestActive_System_Boolean_c = local_MatchRequestActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_604.In(local_MatchRequestActive_System_Boolean_c);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_604.True == true)
      {
         Relay_In_574();
         Relay_False_1169();
      }
   }
   /// <summary>
   /// Drops the match identified by local_CurrentMatchNetId_System_UInt64 and
   /// local_NetworkIdString_System_String through owner_Connection_607. On Out it continues to
   /// Relay_In_503.
   /// </summary>
   private void Relay_In_606()
   {
      UnityEngine.GameObject owner_Connection_607_c = (UnityEngine.GameObject)null;
      System.UInt64 local_CurrentMatchNetId_System_UInt64_c = (ulong)0;
      System.String local_NetworkIdString_System_String_d = (string)"";
      owner_Connection_607_c = owner_Connection_607;
      local_CurrentMatchNetId_System_UInt64_c = local_CurrentMatchNetId_System_UInt64;
      local_NetworkIdString_System_String_d = local_NetworkIdString_System_String;
      logic_uScriptAct_RemoteMatchDrop_uScriptAct_RemoteMatchDrop_606.In(owner_Connection_607_c, local_CurrentMatchNetId_System_UInt64_c, local_NetworkIdString_System_String_d);
      if (logic_uScriptAct_RemoteMatchDrop_uScriptAct_RemoteMatchDrop_606.Out == true)
      {
         Relay_In_503();
      }
   }
   /// <summary>
   /// Logs the listen failure and continues to Relay_In_1139 once the log node reports Out.
   /// </summary>
   private void Relay_In_610()
   {
      System.Object local_612_System_Object = (object)"MP Session Coordinator - Failed to start server on Match Created.";
      System.Object[] None_params_In_github_System_Object = null;
      System.Object None_string_In_github_System_Object = (object) ("");
      System.Int32 None_objCount_In_github_System_Int32 = (int) (0);
      {
         // The params array starts null and objCount is 0, so Array.Resize creates a zero-length
         // array and the log call receives an empty array, not null. The else branch would only
         // grow an existing array that is shorter than objCount.
         if (None_params_In_github_System_Object == null)
         {
            Array.Resize<System.Object>(ref None_params_In_github_System_Object, (int)(None_objCount_In_github_System_Int32));
         }
         else if (None_params_In_github_System_Object.Length < None_objCount_In_github_System_Int32)
            Array.Resize<System.Object>(ref None_params_In_github_System_Object, (int)(None_objCount_In_github_System_Int32));
      }
      logic_uScriptAct_Log_uScriptAct_Log_610.In(local_612_System_Object, None_params_In_github_System_Object, None_string_In_github_System_Object);
      if (logic_uScriptAct_Log_uScriptAct_Log_610.Out == true)
      {
         Relay_In_1139();
      }
   }
   /// <summary>
   /// Configures the server, storing the connection limit, and then resets the port and starts
   /// listening through Relay_In_561.
   /// </summary>
   private void Relay_In_611()
   {
      System.Int32 local_MaxConnections_System_Int32_c = (int)0;
      logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_611.In(out local_MaxConnections_System_Int32_c);
      local_MaxConnections_System_Int32 = local_MaxConnections_System_Int32_c;
      if (logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_611.Out == true)
      {
         Relay_In_561();
      }
   }
   /// <summary>
   /// Sets local_ResetServer_System_Boolean, then checks discovery in Relay_In_573. Relay_False_613
   /// clears the flag and takes the same route.
   /// </summary>
   private void Relay_True_613()
   {
      System.Boolean local_ResetServer_System_Boolean_c = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_613.True(out local_ResetServer_System_Boolean_c);
      local_ResetServer_System_Boolean = local_ResetServer_System_Boolean_c;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_613.Out == true)
      {
         Relay_In_573();
      }
   }
   private void Relay_False_613()
   {
      System.Boolean local_ResetServer_System_Boolean_c = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_613.False(out local_ResetServer_System_Boolean_c);
      local_ResetServer_System_Boolean = local_ResetServer_System_Boolean_c;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_613.Out == true)
      {
         Relay_In_573();
      }
   }
   /// <summary>
   /// Compares local_LocalPlayer_UnityEngine_GameObject with a local that stays null, with all
   /// three null-check options off. A Same result sets local_SessionStartPending_System_Boolean
   /// through Relay_True_618, and a Different result clears it through Relay_False_618.
   /// </summary>
   private void Relay_In_616()
   {
      UnityEngine.GameObject owner_Connection_c = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_LocalPlayer_UnityEngine_GameObject_d = (UnityEngine.GameObject)null;
      System.Boolean None_NullCheckBoth_In_github_System_Boolean_e = (bool)false;
      System.Boolean None_NullCheckOwner_In_github_System_Boolean_f = (bool)false;
      System.Boolean None_NullCheckConnection_In_github_System_Boolean_g = (bool)false;
      // Keeps the _previous field in step with the current player object. This method makes no
      // other use of it.
      if ((local_LocalPlayer_UnityEngine_GameObject_previous != local_LocalPlayer_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_LocalPlayer_UnityEngine_GameObject_previous = local_LocalPlayer_UnityEngine_GameObject;
      }
      owner_Connection_c = local_LocalPlayer_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_616.In(owner_Connection_c, local_LocalPlayer_UnityEngine_GameObject_d, None_NullCheckBoth_In_github_System_Boolean_e, None_NullCheckOwner_In_github_System_Boolean_f, None_NullCheckConnection_In_github_System_Boolean_g);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_616.Same == true)
      {
         Relay_True_618();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_616.Different == true)
      {
         Relay_False_618();
      }
   }
   /// <summary>
   /// Sets the session-start-pending flag. A SetTrue report leads to Relay_SendSignal_445 and a
   /// SetFalse report to Relay_In_495; the SetBool node decides which report it gives.
   /// </summary>
   private void Relay_True_618()
   {
      System.Boolean local_SessionStartPending_System_Boolean_c = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_618.True(out local_SessionStartPending_System_Boolean_c);
      local_SessionStartPending_System_Boolean = local_SessionStartPending_System_Boolean_c;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_618.SetTrue == true)
      {
         Relay_SendSignal_445();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_618.SetFalse == true)
      {
         Relay_In_495();
      }
   }
   private void Relay_False_618()
   {
      System.Boolean local_SessionStartPending_System_Boolean_c = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_618.False(out local_SessionStartPending_System_Boolean_c);
      local_SessionStartPending_System_Boolean = local_SessionStartPending_System_Boolean_c;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_618.SetTrue == true)
      {
         Relay_SendSignal_445();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_618.SetFalse == true)
      {
         Relay_In_495();
      }
   }
   /// <summary>
   /// Makes the same null comparison as Relay_In_616, but the result drives
   /// local_GameInfoPending_System_Boolean through Relay_True_623 or Relay_False_623.
   /// </summary>
   private void Relay_In_620()
   {
      UnityEngine.GameObject owner_Connection_c = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_LocalPlayer_UnityEngine_GameObject_d = (UnityEngine.GameObject)null;
      System.Boolean None_NullCheckBoth_In_github_System_Boolean_e = (bool)false;
      System.Boolean None_NullCheckOwner_In_github_System_Boolean_f = (bool)false;
      System.Boolean None_NullCheckConnection_In_github_System_Boolean_g = (bool)false;
      if ((local_LocalPlayer_UnityEngine_GameObject_previous != local_LocalPlayer_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_LocalPlayer_UnityEngine_GameObject_previous = local_LocalPlayer_UnityEngine_GameObject;
      }
      owner_Connection_c = local_LocalPlayer_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_620.In(owner_Connection_c, local_LocalPlayer_UnityEngine_GameObject_d, None_NullCheckBoth_In_github_System_Boolean_e, None_NullCheckOwner_In_github_System_Boolean_f, None_NullCheckConnection_In_github_System_Boolean_g);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_620.Same == true)
      {
         Relay_True_623();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_620.Different == true)
      {
         Relay_False_623();
      }
   }
   /// <summary>
   /// Mirrors Relay_True_618 for the game-info flag, with SetTrue going to Relay_SendSignal_445 and
   /// SetFalse going to Relay_In_430.
   /// </summary>
   private void Relay_True_623()
   {
      System.Boolean local_GameInfoPending_System_Boolean_c = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_623.True(out local_GameInfoPending_System_Boolean_c);
      local_GameInfoPending_System_Boolean = local_GameInfoPending_System_Boolean_c;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_623.SetTrue == true)
      {
         Relay_SendSignal_445();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_623.SetFalse == true)
      {
         Relay_In_430();
      }
   }
   private void Relay_False_623()
   {
      System.Boolean local_GameInfoPending_System_Boolean_c = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_623.False(out local_GameInfoPending_System_Boolean_c);
      local_GameInfoPending_System_Boolean = local_GameInfoPending_System_Boolean_c;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_623.SetTrue == true)
      {
         Relay_SendSignal_445();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_623.SetFalse == true)
      {
         Relay_In_430();
      }
   }
   /// <summary>
   /// Acts only on a Different result. When the local player does not match the null local,
   /// Relay_In_640 runs; a Same result ends here.
   /// </summary>
   private void Relay_In_624()
   {
      UnityEngine.GameObject owner_Connection_c = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_LocalPlayer_UnityEngine_GameObject_d = (UnityEngine.GameObject)null;
      System.Boolean None_NullCheckBoth_In_github_System_Boolean_e = (bool)false;
      System.Boolean None_NullCheckOwner_In_github_System_Boolean_f = (bool)false;
      System.Boolean None_NullCheckConnection_In_github_System_Boolean_g = (bool)false;
      if ((local_LocalPlayer_UnityEngine_GameObject_previous != local_LocalPlayer_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_LocalPlayer_UnityEngine_GameObject_previous = local_LocalPlayer_UnityEngine_GameObject;
      }
      owner_Connection_c = local_LocalPlayer_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_624.In(owner_Connection_c, local_LocalPlayer_UnityEngine_GameObject_d, None_NullCheckBoth_In_github_System_Boolean_e, None_NullCheckOwner_In_github_System_Boolean_f, None_NullCheckConnection_In_github_System_Boolean_g);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_624.Different == true)
      {
         Relay_In_640();
      }
   }
   /// <summary>
   /// Clears the game-info flag only if it is set. Relay_False_623 then continues to Relay_In_430
   /// when its node reports SetFalse.
   /// </summary>
   private void Relay_In_625()
   {
      System.Boolean local_GameInfoPending_System_Boolean_c = (bool)false;
      local_GameInfoPending_System_Boolean_c = local_GameInfoPending_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_625.In(local_GameInfoPending_System_Boolean_c);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_625.True == true)
      {
         Relay_False_623();
      }
   }
   /// <summary>
   /// Applies the same pattern to the session-start flag, reaching Relay_In_495 through
   /// Relay_False_618.
   /// </summary>
   private void Relay_In_628()
   {
      System.Boolean local_SessionStartPending_System_Boolean_c = (bool)false;
      local_SessionStartPending_System_Boolean_c = local_SessionStartPending_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_628.In(local_SessionStartPending_System_Boolean_c);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_628.True == true)
      {
         Relay_False_618();
      }
   }
   /// <summary>
   /// Copies the signal's object into local_LocalPlayer_UnityEngine_GameObject through the
   /// SetGameObject node, then runs Relay_In_624 to compare it with null.
   /// </summary>
   private void Relay_In_635()
   {
      UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_c = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_LocalPlayer_UnityEngine_GameObject_d = (UnityEngine.GameObject)null;
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_SignalObj_UnityEngine_GameObject_c = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_635.In(local_SignalObj_UnityEngine_GameObject_c, out local_LocalPlayer_UnityEngine_GameObject_d);
      local_LocalPlayer_UnityEngine_GameObject = local_LocalPlayer_UnityEngine_GameObject_d;
      // The player's _previous field is synced again after the copy, so it matches the object just
      // written.
      if ((local_LocalPlayer_UnityEngine_GameObject_previous != local_LocalPlayer_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_LocalPlayer_UnityEngine_GameObject_previous = local_LocalPlayer_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_635.Out == true)
      {
         Relay_In_624();
      }
   }
   /// <summary>
   /// Stores the received signal name and object before calling Relay_In_638 and then Relay_In_679,
   /// so both read the values from this signal.
   /// </summary>
   private void Relay_OnReceiveSignal_637()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_637;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_637;
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_638();
      Relay_In_679();
   }
}
