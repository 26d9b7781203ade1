/*
 * Tears down the graph's node objects on destruction, passes the frame's late-update call on to
 * one node, and turns events raised by event-source objects into relay calls. OnDestroy first runs
 * the own OnDestroy of five nodes, then detaches this class's handlers from gate, search,
 * build-configuration, session, matchmaking, timer and late-update nodes. Each Instance_ handler
 * ends by calling the Relay_ method with its own name and number. Handlers whose arguments carry
 * data first copy each argument into an event_ field with the same number, because the Relay_
 * methods take no parameters. Fields are shared by all events of one source, so the latest event's
 * values overwrite earlier ones.
 */
using System;
using UnityEngine;

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
   /// <summary>
   /// Teardown happens in two stages. Handlers are removed with -= and a newly built delegate from
   /// the same method; C# delegate equality compares target and method, so the new delegate matches
   /// one added earlier from that method on this instance.
   /// </summary>
   public void OnDestroy()
   {
      // Nodes 88, 642, 851, 854 and 1057 run their own OnDestroy before any handler is removed. If
      // one of them raises an event while shutting down, the handlers below are still attached and
      // receive it; moving these calls after the removals would drop such events.
      logic_uScript_GraphEvents_uScript_GraphEvents_88.OnDestroy();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_642.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_851.OnDestroy();
      logic_ServerBuildConfiguration_ServerBuildConfiguration_854.OnDestroy();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_1057.OnDestroy();
      // Each three-way gate exposes Output1 to Output3, and all three handlers are removed for
      // each gate. A handler left attached would keep the gate holding a reference to this object
      // through the delegate.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_77.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_77);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_77.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_77);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_77.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_77);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_78);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_78);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_78);
      // Graph-event node 88 reports enable, disable and destroy. Its three handlers are removed
      // only after its own OnDestroy call above.
      logic_uScript_GraphEvents_uScript_GraphEvents_88.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_88);
      logic_uScript_GraphEvents_uScript_GraphEvents_88.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_88);
      logic_uScript_GraphEvents_uScript_GraphEvents_88.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_88);
      // Node 158 is a uScriptCon_ForLoopGameObject. That is a different type from the
      // uScript_ForLoopGameObject whose Iterate and Finally events reach the handlers numbered 159
      // below.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_158.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_158);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_313.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_313);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_313.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_313);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_313.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_313);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_321);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_321);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_321);
      // Eight-way gates 345 and 364 have Output1 through Output8, and all eight handlers of each
      // gate are removed in numbered order.
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_345.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_345);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_345.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_345);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_345.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_345);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_345.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_345);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_345.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_345);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_345.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_345);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_345.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_345);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_345.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_345);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_364);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_364);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_364);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_364);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_364);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_364);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_364);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_364);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_368.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_368);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_368.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_368);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_368.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_368);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_430);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_430);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_430);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_495);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_495);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_495);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_564.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_564);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_564.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_564);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_564.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_564);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_640);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_640);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_640);
      // Search node 642 reports either Found or Not_Found, and both handlers are removed.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_642.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_642);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_642.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_642);
      logic_uScript_GraphEvents_uScript_GraphEvents_851.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_851);
      logic_uScript_GraphEvents_uScript_GraphEvents_851.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_851);
      logic_uScript_GraphEvents_uScript_GraphEvents_851.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_851);
      // Build-configuration node 854 has a single completion event, Done.
      logic_ServerBuildConfiguration_ServerBuildConfiguration_854.Done -= new ServerBuildConfiguration.uScriptEventHandler(ServerBuildConfiguration_Done_854);
      // Each AGL client node has a success event and a failure event, and the two are detached as
      // a pair.
      logic_uScriptAct_AGL_ClientInit_uScriptAct_AGL_ClientInit_915.InitSucceed -= new uScriptAct_AGL_ClientInit.uScriptEventHandler(uScriptAct_AGL_ClientInit_InitSucceed_915);
      logic_uScriptAct_AGL_ClientInit_uScriptAct_AGL_ClientInit_915.InitFailed -= new uScriptAct_AGL_ClientInit.uScriptEventHandler(uScriptAct_AGL_ClientInit_InitFailed_915);
      logic_uScriptAct_AGL_ClientCreateGameSession_uScriptAct_AGL_ClientCreateGameSession_916.CreationSucceed -= new uScriptAct_AGL_ClientCreateGameSession.uScriptEventHandler(uScriptAct_AGL_ClientCreateGameSession_CreationSucceed_916);
      logic_uScriptAct_AGL_ClientCreateGameSession_uScriptAct_AGL_ClientCreateGameSession_916.CreationFailed -= new uScriptAct_AGL_ClientCreateGameSession.uScriptEventHandler(uScriptAct_AGL_ClientCreateGameSession_CreationFailed_916);
      logic_uScriptAct_AGL_ClientCreatePlayerSession_uScriptAct_AGL_ClientCreatePlayerSession_920.CreationSucceed -= new uScriptAct_AGL_ClientCreatePlayerSession.uScriptEventHandler(uScriptAct_AGL_ClientCreatePlayerSession_CreationSucceed_920);
      logic_uScriptAct_AGL_ClientCreatePlayerSession_uScriptAct_AGL_ClientCreatePlayerSession_920.CreationFailed -= new uScriptAct_AGL_ClientCreatePlayerSession.uScriptEventHandler(uScriptAct_AGL_ClientCreatePlayerSession_CreationFailed_920);
      // The describe-game-session nodes, 973 here and 1318 below, report through events named
      // CreationSucceed and CreationFailed. The create-session nodes use the same names, so the
      // node number, not the event name, tells the handlers apart.
      logic_uScriptAct_AGL_ClientDescribeGameSession_uScriptAct_AGL_ClientDescribeGameSession_973.CreationSucceed -= new uScriptAct_AGL_ClientDescribeGameSession.uScriptEventHandler(uScriptAct_AGL_ClientDescribeGameSession_CreationSucceed_973);
      logic_uScriptAct_AGL_ClientDescribeGameSession_uScriptAct_AGL_ClientDescribeGameSession_973.CreationFailed -= new uScriptAct_AGL_ClientDescribeGameSession.uScriptEventHandler(uScriptAct_AGL_ClientDescribeGameSession_CreationFailed_973);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_987.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_987);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_987.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_987);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_987.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_987);
      // Matchmaking start and describe nodes follow the same pair pattern, with
      // StartSucceed/StartFailed and DescribeSucceed/DescribeFailed.
      logic_uScriptAct_AGL_ClientStartMatchmaking_uScriptAct_AGL_ClientStartMatchmaking_1013.StartSucceed -= new uScriptAct_AGL_ClientStartMatchmaking.uScriptEventHandler(uScriptAct_AGL_ClientStartMatchmaking_StartSucceed_1013);
      logic_uScriptAct_AGL_ClientStartMatchmaking_uScriptAct_AGL_ClientStartMatchmaking_1013.StartFailed -= new uScriptAct_AGL_ClientStartMatchmaking.uScriptEventHandler(uScriptAct_AGL_ClientStartMatchmaking_StartFailed_1013);
      logic_uScriptAct_AGL_ClientDescribeMatchmaking_uScriptAct_AGL_ClientDescribeMatchmaking_1029.DescribeSucceed -= new uScriptAct_AGL_ClientDescribeMatchmaking.uScriptEventHandler(uScriptAct_AGL_ClientDescribeMatchmaking_DescribeSucceed_1029);
      logic_uScriptAct_AGL_ClientDescribeMatchmaking_uScriptAct_AGL_ClientDescribeMatchmaking_1029.DescribeFailed -= new uScriptAct_AGL_ClientDescribeMatchmaking.uScriptEventHandler(uScriptAct_AGL_ClientDescribeMatchmaking_DescribeFailed_1029);
      // Repeat-timed-event node 1030 has a single Output event.
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1030.Output -= new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_1030);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_1057.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_1057);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_1057.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_1057);
      // After this removal, LateUpdate below still calls node 1125's LateUpdate, but the node's
      // OnLateUpdate event no longer reaches the handler in this class.
      logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_1125.OnLateUpdate -= new uScript_GraphLateUpdate.uScriptEventHandler(uScript_GraphLateUpdate_OnLateUpdate_1125);
      logic_uScriptAct_AGL_ClientStopMatchmaking_uScriptAct_AGL_ClientStopMatchmaking_1174.StopSucceed -= new uScriptAct_AGL_ClientStopMatchmaking.uScriptEventHandler(uScriptAct_AGL_ClientStopMatchmaking_StopSucceed_1174);
      logic_uScriptAct_AGL_ClientStopMatchmaking_uScriptAct_AGL_ClientStopMatchmaking_1174.StopFailed -= new uScriptAct_AGL_ClientStopMatchmaking.uScriptEventHandler(uScriptAct_AGL_ClientStopMatchmaking_StopFailed_1174);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1225.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_1225);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1225.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_1225);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1225.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_1225);
      // Nodes 1318 and 1319 are a second describe and create game-session pair, separate from 973
      // and 916. Each node has its own handlers to remove.
      logic_uScriptAct_AGL_ClientDescribeGameSession_uScriptAct_AGL_ClientDescribeGameSession_1318.CreationSucceed -= new uScriptAct_AGL_ClientDescribeGameSession.uScriptEventHandler(uScriptAct_AGL_ClientDescribeGameSession_CreationSucceed_1318);
      logic_uScriptAct_AGL_ClientDescribeGameSession_uScriptAct_AGL_ClientDescribeGameSession_1318.CreationFailed -= new uScriptAct_AGL_ClientDescribeGameSession.uScriptEventHandler(uScriptAct_AGL_ClientDescribeGameSession_CreationFailed_1318);
      logic_uScriptAct_AGL_ClientCreateGameSession_uScriptAct_AGL_ClientCreateGameSession_1319.CreationSucceed -= new uScriptAct_AGL_ClientCreateGameSession.uScriptEventHandler(uScriptAct_AGL_ClientCreateGameSession_CreationSucceed_1319);
      logic_uScriptAct_AGL_ClientCreateGameSession_uScriptAct_AGL_ClientCreateGameSession_1319.CreationFailed -= new uScriptAct_AGL_ClientCreateGameSession.uScriptEventHandler(uScriptAct_AGL_ClientCreateGameSession_CreationFailed_1319);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1398.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_1398);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1398.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_1398);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1398.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_1398);
   }
   
   /// <summary>
   /// Forwards each LateUpdate call to node 1125, whose OnLateUpdate event is the one detached in
   /// OnDestroy.
   /// </summary>
   public void LateUpdate()
   {
      logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_1125.LateUpdate();
   }
   
   /// <summary>
   /// The signal is stored before the relay is called because the relay takes no arguments and the
   /// value is left in the field instead. Assigning it after the call would leave the field holding
   /// the previous signal while the relay runs.
   /// </summary>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      Relay_OnReceiveSignal_0();
   }
   
   /// <summary>
   /// Start carries no data, so this handler only calls its relay.
   /// </summary>
   private void Instance_uScriptStart_12(object o, System.EventArgs e)
   {
      Relay_uScriptStart_12();
   }
   
   /// <summary>
   /// Late start shares source number 12 with the start handler but calls
   /// Relay_uScriptLateStart_12, so the two stages stay on separate paths.
   /// </summary>
   private void Instance_uScriptLateStart_12(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_12();
   }
   
   /// <summary>
   /// Both the signal and its game-object payload are stored before the relay runs, so the two
   /// fields hold a matching pair while it runs.
   /// </summary>
   private void Instance_OnReceiveSignal_48(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_48 = e.Signal;
      event_UnityEngine_GameObject_EventData_48 = e.EventData;
      Relay_OnReceiveSignal_48();
   }
   
   /// <summary>
   /// The quit event has no payload to store.
   /// </summary>
   private void Instance_QuitEvent_102(object o, System.EventArgs e)
   {
      Relay_QuitEvent_102();
   }
   
   /// <summary>
   /// Iteration and CurrentObject are overwritten on every pass, so while each relay runs the
   /// fields hold that pass's values. For a run over three objects, CurrentObject takes each object
   /// in turn.
   /// </summary>
   private void Instance_Iterate_159(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_159 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_159 = e.CurrentObject;
      Relay_Iterate_159();
   }
   
   /// <summary>
   /// Finally writes the same two fields as Iterate. The values left by the last pass are replaced
   /// with whatever the finishing event carries.
   /// </summary>
   private void Instance_Finally_159(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_159 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_159 = e.CurrentObject;
      Relay_Finally_159();
   }
   
   /// <summary>
   /// The four listener events of node 182 share one set of fields: Key, PreviousValue and
   /// CurrentValue. Each handler casts e to PersistentDataEventArgs&lt;int&gt; to reach them. If e
   /// is not that type at run time, the cast throws InvalidCastException and the relay is not
   /// called.
   /// </summary>
   private void Instance_ModificationEvent_182(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      // The cast is repeated for each field. A null e passes the cast and then fails at the member
      // access with NullReferenceException.
      event_UnityEngine_GameObject_Key_182 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_182 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_182 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_182();
   }
   
   /// <summary>
   /// Whichever of the four events fires last decides the values. A key moving from 4 to 5 leaves
   /// PreviousValue 4 and CurrentValue 5 in place for this relay until another event of node 182
   /// replaces them.
   /// </summary>
   private void Instance_EqualToTargetEvent_182(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_182 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_182 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_182 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_182();
   }
   
   /// <summary>
   /// This handler has the same copy-then-relay shape; only the relay called differs. Choosing
   /// between the comparison outcomes happens before this handler is invoked, not inside it.
   /// </summary>
   private void Instance_LessThanTargetEvent_182(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_182 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_182 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_182 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_182();
   }
   
   /// <summary>
   /// The last of the four handlers. Like the others, it does no branching and ends in its own
   /// relay.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_182(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_182 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_182 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_182 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_182();
   }
   
   /// <summary>
   /// A broadcast passes its sender address and received bytes. This handler stores e.Bytes as
   /// given, with no length or null check.
   /// </summary>
   private void Instance_BroadcastReceivedEvent_260(object o, uScript_NetworkLocalDiscoveryManager.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_IPAddress_260 = e.IPAddress;
      event_UnityEngine_GameObject_Bytes_260 = e.Bytes;
      Relay_BroadcastReceivedEvent_260();
   }
   
   /// <summary>
   /// Integer-signal variant: the signal and its int payload go into the fields numbered 374.
   /// </summary>
   private void Instance_OnReceiveSignal_374(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_374 = e.Signal;
      event_UnityEngine_GameObject_EventData_374 = e.EventData;
      Relay_OnReceiveSignal_374();
   }
   
   /// <summary>
   /// Bool-signal variant: the signal and its bool payload go into the fields numbered 449.
   /// </summary>
   private void Instance_OnReceiveSignal_449(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_449 = e.Signal;
      event_UnityEngine_GameObject_EventData_449 = e.EventData;
      Relay_OnReceiveSignal_449();
   }
   
   /// <summary>
   /// Handlers 501 and 502 come from two message-handler sources with separate fields. A message on
   /// one does not overwrite the type and message stored for the other.
   /// </summary>
   private void Instance_MessageEvent_501(object o, uScript_NetworkMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_501 = e.Type;
      event_UnityEngine_GameObject_Message_501 = e.Message;
      Relay_MessageEvent_501();
   }
   
   /// <summary>
   /// Same shape as 501, but it writes only the fields numbered 502.
   /// </summary>
   private void Instance_MessageEvent_502(object o, uScript_NetworkMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_502 = e.Type;
      event_UnityEngine_GameObject_Message_502 = e.Message;
      Relay_MessageEvent_502();
   }
   
   /// <summary>
   /// All four match events of node 505 write the same five fields, including MatchInfo, before
   /// their relays. Success and failure are told apart only by which relay runs.
   /// </summary>
   private void Instance_MatchCreatedEvent_505(object o, uScript_NetworkRemoteMatchMaking.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_IPAddress_505 = e.IPAddress;
      event_UnityEngine_GameObject_Port_505 = e.Port;
      event_UnityEngine_GameObject_NetworkId_505 = e.NetworkId;
      event_UnityEngine_GameObject_NodeId_505 = e.NodeId;
      event_UnityEngine_GameObject_MatchInfo_505 = e.MatchInfo;
      Relay_MatchCreatedEvent_505();
   }
   
   /// <summary>
   /// The failure handler copies address, port and ids as well. After it runs, the fields hold
   /// whatever the failed-create arguments carry, not the last successful match.
   /// </summary>
   private void Instance_MatchCreateFailedEvent_505(object o, uScript_NetworkRemoteMatchMaking.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_IPAddress_505 = e.IPAddress;
      event_UnityEngine_GameObject_Port_505 = e.Port;
      event_UnityEngine_GameObject_NetworkId_505 = e.NetworkId;
      event_UnityEngine_GameObject_NodeId_505 = e.NodeId;
      event_UnityEngine_GameObject_MatchInfo_505 = e.MatchInfo;
      Relay_MatchCreateFailedEvent_505();
   }
   
   /// <summary>
   /// Join success overwrites anything the create events left in these fields.
   /// </summary>
   private void Instance_MatchJoinedEvent_505(object o, uScript_NetworkRemoteMatchMaking.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_IPAddress_505 = e.IPAddress;
      event_UnityEngine_GameObject_Port_505 = e.Port;
      event_UnityEngine_GameObject_NetworkId_505 = e.NetworkId;
      event_UnityEngine_GameObject_NodeId_505 = e.NodeId;
      event_UnityEngine_GameObject_MatchInfo_505 = e.MatchInfo;
      Relay_MatchJoinedEvent_505();
   }
   
   /// <summary>
   /// Join failure fills the same five fields as the other three handlers of node 505.
   /// </summary>
   private void Instance_MatchJoineFailedEvent_505(object o, uScript_NetworkRemoteMatchMaking.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_IPAddress_505 = e.IPAddress;
      event_UnityEngine_GameObject_Port_505 = e.Port;
      event_UnityEngine_GameObject_NetworkId_505 = e.NetworkId;
      event_UnityEngine_GameObject_NodeId_505 = e.NodeId;
      event_UnityEngine_GameObject_MatchInfo_505 = e.MatchInfo;
      Relay_MatchJoineFailedEvent_505();
   }
   
   /// <summary>
   /// A list request reports matches through these eight fields. With CurrentIndex 2 and LastIndex
   /// 4, the relay runs with those two numbers stored alongside that match's name, id, size,
   /// maximum size, rank and privacy flag.
   /// </summary>
   private void Instance_ValidMatchFoundEvent_506(object o, uScript_NetworkRemoteMatchListRequest.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentIndex_506 = e.CurrentIndex;
      event_UnityEngine_GameObject_LastIndex_506 = e.LastIndex;
      event_UnityEngine_GameObject_MatchName_506 = e.MatchName;
      event_UnityEngine_GameObject_NetworkId_506 = e.NetworkId;
      event_UnityEngine_GameObject_AverageRank_506 = e.AverageRank;
      event_UnityEngine_GameObject_MatchSize_506 = e.MatchSize;
      event_UnityEngine_GameObject_MatchSizeMax_506 = e.MatchSizeMax;
      event_UnityEngine_GameObject_IsPrivate_506 = e.IsPrivate;
      Relay_ValidMatchFoundEvent_506();
   }
   
   /// <summary>
   /// An entry reported as invalid fills the same fields. The fields therefore describe the most
   /// recent entry, whichever event reported it.
   /// </summary>
   private void Instance_InvalidMatchFoundEvent_506(object o, uScript_NetworkRemoteMatchListRequest.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentIndex_506 = e.CurrentIndex;
      event_UnityEngine_GameObject_LastIndex_506 = e.LastIndex;
      event_UnityEngine_GameObject_MatchName_506 = e.MatchName;
      event_UnityEngine_GameObject_NetworkId_506 = e.NetworkId;
      event_UnityEngine_GameObject_AverageRank_506 = e.AverageRank;
      event_UnityEngine_GameObject_MatchSize_506 = e.MatchSize;
      event_UnityEngine_GameObject_MatchSizeMax_506 = e.MatchSizeMax;
      event_UnityEngine_GameObject_IsPrivate_506 = e.IsPrivate;
      Relay_InvalidMatchFoundEvent_506();
   }
   
   /// <summary>
   /// Request failure also copies all eight fields before Relay_MatchRequestFailedEvent_506. Their
   /// contents are whatever the failure arguments carry.
   /// </summary>
   private void Instance_MatchRequestFailedEvent_506(object o, uScript_NetworkRemoteMatchListRequest.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentIndex_506 = e.CurrentIndex;
      event_UnityEngine_GameObject_LastIndex_506 = e.LastIndex;
      event_UnityEngine_GameObject_MatchName_506 = e.MatchName;
      event_UnityEngine_GameObject_NetworkId_506 = e.NetworkId;
      event_UnityEngine_GameObject_AverageRank_506 = e.AverageRank;
      event_UnityEngine_GameObject_MatchSize_506 = e.MatchSize;
      event_UnityEngine_GameObject_MatchSizeMax_506 = e.MatchSizeMax;
      event_UnityEngine_GameObject_IsPrivate_506 = e.IsPrivate;
      Relay_MatchRequestFailedEvent_506();
   }
   
   /// <summary>
   /// A second game-object signal source, separate from 48, with its own Signal and EventData
   /// fields numbered 637.
   /// </summary>
   private void Instance_OnReceiveSignal_637(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_637 = e.Signal;
      event_UnityEngine_GameObject_EventData_637 = e.EventData;
      Relay_OnReceiveSignal_637();
   }
}
