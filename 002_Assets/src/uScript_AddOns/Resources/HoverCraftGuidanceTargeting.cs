/*
 * Routes named signals and custom events from other objects into chains of string comparisons,
 * flag and float checks, and outgoing signals sent to a manager object. Each Instance_ or
 * node-output handler copies its event arguments into fields and calls a parameterless Relay_
 * method, and every Relay_ method reads and writes the shared local_ fields rather than passing
 * values along. Awake wires the node events and OnDestroy unwires them, while Start and OnEnable
 * register the Unity hooks and OnDisable unregisters them. The m_RegisteredForEvents flag tracks
 * that registration, and Update polls the per-frame node and the delay.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = System.Random;


public partial class HoverCraftGuidanceTargeting : uScriptLogic
{
   public void Awake()
   {
      // The TeamFriendlyChecks node gets its Awake before this graph subscribes to its Done event,
      // so a Done raised during that Awake would not reach Relay_Done_337.
      logic_TeamFriendlyChecks_TeamFriendlyChecks_337.Awake();
      // Every event added here has a matching removal in OnDestroy, 22 in all. The removal works
      // with fresh delegates because C# delegate equality compares target and method. A node
      // output added here must also be removed there, or the node keeps a reference back to this
      // graph.
      logic_uScript_GraphUpdate_uScript_GraphUpdate_129.OnUpdate += new uScript_GraphUpdate.uScriptEventHandler(uScript_GraphUpdate_OnUpdate_129);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_238.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_238);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_238.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_238);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_238.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_238);
      logic_uScript_GraphEvents_uScript_GraphEvents_290.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_290);
      logic_uScript_GraphEvents_uScript_GraphEvents_290.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_290);
      logic_uScript_GraphEvents_uScript_GraphEvents_290.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_290);
      logic_TeamFriendlyChecks_TeamFriendlyChecks_337.Done += new TeamFriendlyChecks.uScriptEventHandler(TeamFriendlyChecks_Done_337);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_392.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_392);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_392.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_392);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_392.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_392);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_392.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_392);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_392.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_392);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_392.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_392);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_612);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_612);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_612);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_612);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_612);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_612);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_612);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_612);
   }

   public void Start()
   {
      // SyncUnityHooks runs before the flag is set. While m_RegisteredForEvents is false, every
      // _previous check in the relays takes its assignment branch.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TeamFriendlyChecks_TeamFriendlyChecks_337.Start();
   }

   public void OnEnable()
   {
      // The hooks are registered before graph events 290 get OnEnable, so any uScriptEnable
      // handler runs with listeners already in place.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_290.OnEnable();
      logic_TeamFriendlyChecks_TeamFriendlyChecks_337.OnEnable();
   }

   public void OnDisable()
   {
      // The nodes are shut down first and the listeners removed afterwards. The flag is cleared
      // last, so the node OnDisable calls still see it as true.
      logic_uScript_GraphEvents_uScript_GraphEvents_290.OnDisable();
      logic_TeamFriendlyChecks_TeamFriendlyChecks_337.OnDisable();
      // Unlike nodes 290 and 337, delay 444 is disabled here but gets no call in OnEnable.
      logic_uScriptAct_Delay_uScriptAct_Delay_444.OnDisable(); 
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      // This ticks the per-frame node. Its OnUpdate event reaches Relay_OnUpdate_129 through the
      // handler attached in Awake.
      logic_uScript_GraphUpdate_uScript_GraphUpdate_129.Update();
      // Delay 444 is polled through its DrivenDelay field rather than an event. As long as that
      // field is true, Relay_DrivenDelay_444 runs once per frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_444 )
      {
         Relay_DrivenDelay_444();
      }
   }

   public void OnDestroy()
   {
      // The graph-events node gets OnDestroy before its uScriptDestroy handler is removed below,
      // so a destroy event raised there still reaches Relay_uScriptDestroy_290.
      logic_uScript_GraphEvents_uScript_GraphEvents_290.OnDestroy();
      logic_TeamFriendlyChecks_TeamFriendlyChecks_337.OnDestroy();
      logic_uScript_GraphUpdate_uScript_GraphUpdate_129.OnUpdate -= new uScript_GraphUpdate.uScriptEventHandler(uScript_GraphUpdate_OnUpdate_129);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_238.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_238);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_238.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_238);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_238.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_238);
      logic_uScript_GraphEvents_uScript_GraphEvents_290.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_290);
      logic_uScript_GraphEvents_uScript_GraphEvents_290.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_290);
      logic_uScript_GraphEvents_uScript_GraphEvents_290.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_290);
      logic_TeamFriendlyChecks_TeamFriendlyChecks_337.Done -= new TeamFriendlyChecks.uScriptEventHandler(TeamFriendlyChecks_Done_337);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_392.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_392);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_392.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_392);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_392.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_392);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_392.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_392);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_392.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_392);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_392.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_392);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_612);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_612);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_612);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_612);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_612);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_612);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_612);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_612);
   }

   /// <summary>
   /// Relay_ methods take no parameters, so the signal name and payload must be stored in the
   /// event_ fields before the relay runs. Every Instance_ handler in this class follows the same
   /// copy-then-relay order.
   /// </summary>
   private void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) { 
      event_UnityEngine_GameObject_Signal_6 = e.Signal;
      event_UnityEngine_GameObject_EventData_6 = e.EventData;
      Relay_OnReceiveSignal_6();
   }

   private void Instance_uScriptStart_9(object o, System.EventArgs e) { 
      Relay_uScriptStart_9();
   }

   private void Instance_uScriptLateStart_9(object o, System.EventArgs e) { 
      Relay_uScriptLateStart_9();
   }

   /// <summary>
   /// Both Sender and EventName are stored, but Relay_OnCustomEvent_13 reads only EventName.
   /// </summary>
   private void Instance_OnCustomEvent_13(object o, uScript_CustomEvent.CustomEventBoolArgs e) { 
      event_UnityEngine_GameObject_Sender_13 = e.Sender;
      event_UnityEngine_GameObject_EventName_13 = e.EventName;
      Relay_OnCustomEvent_13();
   }

   private void Instance_OnReceiveSignal_18(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) { 
      event_UnityEngine_GameObject_Signal_18 = e.Signal;
      event_UnityEngine_GameObject_EventData_18 = e.EventData;
      Relay_OnReceiveSignal_18();
   }

   private void Instance_OnReceiveSignal_21(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) { 
      event_UnityEngine_GameObject_Signal_21 = e.Signal;
      event_UnityEngine_GameObject_EventData_21 = e.EventData;
      Relay_OnReceiveSignal_21();
   }

   private void Instance_OnReceiveSignal_49(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) { 
      event_UnityEngine_GameObject_Signal_49 = e.Signal;
      event_UnityEngine_GameObject_EventData_49 = e.EventData;
      Relay_OnReceiveSignal_49();
   }

   /// <summary>
   /// A plain signal carries no payload, so only its name is stored for the relay.
   /// </summary>
   private void Instance_OnReceiveSignal_60(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) { 
      event_UnityEngine_GameObject_Signal_60 = e.Signal;
      Relay_OnReceiveSignal_60();
   }

   private void Instance_OnReceiveSignal_186(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) { 
      event_UnityEngine_GameObject_Signal_186 = e.Signal;
      event_UnityEngine_GameObject_EventData_186 = e.EventData;
      Relay_OnReceiveSignal_186();
   }

   private void Instance_OnReceiveSignal_190(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) { 
      event_UnityEngine_GameObject_Signal_190 = e.Signal;
      event_UnityEngine_GameObject_EventData_190 = e.EventData;
      Relay_OnReceiveSignal_190();
   }

   private void Instance_OnReceiveSignal_261(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) { 
      event_UnityEngine_GameObject_Signal_261 = e.Signal;
      event_UnityEngine_GameObject_EventData_261 = e.EventData;
      Relay_OnReceiveSignal_261();
   }

   private void Instance_OnReceiveSignal_355(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) { 
      event_UnityEngine_GameObject_Signal_355 = e.Signal;
      event_UnityEngine_GameObject_EventData_355 = e.EventData;
      Relay_OnReceiveSignal_355();
   }

   private void Instance_OnReceiveSignal_697(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) { 
      event_UnityEngine_GameObject_Signal_697 = e.Signal;
      event_UnityEngine_GameObject_EventData_697 = e.EventData;
      Relay_OnReceiveSignal_697();
   }

   /// <summary>
   /// All three arguments are stored. Relay_OnCustomEventGameObject_768 reads whichever of them it
   /// needs from these fields.
   /// </summary>
   private void Instance_OnCustomEventGameObject_768(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) { 
      event_UnityEngine_GameObject_Sender_768 = e.Sender;
      event_UnityEngine_GameObject_EventName_768 = e.EventName;
      event_UnityEngine_GameObject_EventData_768 = e.EventData;
      Relay_OnCustomEventGameObject_768();
   }

   private void Instance_OnReceiveSignal_774(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) { 
      event_UnityEngine_GameObject_Signal_774 = e.Signal;
      event_UnityEngine_GameObject_EventData_774 = e.EventData;
      Relay_OnReceiveSignal_774();
   }

   /// <summary>
   /// Node-output handlers pass no arguments on. The Relay_ method they call reads the node's own
   /// result fields or the shared locals instead.
   /// </summary>
   private void uScript_GraphUpdate_OnUpdate_129(object o, System.EventArgs e) { 
      Relay_OnUpdate_129();
   }

   private void uScriptCon_SequentialGate3Way_Output1_238(object o, System.EventArgs e) { 
      Relay_Output1_238();
   }

   private void uScriptCon_SequentialGate3Way_Output2_238(object o, System.EventArgs e) { 
      Relay_Output2_238();
   }

   private void uScriptCon_SequentialGate3Way_Output3_238(object o, System.EventArgs e) { 
      Relay_Output3_238();
   }

   private void uScript_GraphEvents_uScriptEnable_290(object o, System.EventArgs e) { 
      Relay_uScriptEnable_290();
   }

   private void uScript_GraphEvents_uScriptDisable_290(object o, System.EventArgs e) { 
      Relay_uScriptDisable_290();
   }

   private void uScript_GraphEvents_uScriptDestroy_290(object o, System.EventArgs e) { 
      Relay_uScriptDestroy_290();
   }

   /// <summary>
   /// Fires when the TeamFriendlyChecks node raises Done and continues the graph at Relay_Done_337.
   /// </summary>
   private void TeamFriendlyChecks_Done_337(object o, System.EventArgs e) { 
      Relay_Done_337();
   }

   /// <summary>
   /// Each of the six ManualSwitch outputs has its own relay, so the switch position chosen
   /// elsewhere decides which branch of the graph runs next.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_392(object o, System.EventArgs e) { 
      Relay_Output1_392();
   }

   private void uScriptCon_ManualSwitch_Output2_392(object o, System.EventArgs e) { 
      Relay_Output2_392();
   }

   private void uScriptCon_ManualSwitch_Output3_392(object o, System.EventArgs e) { 
      Relay_Output3_392();
   }

   private void uScriptCon_ManualSwitch_Output4_392(object o, System.EventArgs e) { 
      Relay_Output4_392();
   }

   private void uScriptCon_ManualSwitch_Output5_392(object o, System.EventArgs e) { 
      Relay_Output5_392();
   }

   private void uScriptCon_ManualSwitch_Output6_392(object o, System.EventArgs e) { 
      Relay_Output6_392();
   }

   /// <summary>
   /// Each of the eight outputs of the 8-way gate maps to one relay. Which output fires on a given
   /// input is decided inside the gate node.
   /// </summary>
   private void uScriptCon_SequentialGate8Way_Output1_612(object o, System.EventArgs e) { 
      Relay_Output1_612();
   }

   private void uScriptCon_SequentialGate8Way_Output2_612(object o, System.EventArgs e) { 
      Relay_Output2_612();
   }

   private void uScriptCon_SequentialGate8Way_Output3_612(object o, System.EventArgs e) { 
      Relay_Output3_612();
   }

   private void uScriptCon_SequentialGate8Way_Output4_612(object o, System.EventArgs e) { 
      Relay_Output4_612();
   }

   private void uScriptCon_SequentialGate8Way_Output5_612(object o, System.EventArgs e) { 
      Relay_Output5_612();
   }

   private void uScriptCon_SequentialGate8Way_Output6_612(object o, System.EventArgs e) { 
      Relay_Output6_612();
   }

   private void uScriptCon_SequentialGate8Way_Output7_612(object o, System.EventArgs e) { 
      Relay_Output7_612();
   }

   private void uScriptCon_SequentialGate8Way_Output8_612(object o, System.EventArgs e) { 
      Relay_Output8_612();
   }

   /// <summary>
   /// Copies local_SingalString into local_Instance_System_String through the SetString node, with
   /// its three option flags all false. Within the shown code it is reached only from Relay_In_4,
   /// and only when the incoming signal name matched.
   /// </summary>
   private void Relay_In_3()
   {
      string ls_SetValue = string.Empty; // String
      bool lb_UseWorldVector = false; // Boolean
      bool lb_UseWindow = false; // Boolean
      bool lb_Verbose = false; // Boolean
      string ls_Instance = string.Empty; // String

      ls_SetValue = local_SingalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_3.In(ls_SetValue, lb_UseWorldVector, lb_UseWindow, lb_Verbose, out ls_Instance);
      local_Instance_System_String = ls_Instance;
   }

   /// <summary>
   /// Guards Relay_In_3. For example, a string signal whose name equals local_SetInstanceCollection
   /// passes, its payload is copied into local_Instance, and any other name stops here.
   /// </summary>
   private void Relay_In_4()
   {
      string cString1 = string.Empty; // String
      string cString2 = string.Empty; // String

      cString1 = local_Signal_System_String;
      cString2 = local_SetInstanceCollection_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(cString1, cString2);
      // Only the Same output is followed. A mismatch leaves local_Instance unchanged.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same == true )
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// The signal name and its string payload go into shared locals that Relay_In_4 and Relay_In_3
   /// read, so a later signal overwrites what an earlier one left there.
   /// </summary>
   private void Relay_OnReceiveSignal_6()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
      local_SingalString_System_String = event_UnityEngine_GameObject_EventData_6;
      Relay_In_4();
   }

   /// <summary>
   /// Graph start continues at Relay_In_81. Late start is handled but has nothing attached.
   /// </summary>
   private void Relay_uScriptStart_9()
   {
      Relay_In_81();
   }

   private void Relay_uScriptLateStart_9()
   {
   }

   /// <summary>
   /// Sets local_SessionActive to true through the SetBool node. Then, like Relay_False_12, it
   /// follows the node's SetFalse output on to Relay_False_306.
   /// </summary>
   private void Relay_True_12()
   {
      bool value = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out value);
      local_SessionActive_System_Boolean = value;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse == true )
      {
         Relay_False_306();
      }
   }

   /// <summary>
   /// This is the false twin of Relay_True_12. It writes false into local_SessionActive and
   /// continues to Relay_False_306 under the same SetFalse condition.
   /// </summary>
   private void Relay_False_12()
   {
      bool value = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out value);
      local_SessionActive_System_Boolean = value;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse == true )
      {
         Relay_False_306();
      }
   }

   /// <summary>
   /// Only the event name is carried into graph state. Relay_In_644 decides what to do from
   /// local_Event_System_String.
   /// </summary>
   private void Relay_OnCustomEvent_13()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_13;
      Relay_In_644();
   }

   /// <summary>
   /// The object payload is kept in local_SignalObj, which Relay_In_33 later copies into
   /// local_PotentialTarget.
   /// </summary>
   private void Relay_OnReceiveSignal_18()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_18;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_18;
      
      // After this block the _previous field equals the current one: it is assigned when they
      // differ, and when they are equal the assignment changes nothing. The same pattern recurs in
      // the relays below.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      Relay_In_155();
   }

   /// <summary>
   /// One float signal is tested by three branches in turn. All three read the same local_Signal
   /// and local_SignalFloat, so each sees the values stored here unless an earlier branch changes
   /// them.
   /// </summary>
   private void Relay_OnReceiveSignal_21()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_21;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_21;
      Relay_In_23();
      Relay_In_201();
      Relay_In_211();
   }

   /// <summary>
   /// Continues to Relay_In_226 only when the signal name equals local_ValidTargetDistance.
   /// Otherwise the signal is left to the other two branches.
   /// </summary>
   private void Relay_In_23()
   {
      string cString1 = string.Empty; // String
      string cString2 = string.Empty; // String

      cString1 = local_Signal_System_String;
      cString2 = local_ValidTargetDistance_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(cString1, cString2);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same == true )
      {
         Relay_In_226();
      }
   }

   /// <summary>
   /// Checks the incoming float against local_RangeMin. For example, with RangeMin 5 a value of 12
   /// continues to Relay_In_391, while 3 clears TargetRangeValid through Relay_False_29.
   /// </summary>
   private void Relay_In_26()
   {
      float fA = 0.0f; // Float
      float fB = 0.0f; // Float

      fA = local_SignalFloat_System_Single;
      fB = local_RangeMin_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26.In(fA, fB);
      bool greaterOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26.GreaterThanOrEqualTo;
      bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26.LessThan;
      // Both outputs are tested separately, not as if/else. For ordinary numbers exactly one of
      // them is true, and for a NaN input both comparisons are false, so neither branch runs.
      if ( greaterOrEqual == true )
      {
         Relay_In_391();
      }
      if ( lessThan == true )
      {
         Relay_False_29();
      }
   }

   /// <summary>
   /// Writes true into local_TargetRangeValid, the flag that Relay_In_31 reads.
   /// </summary>
   private void Relay_True_29()
   {
      bool value = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True(out value);
      local_TargetRangeValid_System_Boolean = value;
   }

   /// <summary>
   /// Clearing the flag makes Relay_In_31 stop before Relay_In_232.
   /// </summary>
   private void Relay_False_29()
   {
      bool value = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False(out value);
      local_TargetRangeValid_System_Boolean = value;
   }

   /// <summary>
   /// Acts as a gate on local_TargetRangeValid. A true value continues to Relay_In_232, and a false
   /// value ends the chain with nothing else run.
   /// </summary>
   private void Relay_In_31()
   {
      bool bCondition = false; // Boolean

      bCondition = local_TargetRangeValid_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(bCondition);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True == true )
      {
         Relay_In_232();
      }
   }

   /// <summary>
   /// Promotes the last received object payload to local_PotentialTarget through the SetGameObject
   /// node and then continues to Relay_In_102. A null payload is passed through as it is.
   /// </summary>
   private void Relay_In_33()
   {
      UnityEngine.GameObject go = null; // GameObject
      UnityEngine.GameObject proxy = null; // GameObject

      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      go = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.In(go, out proxy);
      local_PotentialTarget_UnityEngine_GameObject = proxy;
      
      if (local_PotentialTarget_UnityEngine_GameObject_previous != local_PotentialTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PotentialTarget_UnityEngine_GameObject_previous = local_PotentialTarget_UnityEngine_GameObject;
      }
      // Relay_In_102 runs only after local_PotentialTarget has been written, so it sees the new
      // target.
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.Out == true )
      {
         Relay_In_102();
      }
   }

   /// <summary>
   /// Sends the int in local_PickupMaskInt to the manager object under the signal name held in
   /// local_SetMask. That int is whatever Relay_In_41 last stored, so Relay_In_41 has to run first
   /// for the sent mask to match PickupTargetingLayer. A successful send continues at Relay_In_204.
   /// </summary>
   private void Relay_SendSignal_36()
   {
      UnityEngine.GameObject target = null; // GameObject
      string signal = string.Empty; // String
      int value = (int)0; // Int32

      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      target = local_Manager_UnityEngine_GameObject;
      signal = local_SetMask_System_String;
      value = local_PickupMaskInt_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_36.SendSignal(target, signal, value);
      if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_36.Out == true )
      {
         Relay_In_204();
      }
   }

   /// <summary>
   /// Sends local_AngleRestriction to the manager under the name in local_AngleBias. No relay
   /// follows, so this is the end of its chain.
   /// </summary>
   private void Relay_SendSignal_39()
   {
      UnityEngine.GameObject target = null; // GameObject
      string signal = string.Empty; // String
      float value = 0.0f; // Float

      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      target = local_Manager_UnityEngine_GameObject;
      signal = local_AngleBias_System_String;
      value = local_AngleRestriction_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_39.SendSignal(target, signal, value);
   }

   /// <summary>
   /// Turns the PickupTargetingLayer mask into the int that Relay_SendSignal_36 sends. In Unity a
   /// LayerMask is a bit field with one bit per layer, so layers 8 and 9 give the bit value 768.
   /// The chain then continues at Relay_In_343.
   /// </summary>
   private void Relay_In_41()
   {
      UnityEngine.LayerMask LayerMask = (UnityEngine.LayerMask)0; // LayerMask
      int ConvertedInt = 0; // Int32

      LayerMask = PickupTargetingLayer;
      logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_41.In(LayerMask, out ConvertedInt);
      local_PickupMaskInt_System_Int32 = ConvertedInt;
      if ( logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_41.Out == true )
      {
         Relay_In_343();
      }
   }

   /// <summary>
   /// Sends local_TargetingData, a Vector2, to the manager under the name in local_LineOfSight.
   /// Nothing follows the send.
   /// </summary>
   private void Relay_SendSignal_43()
   {
      UnityEngine.GameObject target = null; // GameObject
      string signal = string.Empty; // String
      UnityEngine.Vector2 value = new UnityEngine.Vector2(); // Vector2

      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      target = local_Manager_UnityEngine_GameObject;
      signal = local_LineOfSight_System_String;
      value = local_TargetingData_UnityEngine_Vector2;
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_43.SendSignal(target, signal, value);
   }

   /// <summary>
   /// Continues only when the signal name equals local_SetPickupMgr. In that case the payload
   /// object becomes the pickup targeting manager through Relay_In_54.
   /// </summary>
   private void Relay_In_47()
   {
      string cString1 = string.Empty; // String
      string cString2 = string.Empty; // String

      cString1 = local_Signal_System_String;
      cString2 = local_SetPickupMgr_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_47.In(cString1, cString2);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_47.Same == true )
      {
         Relay_In_54();
      }
   }

   /// <summary>
   /// The object payload is stored before both branches, so Relay_In_47 and Relay_In_67 each test
   /// the same signal against their own names.
   /// </summary>
   private void Relay_OnReceiveSignal_49()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_49;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_49;
      
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      
      Relay_In_47();
      Relay_In_67();
   }

   /// <summary>
   /// Replaces PickupTargetingManager with the received object. A later SetPickupMgr signal
   /// overwrites it, and a null payload clears it.
   /// </summary>
   private void Relay_In_54()
   {
      UnityEngine.GameObject go = null; // GameObject
      UnityEngine.GameObject proxy = null; // GameObject

      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      go = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.In(go, out proxy);
      PickupTargetingManager = proxy;
      
      if (PickupTargetingManager_previous != PickupTargetingManager || m_RegisteredForEvents == false)
      {
         PickupTargetingManager_previous = PickupTargetingManager;
      }
   }

   /// <summary>
   /// Continues to Relay_In_288 only when the signal name equals local_Shutdown. Any other plain
   /// signal stops here.
   /// </summary>
   private void Relay_In_56()
   {
      string cString1 = string.Empty; // String
      string cString2 = string.Empty; // String

      cString1 = local_Signal_System_String;
      cString2 = local_Shutdown_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_56.In(cString1, cString2);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_56.Same == true )
      {
         Relay_In_288();
      }
   }

   /// <summary>
   /// A payload-free signal arrives here. Its name alone decides, in Relay_In_56, whether the
   /// shutdown branch runs.
   /// </summary>
   private void Relay_OnReceiveSignal_60()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_60;
      Relay_In_56();
   }
}
