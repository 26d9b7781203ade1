/*
 * Ties a node-based logic graph to Unity's component lifecycle. Awake subscribes this object's
 * handlers to the outputs of its gate, switch, share-interface and scene-search nodes, and
 * OnDestroy removes those same subscriptions. Incoming events such as signals, custom events,
 * pause, persistent-data changes and search results are first copied into event_ or local_ fields,
 * then passed on to an argument-less Relay_ method. Each Relay_ method reads those shared fields,
 * runs one node and branches on that node's output flags into the next Relay_ call. Delay and
 * PNG-loading nodes that need per-frame driving raise a DrivenDelay flag, and Update keeps calling
 * the matching Relay_DrivenDelay_ method for as long as that flag stays true.
 */
#pragma warning disable 0162	// ignore unreachable code warning due to developer generated branch statements
#pragma warning disable 0219	// ignore variable declared but not used.
#pragma warning disable 0414	// ignore private is assigned but its value is never used.

using System;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class SnapshotCaptureManager : uScriptLogic {
   /// <summary>
   /// Lets the two scene-search nodes run their own Awake first, then attaches every node-output
   /// handler. Each += here has a matching -= in OnDestroy built from the same handler. Delegate
   /// equality compares target and method, so removing a freshly constructed delegate still
   /// detaches the one added here.
   /// </summary>
   public void Awake() {
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_567.Awake();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_598.Awake();
      // Gate 34 has three outputs, and each one is routed to its own Relay_Output*_34 method
      // through a one-line handler.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_34 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_34 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_34 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_35 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_35 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_35 );
      // The share-interface nodes report Cancelled and Completed as separate events, so each
      // outcome can lead to a different relay chain.
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_261.Cancelled += new uScriptAct_OpenShareInterface.uScriptEventHandler( uScriptAct_OpenShareInterface_Cancelled_261 );
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_261.Completed += new uScriptAct_OpenShareInterface.uScriptEventHandler( uScriptAct_OpenShareInterface_Completed_261 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_347.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_347 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_347.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_347 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_347.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_347 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_347.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_347 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_347.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_347 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_347.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_347 );
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_377.Cancelled += new uScriptAct_OpenShareInterface.uScriptEventHandler( uScriptAct_OpenShareInterface_Cancelled_377 );
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_377.Completed += new uScriptAct_OpenShareInterface.uScriptEventHandler( uScriptAct_OpenShareInterface_Completed_377 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_446.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_446 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_446.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_446 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_446.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_446 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_446.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_446 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_446.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_446 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_446.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_446 );
      // Both Found and Not_Found of each search node are handled, so a search always ends by
      // writing its result into the shared search-result field and continuing the graph.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_567.Found += new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Found_567 );
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_567.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Not_Found_567 );
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_598.Found += new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Found_598 );
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_598.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Not_Found_598 );
   }
   /// <summary>
   /// SyncUnityHooks runs before m_RegisteredForEvents is set. That flag is read by the
   /// search-result handlers, so a search firing from inside that call still sees it as false.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_567.Start();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_598.Start();
   }
   /// <summary>
   /// Unity calls OnEnable before Start when an object first becomes active. So
   /// RegisterForUnityHooks and the flag are both already set by the time Start runs, and Start
   /// sets the flag to true a second time.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_567.OnEnable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_598.OnEnable();
   }
   /// <summary>
   /// Forwards OnDisable to every delay, PNG loader, share-interface and search node before the
   /// listeners are unregistered and the flag is cleared. The DrivenDelay flags are not reset here,
   /// but Unity does not call Update on a disabled component, so no polling runs until the
   /// component is enabled again.
   /// </summary>
   public void OnDisable() {
      logic_uScriptAct_Delay_uScriptAct_Delay_10.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_78.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_90.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_111.OnDisable();
      logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_176.OnDisable();
      logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_191.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_240.OnDisable();
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_261.OnDisable();
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_377.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_420.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_421.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_422.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_433.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_525.OnDisable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_567.OnDisable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_598.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Polls each node that asked to be driven each frame. A flag is set to true by that node's
   /// relay and is then overwritten by the node's DrivenDelay return value, so polling for a node
   /// stops in the first frame it returns false. The checks run in a fixed order within a single
   /// frame.
   /// </summary>
   public void Update() {
      if ( logic_uScriptAct_Delay_DrivenDelay_10 == true ) {
         Relay_DrivenDelay_10();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_78 == true ) {
         Relay_DrivenDelay_78();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_90 == true ) {
         Relay_DrivenDelay_90();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_111 == true ) {
         Relay_DrivenDelay_111();
      }
      // The two PNG loaders use the same flag-and-poll scheme as the delay nodes, with flags named
      // LoadTexture2DFromPNG_DrivenDelay_*.
      if ( logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_176 == true ) {
         Relay_DrivenDelay_176();
      }
      if ( logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_191 == true ) {
         Relay_DrivenDelay_191();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_240 == true ) {
         Relay_DrivenDelay_240();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_420 == true ) {
         Relay_DrivenDelay_420();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_421 == true ) {
         Relay_DrivenDelay_421();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_422 == true ) {
         Relay_DrivenDelay_422();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_433 == true ) {
         Relay_DrivenDelay_433();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_525 == true ) {
         Relay_DrivenDelay_525();
      }
   }
   /// <summary>
   /// Mirrors Awake. The search nodes get OnDestroy first, then every handler attached in Awake is
   /// detached, so the nodes keep no references to this object's methods.
   /// </summary>
   public void OnDestroy() {
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_567.OnDestroy();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_598.OnDestroy();
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_34 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_34 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_34 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_35 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_35 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_35 );
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_261.Cancelled -= new uScriptAct_OpenShareInterface.uScriptEventHandler( uScriptAct_OpenShareInterface_Cancelled_261 );
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_261.Completed -= new uScriptAct_OpenShareInterface.uScriptEventHandler( uScriptAct_OpenShareInterface_Completed_261 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_347.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_347 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_347.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_347 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_347.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_347 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_347.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_347 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_347.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_347 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_347.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_347 );
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_377.Cancelled -= new uScriptAct_OpenShareInterface.uScriptEventHandler( uScriptAct_OpenShareInterface_Cancelled_377 );
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_377.Completed -= new uScriptAct_OpenShareInterface.uScriptEventHandler( uScriptAct_OpenShareInterface_Completed_377 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_446.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_446 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_446.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_446 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_446.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_446 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_446.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_446 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_446.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_446 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_446.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_446 );
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_567.Found -= new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Found_567 );
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_567.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Not_Found_567 );
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_598.Found -= new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Found_598 );
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_598.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Not_Found_598 );
   }
   /// <summary>
   /// Each event handler stores the event's payload in fields before relaying, because the Relay_
   /// methods take no arguments and read those fields instead. Signal 1 carries a float in
   /// EventData, which the shot check later compares against ImpactMag.
   /// </summary>
   private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_1 = e.Signal;
      event_UnityEngine_GameObject_EventData_1 = e.EventData;
      Relay_OnReceiveSignal_1();
   }
   private void Instance_OnCustomEvent_17(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_17 = e.Sender;
      event_UnityEngine_GameObject_EventName_17 = e.EventName;
      Relay_OnCustomEvent_17();
   }
   private void Instance_OnCustomEvent_88(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_88 = e.Sender;
      event_UnityEngine_GameObject_EventName_88 = e.EventName;
      Relay_OnCustomEvent_88();
   }
   /// <summary>
   /// The pause event has a single payload value, HasPaused, which is stored before the relay runs.
   /// </summary>
   private void Instance_PausedEvent_113(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e) {
      event_UnityEngine_GameObject_HasPaused_113 = e.HasPaused;
      Relay_PausedEvent_113();
   }
   /// <summary>
   /// Start and late start both come from node 156 and carry no data, so these handlers only
   /// forward the call.
   /// </summary>
   private void Instance_uScriptStart_156(object o, System.EventArgs e) {
      Relay_uScriptStart_156();
   }
   private void Instance_uScriptLateStart_156(object o, System.EventArgs e) {
      Relay_uScriptLateStart_156();
   }
   /// <summary>
   /// Signals 158, 352 and 587 use the GameObject variant of the signal receiver. Each writes its
   /// own pair of fields, so these three signals do not overwrite one another.
   /// </summary>
   private void Instance_OnReceiveSignal_158(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_158 = e.Signal;
      event_UnityEngine_GameObject_EventData_158 = e.EventData;
      Relay_OnReceiveSignal_158();
   }
   /// <summary>
   /// Signals 339 and 458 carry int and bool payloads respectively, again each into its own fields.
   /// </summary>
   private void Instance_OnReceiveSignal_339(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_339 = e.Signal;
      event_UnityEngine_GameObject_EventData_339 = e.EventData;
      Relay_OnReceiveSignal_339();
   }
   private void Instance_OnReceiveSignal_352(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_352 = e.Signal;
      event_UnityEngine_GameObject_EventData_352 = e.EventData;
      Relay_OnReceiveSignal_352();
   }
   private void Instance_OnReceiveSignal_458(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_458 = e.Signal;
      event_UnityEngine_GameObject_EventData_458 = e.EventData;
      Relay_OnReceiveSignal_458();
   }
   /// <summary>
   /// All four persistent-data events from node 546 write the same three fields and differ only in
   /// the relay they call. Whichever event arrives last sets the key and values that later relays
   /// read.
   /// </summary>
   private void Instance_ModificationEvent_546(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_546 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_546 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_546 = e.CurrentValue;
      Relay_ModificationEvent_546();
   }
   private void Instance_EqualToTargetEvent_546(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_546 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_546 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_546 = e.CurrentValue;
      Relay_EqualToTargetEvent_546();
   }
   private void Instance_LessThanTargetEvent_546(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_546 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_546 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_546 = e.CurrentValue;
      Relay_LessThanTargetEvent_546();
   }
   private void Instance_GreaterThanTargetEvent_546(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_546 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_546 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_546 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_546();
   }
   /// <summary>
   /// The plain signal receiver provides a signal name but no EventData, so only the name is
   /// stored.
   /// </summary>
   private void Instance_OnReceiveSignal_555(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_555 = e.Signal;
      Relay_OnReceiveSignal_555();
   }
   /// <summary>
   /// The GameObject custom event stores sender, event name and data before relaying.
   /// </summary>
   private void Instance_OnCustomEventGameObject_581(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) {
      event_UnityEngine_GameObject_Sender_581 = e.Sender;
      event_UnityEngine_GameObject_EventName_581 = e.EventName;
      event_UnityEngine_GameObject_EventData_581 = e.EventData;
      Relay_OnCustomEventGameObject_581();
   }
   private void Instance_OnReceiveSignal_587(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_587 = e.Signal;
      event_UnityEngine_GameObject_EventData_587 = e.EventData;
      Relay_OnReceiveSignal_587();
   }
   /// <summary>
   /// Output handlers for the gates, switches and share interfaces carry no payload and only
   /// forward to the matching relay.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_34(object o, System.EventArgs e) {
      Relay_Output1_34();
   }
   private void uScriptCon_SequentialGate3Way_Output2_34(object o, System.EventArgs e) {
      Relay_Output2_34();
   }
   private void uScriptCon_SequentialGate3Way_Output3_34(object o, System.EventArgs e) {
      Relay_Output3_34();
   }
   private void uScriptCon_SequentialGate3Way_Output1_35(object o, System.EventArgs e) {
      Relay_Output1_35();
   }
   private void uScriptCon_SequentialGate3Way_Output2_35(object o, System.EventArgs e) {
      Relay_Output2_35();
   }
   private void uScriptCon_SequentialGate3Way_Output3_35(object o, System.EventArgs e) {
      Relay_Output3_35();
   }
   private void uScriptAct_OpenShareInterface_Cancelled_261(object o, System.EventArgs e) {
      Relay_Cancelled_261();
   }
   private void uScriptAct_OpenShareInterface_Completed_261(object o, System.EventArgs e) {
      Relay_Completed_261();
   }
   /// <summary>
   /// Switch 347 exposes six outputs and switch 446 exposes six more, each wired one-to-one to a
   /// relay.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_347(object o, System.EventArgs e) {
      Relay_Output1_347();
   }
   private void uScriptCon_ManualSwitch_Output2_347(object o, System.EventArgs e) {
      Relay_Output2_347();
   }
   private void uScriptCon_ManualSwitch_Output3_347(object o, System.EventArgs e) {
      Relay_Output3_347();
   }
   private void uScriptCon_ManualSwitch_Output4_347(object o, System.EventArgs e) {
      Relay_Output4_347();
   }
   private void uScriptCon_ManualSwitch_Output5_347(object o, System.EventArgs e) {
      Relay_Output5_347();
   }
   private void uScriptCon_ManualSwitch_Output6_347(object o, System.EventArgs e) {
      Relay_Output6_347();
   }
   private void uScriptAct_OpenShareInterface_Cancelled_377(object o, System.EventArgs e) {
      Relay_Cancelled_377();
   }
   private void uScriptAct_OpenShareInterface_Completed_377(object o, System.EventArgs e) {
      Relay_Completed_377();
   }
   private void uScriptCon_ManualSwitch_Output1_446(object o, System.EventArgs e) {
      Relay_Output1_446();
   }
   private void uScriptCon_ManualSwitch_Output2_446(object o, System.EventArgs e) {
      Relay_Output2_446();
   }
   private void uScriptCon_ManualSwitch_Output3_446(object o, System.EventArgs e) {
      Relay_Output3_446();
   }
   private void uScriptCon_ManualSwitch_Output4_446(object o, System.EventArgs e) {
      Relay_Output4_446();
   }
   private void uScriptCon_ManualSwitch_Output5_446(object o, System.EventArgs e) {
      Relay_Output5_446();
   }
   private void uScriptCon_ManualSwitch_Output6_446(object o, System.EventArgs e) {
      Relay_Output6_446();
   }
   /// <summary>
   /// Search nodes 567 and 598 both write into the single local_SearchResult field, whether or not
   /// the object was found, so the search that reports last decides its value. After the following
   /// if, _previous always equals the new result: for example, with previous A and new result B it
   /// becomes B, and with A and A it stays A.
   /// </summary>
   private void CoreSceneObjectSearch_Found_567(object o, CoreSceneObjectSearch.LogicEventArgs e) {
      local_SearchResult_UnityEngine_GameObject = e.Object_Result;
      if ( local_SearchResult_UnityEngine_GameObject_previous != local_SearchResult_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_SearchResult_UnityEngine_GameObject_previous = local_SearchResult_UnityEngine_GameObject;
      }

      Relay_Found_567();
   }
   /// <summary>
   /// On Not_Found, Object_Result is still copied into the shared field, so any earlier search
   /// result is replaced by what the node reports for the failed search.
   /// </summary>
   private void CoreSceneObjectSearch_Not_Found_567(object o, CoreSceneObjectSearch.LogicEventArgs e) {
      local_SearchResult_UnityEngine_GameObject = e.Object_Result;
      if ( local_SearchResult_UnityEngine_GameObject_previous != local_SearchResult_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_SearchResult_UnityEngine_GameObject_previous = local_SearchResult_UnityEngine_GameObject;
      }

      Relay_Not_Found_567();
   }
   /// <summary>
   /// Search 598 uses the same field and update steps as 567, which is why the handlers look
   /// identical apart from the relay they call.
   /// </summary>
   private void CoreSceneObjectSearch_Found_598(object o, CoreSceneObjectSearch.LogicEventArgs e) {
      local_SearchResult_UnityEngine_GameObject = e.Object_Result;
      if ( local_SearchResult_UnityEngine_GameObject_previous != local_SearchResult_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_SearchResult_UnityEngine_GameObject_previous = local_SearchResult_UnityEngine_GameObject;
      }

      Relay_Found_598();
   }
   private void CoreSceneObjectSearch_Not_Found_598(object o, CoreSceneObjectSearch.LogicEventArgs e) {
      local_SearchResult_UnityEngine_GameObject = e.Object_Result;
      if ( local_SearchResult_UnityEngine_GameObject_previous != local_SearchResult_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_SearchResult_UnityEngine_GameObject_previous = local_SearchResult_UnityEngine_GameObject;
      }

      Relay_Not_Found_598();
   }
   /// <summary>
   /// Moves signal 1's name and float into the locals that the shot check reads, then continues at
   /// node 481.
   /// </summary>
   private void Relay_OnReceiveSignal_1() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_1;
      Relay_In_481();
   }
   /// <summary>
   /// Compares the stored signal name with local_0_System_String. Only a match continues to the
   /// availability check in Relay_In_7; a mismatch has no else branch, so the chain simply ends.
   /// </summary>
   private void Relay_In_4() {
      string local_StringA_System_String = (string)local_Signal_System_String;
      string local_StringB_System_String = (string)local_0_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_StringA_System_String, local_StringB_System_String);
      bool local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
      if ( local_Same_System_Boolean == true ) {
         Relay_In_7();
      }
   }
   /// <summary>
   /// Continues to node 67 only when the signal's float is strictly greater than ImpactMag. For
   /// example, with ImpactMag at 5, a value of 5 stops here while 5.1 passes.
   /// </summary>
   private void Relay_In_6() {
      float local_FloatA_System_Single = (float)local_SignalFloat_System_Single;
      float local_FloatB_System_Single = (float)ImpactMag;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6.In(local_FloatA_System_Single, local_FloatB_System_Single);
      bool local_GreaterThan_System_Boolean = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6.GreaterThan;
      if ( local_GreaterThan_System_Boolean == true ) {
         Relay_In_67();
      }
   }
   /// <summary>
   /// Gates the chain on local_GameplayShotAvailable_System_Boolean, which SetBool node 12 writes.
   /// The magnitude test in Relay_In_6 runs only while that value is true, so the overall order is
   /// name, then availability, then magnitude.
   /// </summary>
   private void Relay_In_7() {
      bool local_Bool_System_Boolean = (bool)local_GameplayShotAvailable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(local_Bool_System_Boolean);
      bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
      if ( local_True_System_Boolean == true ) {
         Relay_In_6();
      }
   }
   /// <summary>
   /// Starts delay 10 for local_11_System_Single seconds in scaled time, then raises its
   /// DrivenDelay flag so that Update keeps ticking it. Immediate leads to Relay_False_426 and
   /// AfterDelay leads to Relay_True_426; they are checked in that order, each on its own.
   /// </summary>
   private void Relay_In_10() {
      float local_Duration_System_Single = (float)local_11_System_Single;
      // Remaining is passed by ref only to satisfy the node's signature; whatever the node writes
      // back is dropped when the method returns.
      float local_Remaining_System_Single = (float)0f;
      bool local_Unscaled_System_Boolean = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_10.In(local_Duration_System_Single, ref local_Remaining_System_Single, local_Unscaled_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      bool local_Immediate_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate;
      bool local_AfterDelay_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
      if ( local_Immediate_System_Boolean == true ) {
         Relay_False_426();
      }
      if ( local_AfterDelay_System_Boolean == true ) {
         Relay_True_426();
      }
   }
   /// <summary>
   /// Stop has the same argument and branching shape as In, and it still raises the DrivenDelay
   /// flag. As a result, Update calls DrivenDelay on the next frame, and the node's return value
   /// decides whether polling continues.
   /// </summary>
   private void Relay_Stop_10() {
      float local_Duration_System_Single = (float)local_11_System_Single;
      float local_Remaining_System_Single = (float)0f;
      bool local_Unscaled_System_Boolean = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(local_Duration_System_Single, ref local_Remaining_System_Single, local_Unscaled_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      bool local_Immediate_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate;
      bool local_AfterDelay_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
      if ( local_Immediate_System_Boolean == true ) {
         Relay_False_426();
      }
      if ( local_AfterDelay_System_Boolean == true ) {
         Relay_True_426();
      }
   }
   /// <summary>
   /// Remaining also raises the DrivenDelay flag and branches on the same two outputs as In and
   /// Stop.
   /// </summary>
   private void Relay_Remaining_10() {
      float local_Duration_System_Single = (float)local_11_System_Single;
      float local_Remaining_System_Single = (float)0f;
      bool local_Unscaled_System_Boolean = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_10.Remaining(local_Duration_System_Single, ref local_Remaining_System_Single, local_Unscaled_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      bool local_Immediate_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate;
      bool local_AfterDelay_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
      if ( local_Immediate_System_Boolean == true ) {
         Relay_False_426();
      }
      if ( local_AfterDelay_System_Boolean == true ) {
         Relay_True_426();
      }
   }
   /// <summary>
   /// Called from Update while the flag is set. The flag is replaced by DrivenDelay's return value,
   /// and the Immediate and AfterDelay outputs are read only when that value is true; a false
   /// return ends polling for delay 10.
   /// </summary>
   private void Relay_DrivenDelay_10() {
      float local_Remaining_System_Single = (float)0f;
      logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay(ref local_Remaining_System_Single);
      if ( logic_uScriptAct_Delay_DrivenDelay_10 == true ) {
         bool local_Immediate_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate;
         bool local_AfterDelay_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
         if ( local_Immediate_System_Boolean == true ) {
            Relay_False_426();
         }
         if ( local_AfterDelay_System_Boolean == true ) {
            Relay_True_426();
         }
      }
   }
   /// <summary>
   /// SetBool node 12 writes its value through the ref argument into
   /// local_GameplayShotAvailable_System_Boolean, which is the flag that Relay_In_7 tests. When the
   /// node reports SetFalse, delay 422 is stopped first and delay 10 second, and each stop re-arms
   /// its own polling flag.
   /// </summary>
   private void Relay_True_12() {
      // The value starts as false and is then overwritten by the node through the ref argument, so
      // the stored result comes from the node and not from this initial value.
      bool local_Value_System_Boolean_post = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(ref local_Value_System_Boolean_post);
      local_GameplayShotAvailable_System_Boolean = local_Value_System_Boolean_post;
      bool local_SetFalse_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse;
      if ( local_SetFalse_System_Boolean == true ) {
         Relay_Stop_422();
         Relay_Stop_10();
      }
   }
   /// <summary>
   /// Same as Relay_True_12 but through the node's False input. It branches on the same SetFalse
   /// output and stops delays 422 and 10 in the same order.
   /// </summary>
   private void Relay_False_12() {
      bool local_Value_System_Boolean_post = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(ref local_Value_System_Boolean_post);
      local_GameplayShotAvailable_System_Boolean = local_Value_System_Boolean_post;
      bool local_SetFalse_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse;
      if ( local_SetFalse_System_Boolean == true ) {
         Relay_Stop_422();
         Relay_Stop_10();
      }
   }
}
