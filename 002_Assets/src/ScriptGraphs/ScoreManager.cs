/*
 * Runs the score and match-timer graph: each event handler copies its event arguments into fields
 * and calls a Relay_ method, and each Relay_ method feeds one logic node and calls further relays
 * based on the node's output flags. Values pass between relays only through the shared local_*
 * fields, so a relay always reads whatever the previous step last wrote. On enable, the stored
 * match duration is read first and then Relay_In_255 runs. Score updates come from persistent-data
 * listeners: the changed key is compared with local_PointKey, and the new value is copied into
 * Points1 and compared with PointsToWin. The match clock is rebuilt from stored time minus the
 * runtime elapsed since that time was received, and it is counted down by delay node 11.
 */
using UnityEngine;
using System;

public partial class ScoreManager : uScriptLogic
{
   /// <summary>
   /// The event fields are written before the relay runs because Relay_OnCustomEvent_195 reads
   /// those fields, not the event arguments, so the order of these lines matters.
   /// </summary>
   private void Instance_OnCustomEvent_195(object o, uScript_CustomEvent.CustomEventBoolArgs e) { 
      event_UnityEngine_GameObject_Sender_195 = e.Sender;  
      event_UnityEngine_GameObject_EventName_195 = e.EventName;  
      Relay_OnCustomEvent_195();
   }
   
   /// <summary>
   /// All four listener-214 handlers write the same three fields. Each new event overwrites the
   /// values from the previous one, so a relay only sees the key and values of the latest event.
   /// </summary>
   private void Instance_ModificationEvent_214(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) { 
      event_UnityEngine_GameObject_Key_214 = e.Key;  
      event_UnityEngine_GameObject_PreviousValue_214 = e.PreviousValue;  
      event_UnityEngine_GameObject_CurrentValue_214 = e.CurrentValue;  
      Relay_ModificationEvent_214();
   }
   
   /// <summary>
   /// Differs from the modification handler only in which relay it calls. The stored key and values
   /// are the same.
   /// </summary>
   private void Instance_EqualToTargetEvent_214(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) { 
      event_UnityEngine_GameObject_Key_214 = e.Key;  
      event_UnityEngine_GameObject_PreviousValue_214 = e.PreviousValue;  
      event_UnityEngine_GameObject_CurrentValue_214 = e.CurrentValue;  
      Relay_EqualToTargetEvent_214();
   }
   
   private void Instance_LessThanTargetEvent_214(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) { 
      event_UnityEngine_GameObject_Key_214 = e.Key;  
      event_UnityEngine_GameObject_PreviousValue_214 = e.PreviousValue;  
      event_UnityEngine_GameObject_CurrentValue_214 = e.CurrentValue;  
      Relay_LessThanTargetEvent_214();
   }
   
   private void Instance_GreaterThanTargetEvent_214(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) { 
      event_UnityEngine_GameObject_Key_214 = e.Key;  
      event_UnityEngine_GameObject_PreviousValue_214 = e.PreviousValue;  
      event_UnityEngine_GameObject_CurrentValue_214 = e.CurrentValue;  
      Relay_GreaterThanTargetEvent_214();
   }
   
   /// <summary>
   /// Only the signal name is kept from the arguments. Any other data in them is not stored.
   /// </summary>
   private void Instance_OnReceiveSignal_230(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) { 
      event_UnityEngine_GameObject_Signal_230 = e.Signal;  
      Relay_OnReceiveSignal_230();
   }
   
   /// <summary>
   /// Unlike the plain custom-event handlers, this one also keeps the event's GameObject payload in
   /// EventData_293.
   /// </summary>
   private void Instance_OnCustomEventGameObject_293(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) { 
      event_UnityEngine_GameObject_Sender_293 = e.Sender;  
      event_UnityEngine_GameObject_EventName_293 = e.EventName;  
      event_UnityEngine_GameObject_EventData_293 = e.EventData;  
      Relay_OnCustomEventGameObject_293();
   }
   
   private void Instance_OnCustomEvent_340(object o, uScript_CustomEvent.CustomEventBoolArgs e) { 
      event_UnityEngine_GameObject_Sender_340 = e.Sender;  
      event_UnityEngine_GameObject_EventName_340 = e.EventName;  
      Relay_OnCustomEvent_340();
   }
   
   private void Instance_OnCustomEvent_346(object o, uScript_CustomEvent.CustomEventBoolArgs e) { 
      event_UnityEngine_GameObject_Sender_346 = e.Sender;  
      event_UnityEngine_GameObject_EventName_346 = e.EventName;  
      Relay_OnCustomEvent_346();
   }
   
   /// <summary>
   /// Stores the message type and body for Relay_MessageEvent_413, overwriting any earlier message.
   /// </summary>
   private void Instance_MessageEvent_413(object o, uScript_NetworkMessageHandler.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_Type_413 = e.Type;  
      event_UnityEngine_GameObject_Message_413 = e.Message;  
      Relay_MessageEvent_413();
   }
   
   /// <summary>
   /// Listener 417 watches a bool key but uses the same store-then-relay pattern as int listener
   /// 214.
   /// </summary>
   private void Instance_ModificationEvent_417(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { 
      event_UnityEngine_GameObject_Key_417 = e.Key;  
      event_UnityEngine_GameObject_PreviousValue_417 = e.PreviousValue;  
      event_UnityEngine_GameObject_CurrentValue_417 = e.CurrentValue;  
      Relay_ModificationEvent_417();
   }
   
   private void Instance_EqualToTargetEvent_417(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { 
      event_UnityEngine_GameObject_Key_417 = e.Key;  
      event_UnityEngine_GameObject_PreviousValue_417 = e.PreviousValue;  
      event_UnityEngine_GameObject_CurrentValue_417 = e.CurrentValue;  
      Relay_EqualToTargetEvent_417();
   }
   
   private void Instance_LessThanTargetEvent_417(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { 
      event_UnityEngine_GameObject_Key_417 = e.Key;  
      event_UnityEngine_GameObject_PreviousValue_417 = e.PreviousValue;  
      event_UnityEngine_GameObject_CurrentValue_417 = e.CurrentValue;  
      Relay_LessThanTargetEvent_417();
   }
   
   private void Instance_GreaterThanTargetEvent_417(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { 
      event_UnityEngine_GameObject_Key_417 = e.Key;  
      event_UnityEngine_GameObject_PreviousValue_417 = e.PreviousValue;  
      event_UnityEngine_GameObject_CurrentValue_417 = e.CurrentValue;  
      Relay_GreaterThanTargetEvent_417();
   }
   
   private void Instance_OnReceiveSignal_511(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) { 
      event_UnityEngine_GameObject_Signal_511 = e.Signal;  
      Relay_OnReceiveSignal_511();
   }
   
   /// <summary>
   /// Graph enable is the only lifecycle event that leads to further work. The disable and destroy
   /// relays below are empty, so those two events end here.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e) {
      Relay_uScriptEnable_0();
   }
   
   private void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e) {
      Relay_uScriptDisable_0();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e) {
      Relay_uScriptDestroy_0();
   }
   
   /// <summary>
   /// Found and Not_Found both assign e.Object_Result to MultiplayerManager. The _previous field is
   /// then brought level with it whenever it changed or the graph is not yet registered for events,
   /// so after this block the two fields always hold the same object.
   /// </summary>
   private void CoreSceneObjectSearch_Found_308(object o, CoreSceneObjectSearch.LogicEventArgs e) { 
      MultiplayerManager = e.Object_Result  ;
      if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
      {
         MultiplayerManager_previous = MultiplayerManager;
      }
      Relay_Found_308();
   }
   
   /// <summary>
   /// Even on Not_Found, MultiplayerManager is overwritten with whatever Object_Result holds, so an
   /// earlier found object does not survive a failed search.
   /// </summary>
   private void CoreSceneObjectSearch_Not_Found_308(object o, CoreSceneObjectSearch.LogicEventArgs e) { 
      MultiplayerManager = e.Object_Result  ;
      if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
      {
         MultiplayerManager_previous = MultiplayerManager;
      }
      Relay_Not_Found_308();
   }
   
   /// <summary>
   /// Each tick of repeating timer 450 calls Relay_Output_450. Relay_In_90 stops this timer.
   /// </summary>
   private void uScriptAct_RepeatTimedEvent_Output_450(object o, System.EventArgs e) {
      Relay_Output_450();
   }
   
   
   /// <summary>
   /// The order matters: Relay_In_44 loads MatchDuration into local_MatchDuration before
   /// Relay_In_255 runs, so later steps that read that field see the stored value rather than its
   /// initial one.
   /// </summary>
   private void Relay_uScriptEnable_0()
   {
      Relay_In_44();
      Relay_In_255();
      
   }
   
   private void Relay_uScriptDisable_0()
   {
   }
   
   private void Relay_uScriptDestroy_0()
   {
   }
   
   /// <summary>
   /// The bool custom event is reduced to its name. Only the name is compared by Relay_In_2.
   /// </summary>
   private void Relay_OnCustomEventBool_1()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_1;
      Relay_In_2();
   }
   
   /// <summary>
   /// Checks whether the event name equals local_RecallAll. Only Same is acted on, and because the
   /// test is equality, the swapped A/B argument order does not change the outcome.
   /// </summary>
   private void Relay_In_2()
   {
      string ActionB = string.Empty;
      string ActionA = string.Empty;
      ActionB = local_Event_System_String;
      ActionA = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(ActionB, ActionA);
      bool LessThanOrEqualTo = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.LessThanOrEqualTo;
      bool GreaterThanOrEqualTo = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.GreaterThanOrEqualTo;
      bool NotSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.NotSame;
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
      if (Same == true)
      {
         // A matching RecallAll event re-runs the same step that graph enable runs second, without
         // re-reading the match duration first.
         Relay_In_255();
      }
   }
   
   private void Relay_OnCustomEvent_6()
   {
      local_String_System_String = event_UnityEngine_GameObject_EventName_6;
      Relay_In_8();
   }
   
   /// <summary>
   /// Continues to Relay_In_202 only when the event name equals local_10. Any other name ends the
   /// chain here.
   /// </summary>
   private void Relay_In_8()
   {
      string ActionA = string.Empty;
      string ActionB = string.Empty;
      ActionA = local_String_System_String;
      ActionB = local_10_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(ActionA, ActionB);
      bool LessThanOrEqualTo = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.LessThanOrEqualTo;
      bool GreaterThanOrEqualTo = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.GreaterThanOrEqualTo;
      bool NotSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.NotSame;
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
      if (Same == true)
      {
         Relay_In_202();
      }
   }
   
   /// <summary>
   /// Starts or advances countdown delay 11 using local_Duration, which Relay_In_65 or Relay_In_69
   /// computes beforehand. The remaining time is copied to local_TimeLeft so that Relay_In_47 can
   /// persist it.
   /// </summary>
   private void Relay_In_11()
   {
      float Duration = 0f;
      float TimeLeft = 0f;
      bool SkipSecond = false;
      Duration = local_Duration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_11.In(Duration, out TimeLeft, SkipSecond);
      // Setting the driven flag to true makes Relay_DrivenDelay_11 poll the node again. Without
      // it, a finished or stopped poll would leave the delay undriven.
      logic_uScriptAct_Delay_DrivenDelay_11 = true;
      local_TimeLeft_System_Single = (float) TimeLeft;
      bool Out = logic_uScriptAct_Delay_uScriptAct_Delay_11.Out;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_11.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
      bool Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_11.Stopped;
      // Both branches are checked independently. If a single call reports Out and AfterDelay
      // together, the time is persisted first and then Relay_In_136 runs.
      if (Out == true)
      {
         Relay_In_47();
      }
      if (AfterDelay == true)
      {
         Relay_In_136();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_90 on RecallAll. It uses the same routing as In, so if the node reports
   /// Out after stopping, the remaining time is still written to persistent data.
   /// </summary>
   private void Relay_Stop_11()
   {
      float Duration = 0f;
      float TimeLeft = 0f;
      bool SkipSecond = false;
      Duration = local_Duration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(Duration, out TimeLeft, SkipSecond);
      logic_uScriptAct_Delay_DrivenDelay_11 = true;
      local_TimeLeft_System_Single = (float) TimeLeft;
      bool Out = logic_uScriptAct_Delay_uScriptAct_Delay_11.Out;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_11.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
      bool Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_11.Stopped;
      if (Out == true)
      {
         Relay_In_47();
      }
      if (AfterDelay == true)
      {
         Relay_In_136();
      }
   }
   
   /// <summary>
   /// Same duration input and routing as In; only the node method that is called differs.
   /// </summary>
   private void Relay_Remaining_11()
   {
      float Duration = 0f;
      float TimeLeft = 0f;
      bool SkipSecond = false;
      Duration = local_Duration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_11.Remaining(Duration, out TimeLeft, SkipSecond);
      logic_uScriptAct_Delay_DrivenDelay_11 = true;
      local_TimeLeft_System_Single = (float) TimeLeft;
      bool Out = logic_uScriptAct_Delay_uScriptAct_Delay_11.Out;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_11.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
      bool Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_11.Stopped;
      if (Out == true)
      {
         Relay_In_47();
      }
      if (AfterDelay == true)
      {
         Relay_In_136();
      }
   }
   
   
   /// <summary>
   /// Polls delay 11. The node's return value replaces the driven flag, so once it returns false,
   /// polling stops producing output until In, Stop or Remaining sets the flag back to true. While
   /// true, TimeLeft is refreshed and Out and AfterDelay are routed the same way as in Relay_In_11.
   /// </summary>
   private void Relay_DrivenDelay_11()
   {
      float TimeLeft = 0f;
      logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay(out TimeLeft);
      if (logic_uScriptAct_Delay_DrivenDelay_11 == true)
      {
         local_TimeLeft_System_Single = (float) TimeLeft;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_11.Out == true )
         {
            Relay_In_47();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true )
         {
            Relay_In_136();
         }
      }
   }
   
   /// <summary>
   /// Decides whether the tracked score has reached the winning total. For example, with Points1 =
   /// 5 and PointsToWin = 5, GreaterThanOrEqualTo leads to Relay_In_142. With Points1 = 4, LessThan
   /// leads to Relay_In_145.
   /// </summary>
   private void Relay_In_13()
   {
      int A = 0;
      int B = 0;
      A = local_Points1_System_Int32;
      B = local_PointsToWin_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.In(A, B);
      bool LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.LessThanOrEqualTo;
      bool GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.GreaterThan;
      bool NotEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.NotEqualTo;
      bool LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.LessThan;
      bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.GreaterThanOrEqualTo;
      bool EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.EqualTo;
      if (GreaterThanOrEqualTo == true)
      {
         Relay_In_142();
      }
      if (LessThan == true)
      {
         Relay_In_145();
         return;
      }
   }
   
   /// <summary>
   /// Runs delay 15 for local_PointWinDuration and keeps its remaining time in local_PTimeLeft,
   /// separate from the match clock's local_TimeLeft. Node 242 gets its True input on Immediate,
   /// and its False input on AfterDelay or Stopped.
   /// </summary>
   private void Relay_In_15()
   {
      float Duration = 0f;
      float TimeLeft = 0f;
      bool SkipSecond = false;
      Duration = local_PointWinDuration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_15.In(Duration, out TimeLeft, SkipSecond);
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      local_PTimeLeft_System_Single = (float) TimeLeft;
      bool Out = logic_uScriptAct_Delay_uScriptAct_Delay_15.Out;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_15.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
      bool Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_15.Stopped;
      if (Out == true)
      {
         Relay_In_245();
      }
      if (Immediate == true)
      {
         Relay_True_242();
      }
      if (AfterDelay == true)
      {
         // False_242 runs before True_278, so node 242's false path is complete by the time node
         // 278 starts.
         Relay_False_242();
         Relay_True_278();
      }
      if (Stopped == true)
      {
         Relay_False_242();
      }
   }
   
   /// <summary>
   /// Mirrors Relay_In_15 exactly except for calling Stop. A Stopped result sends node 242 its
   /// False input.
   /// </summary>
   private void Relay_Stop_15()
   {
      float Duration = 0f;
      float TimeLeft = 0f;
      bool SkipSecond = false;
      Duration = local_PointWinDuration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(Duration, out TimeLeft, SkipSecond);
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      local_PTimeLeft_System_Single = (float) TimeLeft;
      bool Out = logic_uScriptAct_Delay_uScriptAct_Delay_15.Out;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_15.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
      bool Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_15.Stopped;
      if (Out == true)
      {
         Relay_In_245();
      }
      if (Immediate == true)
      {
         Relay_True_242();
      }
      if (AfterDelay == true)
      {
         Relay_False_242();
         Relay_True_278();
      }
      if (Stopped == true)
      {
         Relay_False_242();
      }
   }
   
   /// <summary>
   /// Same routing as Relay_In_15, with the node's Remaining entry point.
   /// </summary>
   private void Relay_Remaining_15()
   {
      float Duration = 0f;
      float TimeLeft = 0f;
      bool SkipSecond = false;
      Duration = local_PointWinDuration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_15.Remaining(Duration, out TimeLeft, SkipSecond);
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      local_PTimeLeft_System_Single = (float) TimeLeft;
      bool Out = logic_uScriptAct_Delay_uScriptAct_Delay_15.Out;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_15.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
      bool Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_15.Stopped;
      if (Out == true)
      {
         Relay_In_245();
      }
      if (Immediate == true)
      {
         Relay_True_242();
      }
      if (AfterDelay == true)
      {
         Relay_False_242();
         Relay_True_278();
      }
      if (Stopped == true)
      {
         Relay_False_242();
      }
   }
   
   
   /// <summary>
   /// Polls delay 15 while the driven flag is set. The flag takes the node's return value, and the
   /// four outputs are routed exactly as in Relay_In_15.
   /// </summary>
   private void Relay_DrivenDelay_15()
   {
      float TimeLeft = 0f;
      logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay(out TimeLeft);
      if (logic_uScriptAct_Delay_DrivenDelay_15 == true)
      {
         local_PTimeLeft_System_Single = (float) TimeLeft;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.Out == true )
         {
            Relay_In_245();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.Immediate == true )
         {
            Relay_True_242();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true )
         {
            Relay_False_242();
            Relay_True_278();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.Stopped == true )
         {
            Relay_False_242();
         }
      }
   }
   
   /// <summary>
   /// Sends the event named by local_MatchOver from GameplayEventRoot. The ToWhom value is passed
   /// to the node as given.
   /// </summary>
   private void Relay_SendCustomEvent_19()
   {
      string EventName = string.Empty;
      uScriptCustomEvent.SendGroup ToWhom = (uScriptCustomEvent.SendGroup)1;
      GameObject ActionGameObject = null;
      EventName = local_MatchOver_System_String;
      // Keeps GameplayEventRoot_previous equal to the object actually used as the sender.
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         GameplayEventRoot_previous = GameplayEventRoot;
      }
      ActionGameObject = GameplayEventRoot;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SendCustomEvent(EventName, ToWhom, ActionGameObject);
   }
   
   /// <summary>
   /// Records the changed key and its new value, then checks whether the key is the points key. The
   /// previous value stored by the handler is not used here.
   /// </summary>
   private void Relay_ModificationEvent_21()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_21;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_21;
      Relay_In_24();
   }
   
   /// <summary>
   /// The equal-to-target, less-than and greater-than events only record the key and value. They
   /// start no further step.
   /// </summary>
   private void Relay_EqualToTargetEvent_21()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_21;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_21;
   }
   
   private void Relay_LessThanTargetEvent_21()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_21;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_21;
   }
   
   private void Relay_GreaterThanTargetEvent_21()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_21;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_21;
   }
   
   /// <summary>
   /// Only a change to local_PointKey continues. Changes to any other key are dropped at this
   /// check.
   /// </summary>
   private void Relay_In_24()
   {
      string ActionA = string.Empty;
      string ActionB = string.Empty;
      ActionA = local_Key_System_String;
      ActionB = local_PointKey_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(ActionA, ActionB);
      bool LessThanOrEqualTo = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.LessThanOrEqualTo;
      bool GreaterThanOrEqualTo = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.GreaterThanOrEqualTo;
      bool NotSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.NotSame;
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
      if (Same == true)
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Clears the four team collections in the order 0, 1, 2, 3 and then calls Relay_In_249. Each
   /// step continues only when its node reports Out, so a failed clear leaves the later collections
   /// untouched.
   /// </summary>
   private void Relay_In_27()
   {
      string Key = string.Empty;
      PersistentData.DataType PersistentDataType = (PersistentData.DataType)1;
      Key = local_Team0Key_System_String;
      logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_27.In(Key, PersistentDataType);
      bool Out = logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_27.Out;
      if ( Out == true )
      {
            Relay_In_32();
      }
   }
   
   private void Relay_In_32()
   {
      string Key = string.Empty;
      PersistentData.DataType PersistentDataType = (PersistentData.DataType)1;
      Key = local_Team1Key_System_String;
      logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_32.In(Key, PersistentDataType);
      bool Out = logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_32.Out;
      if ( Out == true )
      {
            Relay_In_33();
      }
   }
   
   private void Relay_In_33()
   {
      string Key = string.Empty;
      PersistentData.DataType PersistentDataType = (PersistentData.DataType)1;
      Key = local_Team2Key_System_String;
      logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_33.In(Key, PersistentDataType);
      bool Out = logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_33.Out;
      if ( Out == true )
      {
            Relay_In_34();
      }
   }
   
   private void Relay_In_34()
   {
      string Key = string.Empty;
      PersistentData.DataType PersistentDataType = (PersistentData.DataType)1;
      Key = local_Team3Key_System_String;
      logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_34.In(Key, PersistentDataType);
      bool Out = logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_34.Out;
      if ( Out == true )
      {
            Relay_In_249();
      }
   }
   
   /// <summary>
   /// Listener 38 records the key and value just as listener 21 does, but a matching key leads to
   /// Relay_In_152 through Relay_In_94 instead of updating Points1.
   /// </summary>
   private void Relay_ModificationEvent_38()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_38;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_38;
      Relay_In_94();
   }
   
   private void Relay_EqualToTargetEvent_38()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_38;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_38;
   }
   
   private void Relay_LessThanTargetEvent_38()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_38;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_38;
   }
   
   private void Relay_GreaterThanTargetEvent_38()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_38;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_38;
   }
   
   /// <summary>
   /// Copies the changed value into Points1 and then runs the win check. For example, when the
   /// points key changes to 7, Points1 becomes 7 and Relay_In_13 compares 7 with PointsToWin.
   /// </summary>
   private void Relay_In_40()
   {
      int A = 0;
      int Result = 0;
      A = local_KeyValue_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_40.In(A, out Result);
      local_Points1_System_Int32 = (System.Int32) Result;
      bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_40.Out;
      if ( Out == true )
      {
            Relay_In_13();
      }
   }
   
   /// <summary>
   /// Reads the configured match length from the gameplay collection into local_MatchDuration.
   /// Value stays 0 here, whereas Relay_In_51 and Relay_In_58 pass current values into the same
   /// parameter.
   /// </summary>
   private void Relay_In_44()
   {
      string Key = string.Empty;
      string PersistentDataCollection = string.Empty;
      PersistentData.DataType PersistentDataType = (PersistentData.DataType)1;
      float Value = 0f;
      float Result = 0f;
      Key = local_MatchDurationKey_System_String;
      PersistentDataCollection = local_GameplayCollection_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_44.In(Key, PersistentDataCollection, PersistentDataType, Value, out Result);
      local_MatchDuration_System_Single = (System.Single) Result;
      bool Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_44.Out;
      if ( Out == true )
      {
            Relay_In_269();
      }
   }
   
   /// <summary>
   /// Writes the delay's remaining time to the match-time key in the gameplay collection. This is
   /// the end of the chain and nothing follows.
   /// </summary>
   private void Relay_In_47()
   {
      string Key = string.Empty;
      string PersistentDataCollection = string.Empty;
      PersistentData.DataType PersistentDataType = (PersistentData.DataType)1;
      float Value = 0f;
      Key = local_MatchTimeKey_System_String;
      PersistentDataCollection = local_GameplayCollection_System_String;
      Value = local_TimeLeft_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_47.In(Key, PersistentDataCollection, PersistentDataType, Value);
   }
   
   /// <summary>
   /// Loads the stored match time into local_Duration, passing local_MatchDuration as Value. The
   /// result replaces the countdown length that Relay_In_11 will use.
   /// </summary>
   private void Relay_In_51()
   {
      string Key = string.Empty;
      string PersistentDataCollection = string.Empty;
      PersistentData.DataType PersistentDataType = (PersistentData.DataType)1;
      float Value = 0f;
      float Result = 0f;
      Key = local_MatchTimeKey_System_String;
      PersistentDataCollection = local_GameplayCollection_System_String;
      Value = local_MatchDuration_System_Single;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_51.In(Key, PersistentDataCollection, PersistentDataType, Value, out Result);
      local_Duration_System_Single = (System.Single) Result;
      bool Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_51.Out;
      if ( Out == true )
      {
            Relay_In_56();
      }
   }
   
   /// <summary>
   /// Records the current run time for the elapsed-time calculation. The Delta output is not kept.
   /// </summary>
   private void Relay_In_56()
   {
      float Result = 0f;
      float Delta = 0f;
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_56.In(out Result, out Delta);
      local_Runtime_System_Single = (System.Single) Result;
      bool Out = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_56.Out;
      if ( Out == true )
      {
            Relay_In_58();
      }
   }
   
   /// <summary>
   /// Reads the run time at which the match time was received, passing the current run time as
   /// Value, and then tests it in Relay_In_73.
   /// </summary>
   private void Relay_In_58()
   {
      string Key = string.Empty;
      string PersistentDataCollection = string.Empty;
      PersistentData.DataType PersistentDataType = (PersistentData.DataType)1;
      float Value = 0f;
      float Result = 0f;
      Key = local_MatchTimeReceivedKey_System_String;
      PersistentDataCollection = local_GameplayCollection_System_String;
      Value = local_Runtime_System_Single;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_58.In(Key, PersistentDataCollection, PersistentDataType, Value, out Result);
      local_MatchTimeReceived_System_Single = (System.Single) Result;
      bool Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_58.Out;
      if ( Out == true )
      {
            Relay_In_73();
      }
   }
   
   /// <summary>
   /// Computes how long ago the match time was received: ReceivedDelta = Runtime -
   /// MatchTimeReceived. For example, 45 - 30 = 15.
   /// </summary>
   private void Relay_In_61()
   {
      float FloatA = 0f;
      float FloatB = 0f;
      float FloatResult = 0f;
      int IntResult = 0;
      FloatA = local_Runtime_System_Single;
      FloatB = local_MatchTimeReceived_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_61.In(FloatA, FloatB, out FloatResult, out IntResult);
      local_ReceivedDelta_System_Single = (float) FloatResult;
      bool Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_61.Out;
      if ( Out == true )
      {
            Relay_In_65();
      }
   }
   
   /// <summary>
   /// Shortens the countdown by the elapsed time. For example, a stored time of 120 with a delta of
   /// 15 leaves local_Duration at 105.
   /// </summary>
   private void Relay_In_65()
   {
      float FloatA = 0f;
      float FloatB = 0f;
      float FloatResult = 0f;
      int IntResult = 0;
      FloatA = local_Duration_System_Single;
      FloatB = local_ReceivedDelta_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_65.In(FloatA, FloatB, out FloatResult, out IntResult);
      local_Duration_System_Single = (float) FloatResult;
      bool Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_65.Out;
      if ( Out == true )
      {
            Relay_True_503();
      }
   }
   
   /// <summary>
   /// Resets the countdown to the full match duration, discarding any stored match time, and then
   /// calls Relay_In_377.
   /// </summary>
   private void Relay_In_69()
   {
      float Value = 0f;
      float Result = 0f;
      Value = local_MatchDuration_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.In(Value, out Result);
      local_Duration_System_Single = (System.Single) Result;
      bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.Out;
      if ( Out == true )
      {
            Relay_In_377();
      }
   }
   
   /// <summary>
   /// B is never assigned, so the received time is compared with 0. If it equals 0, the stored time
   /// is used unchanged through True_503. Otherwise Relay_In_61 and Relay_In_65 subtract the
   /// elapsed time first.
   /// </summary>
   private void Relay_In_73()
   {
      float A = 0f;
      float B = 0f;
      A = local_MatchTimeReceived_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_73.In(A, B);
      bool NotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_73.NotEqualTo;
      bool EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_73.EqualTo;
      if (EqualTo == true)
      {
         Relay_True_503();
      }
      if (NotEqualTo == true)
      {
         Relay_In_61();
         return;
      }
   }
   
   /// <summary>
   /// Sends the GetLocalPlayer signal to the object found by search 308, with owner_Connection_79
   /// attached as data. If MultiplayerManager was not found, it holds whatever that search
   /// returned.
   /// </summary>
   private void Relay_SendSignal_77()
   {
      GameObject ActionGameObject = null;
      string Signal = string.Empty;
      GameObject Data = null;
      if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
      {
         MultiplayerManager_previous = MultiplayerManager;
      }
      ActionGameObject = MultiplayerManager;
      Signal = local_GetLocalPlayer_System_String;
      Data = owner_Connection_79;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_77.SendSignal(ActionGameObject, Signal, Data);
      bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_77.Out;
      if ( Out == true )
      {
            Relay_In_322();
      }
   }
   
   /// <summary>
   /// Only a signal whose name equals local_82 leads on to storing the local player.
   /// </summary>
   private void Relay_In_83()
   {
      string A = string.Empty;
      string B = string.Empty;
      A = local_Signal_System_String;
      B = local_82_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_83.In(A, B);
      bool LessThanOrEqualTo = logic_uScriptCon_CompareString_uScriptCon_CompareString_83.LessThanOrEqualTo;
      bool GreaterThanOrEqualTo = logic_uScriptCon_CompareString_uScriptCon_CompareString_83.GreaterThanOrEqualTo;
      bool NotSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_83.NotSame;
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_83.Same;
      if (Same == true)
      {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Saves the signal name and its GameObject payload, which Relay_In_87 later reads, before the
   /// name check runs.
   /// </summary>
   private void Relay_OnReceiveSignal_85()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_85;
      local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_85;
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject|| !m_RegisteredForEvents)
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      Relay_In_83();
   }
   
   /// <summary>
   /// Copies the signal's GameObject payload into local_LocalPlayer, keeps its _previous field
   /// level with it, and then sends signal 314.
   /// </summary>
   private void Relay_In_87()
   {
      GameObject Data = null;
      GameObject Result = null;
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject|| !m_RegisteredForEvents)
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      Data = local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_87.In(Data, out Result);
      local_LocalPlayer_UnityEngine_GameObject = (UnityEngine.GameObject) Result;
      if (local_LocalPlayer_UnityEngine_GameObject_previous != local_LocalPlayer_UnityEngine_GameObject|| !m_RegisteredForEvents)
      {
         local_LocalPlayer_UnityEngine_GameObject_previous = local_LocalPlayer_UnityEngine_GameObject;
      }
      bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_87.Out;
      if ( Out == true )
      {
            Relay_SendSignal_314();
      }
   }
   
   private void Relay_OnCustomEventBool_89()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_89;
      Relay_In_90();
   }
   
   /// <summary>
   /// A RecallAll event stops match delay 11, then node 355, then repeating timer 450, in that
   /// order. Relay_Stop_11 can still persist the remaining time through Relay_In_47.
   /// </summary>
   private void Relay_In_90()
   {
      string A = string.Empty;
      string B = string.Empty;
      A = local_Event_System_String;
      B = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_90.In(A, B);
      bool LessThanOrEqualTo = logic_uScriptCon_CompareString_uScriptCon_CompareString_90.LessThanOrEqualTo;
      bool GreaterThanOrEqualTo = logic_uScriptCon_CompareString_uScriptCon_CompareString_90.GreaterThanOrEqualTo;
      bool NotSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_90.NotSame;
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_90.Same;
      if (Same == true)
      {
         Relay_Stop_11();
         Relay_Stop_355();
         Relay_Stop_450();
         return;
      }
   }
   
   /// <summary>
   /// Same key check as Relay_In_24, but it is driven by listener 38 and leads to Relay_In_152.
   /// </summary>
   private void Relay_In_94()
   {
      string A = string.Empty;
      string B = string.Empty;
      A = local_Key_System_String;
      B = local_PointKey_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_94.In(A, B);
      bool LessThanOrEqualTo = logic_uScriptCon_CompareString_uScriptCon_CompareString_94.LessThanOrEqualTo;
      bool GreaterThanOrEqualTo = logic_uScriptCon_CompareString_uScriptCon_CompareString_94.GreaterThanOrEqualTo;
      bool NotSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_94.NotSame;
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_94.Same;
      if (Same == true)
      {
         Relay_In_152();
      }
   }
   
   /// <summary>
   /// Stores the signal name and its string payload. Relay_In_100 later turns the payload into
   /// local_InstanceCollection.
   /// </summary>
   private void Relay_OnReceiveSignal_99()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_99;
      local_StringData_System_String = event_UnityEngine_GameObject_EventData_99;
      Relay_In_313();
   }
   
   /// <summary>
   /// All three case options are off, so the string is passed to the node without any case
   /// conversion requested, and the result becomes local_InstanceCollection.
   /// </summary>
   private void Relay_In_100()
   {
      string String = string.Empty;
      bool UpperCase = false;
      bool LowerCase = false;
      bool TitleCase = false;
      string Result = string.Empty;
      String = local_StringData_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_100.In(String, UpperCase, LowerCase, TitleCase, out Result);
      local_InstanceCollection_System_String = (System.String) Result;
      bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_100.Out;
      if ( Out == true )
      {
            Relay_In_209();
      }
   }
   
   /// <summary>
   /// Writes the Value false under key local_116 in the default collection, then continues to
   /// Relay_In_276 only if the node reports Out.
   /// </summary>
   private void Relay_In_102()
   {
      string Key = string.Empty;
      string PersistentDataCollection = string.Empty;
      PersistentData.DataType PersistentDataType = (PersistentData.DataType)1;
      bool Value = false;
      Key = local_116_System_String;
      PersistentDataCollection = local_DefaultCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.In(Key, PersistentDataCollection, PersistentDataType, Value);
      bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.Out;
      if ( Out == true )
      {
            Relay_In_276();
      }
   }
   
   /// <summary>
   /// Reads an int from key local_104 in collection local_105 into local_T1Pts, passing 0 as Value,
   /// and then calls Relay_In_110 on Out.
   /// </summary>
   private void Relay_In_103()
   {
      string Key = string.Empty;
      string PersistentDataCollection = string.Empty;
      PersistentData.DataType PersistentDataType = (PersistentData.DataType)1;
      int Value = 0;
      int Result = 0;
      Key = local_104_System_String;
      PersistentDataCollection = local_105_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_103.In(Key, PersistentDataCollection, PersistentDataType, Value, out Result);
      local_T1Pts_System_Int32 = (System.Int32) Result;
      bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_103.Out;
      if ( Out == true )
      {
            Relay_In_110();
      }
   }
   
}
