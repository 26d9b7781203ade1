/*
 * Ties a set of owned logic nodes to Unity's component lifecycle and turns the events they raise
 * into calls on matching Relay_ methods. OnDisable and OnDestroy pass the lifecycle call on to the
 * nodes held in logic_ fields, and OnDestroy also removes every handler it knows of from those
 * nodes. Update polls one delay flag each frame. Each Instance_ handler first copies its event
 * arguments into event_ fields keyed by node number, then calls the Relay_ method with the same
 * suffix, which reads those fields. Fields with the same number are shared by every handler of
 * that node, so the most recent event's values are the ones any later reader sees.
 */
using UnityEngine;

public partial class GarageMenu : uScriptLogic
{
   /// <summary>
   /// Passes OnDisable on to thirteen of the node fields, then detaches listeners and clears the
   /// registration flag. The Toggle and SequentialGate3Way nodes are not called here, since the
   /// list names only the GraphEvents, Delay, focus, model-collection and scene-search nodes.
   /// </summary>
   public void OnDisable() {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_98.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_312.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_327.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_328.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_344.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_358.OnDisable();
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_368.OnDisable();
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_373.OnDisable();
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_377.OnDisable();
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_381.OnDisable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_439.OnDisable();
      // Listeners are detached only after every node has had its OnDisable call, so a node that
      // raises an event while it shuts down still reaches its Relay_ method.
      UnregisterEventListeners();
      // Resetting m_RegisteredForEvents right after UnregisterEventListeners keeps the flag in
      // step with the real subscription state. If a later change separates the two, the flag could
      // claim listeners are attached when none are.
      m_RegisteredForEvents = false;
   }


   /// <summary>
   /// Runs every frame but does work only while logic_uScriptAct_Delay_DrivenDelay_312 is true. In
   /// that state Relay_DrivenDelay_312 is called once per frame until something clears the flag.
   /// For example, three frames with the flag true give three relay calls.
   /// </summary>
   public void Update() {
      // An explicit comparison with true on a bool gives the same result as testing the flag
      // alone.
      if (logic_uScriptAct_Delay_DrivenDelay_312 == true)
      {
         Relay_DrivenDelay_312();
      }
   }


   /// <summary>
   /// Shuts down the nodes in two phases. First it forwards OnDestroy to the same nodes OnDisable
   /// covers, except the Delay node. Then it removes this object's handler from each outlet event
   /// the method names, so the nodes no longer hold references back to these handlers.
   /// </summary>
   public void OnDestroy() {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_98.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_327.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_328.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_344.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_358.OnDestroy();
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_368.OnDestroy();
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_373.OnDestroy();
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_377.OnDestroy();
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_381.OnDestroy();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_439.OnDestroy();
      // Unsubscribing with a new delegate instance works because C# delegate equality compares the
      // target object and the method, not the delegate instance. If a handler was never added, the
      // -= leaves the event unchanged and raises no error.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      // Each of the Toggle nodes 56, 59 and 68 has three outlets, OnOut, OffOut and ToggleOut. All
      // three are detached per node, because each outlet was given its own forwarding method.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_56);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_56);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_56);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_68);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_68);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_68);
      // Gate 71 exposes Output1 to Output3, and each output is detached separately. Only
      // Output1_71's forwarding method appears in this file.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_71.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_71);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_71.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_71);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_71.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_71);
      // GraphEvents node 98 is detached here, after node 0 earlier in the method. Both had their
      // OnDestroy forwarded before any handlers were removed.
      logic_uScript_GraphEvents_uScript_GraphEvents_98.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_98);
      logic_uScript_GraphEvents_uScript_GraphEvents_98.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_98);
      logic_uScript_GraphEvents_uScript_GraphEvents_98.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_98);
      // Each focus-navigation node (327, 328, 344, 358 and, further down, 439) reports through two
      // outlets, Active and Inactive, and both are removed.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_327.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_327);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_327.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_327);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_328.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_328);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_328.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_328);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_344.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_344);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_344.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_344);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_358.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_358);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_358.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_358);
      // The four model-collection nodes each have a single Out outlet, so one removal per node is
      // enough.
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_368.Out -= new GetHovercraftModelCollection.uScriptEventHandler(GetHovercraftModelCollection_Out_368);
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_373.Out -= new GetHovercraftModelCollection.uScriptEventHandler(GetHovercraftModelCollection_Out_373);
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_377.Out -= new GetHovercraftModelCollection.uScriptEventHandler(GetHovercraftModelCollection_Out_377);
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_381.Out -= new GetHovercraftModelCollection.uScriptEventHandler(GetHovercraftModelCollection_Out_381);
      // The scene search reports either Found or Not_Found. Both outlets are detached so that
      // neither branch can fire into this object after destruction.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_425);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_425);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_439.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_439);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_439.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_439);
      // Gate 444 is handled like gate 71, with all three outputs removed.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_444.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_444);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_444.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_444);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_444.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_444);
   }


   
   /// <summary>
   /// Stores the signal before relaying because Relay_OnReceiveSignal_1 reads
   /// event_UnityEngine_GameObject_Signal_1 rather than taking a parameter. Reversing the two lines
   /// would make the relay see the previous signal.
   /// </summary>
   private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_1 = e.Signal;
      Relay_OnReceiveSignal_1();
   }


   /// <summary>
   /// Copies Sender and EventName from the bool-typed custom event args into the _17 fields, then
   /// relays. Nothing else from the args is copied here.
   /// </summary>
   private void Instance_OnCustomEvent_17(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_17 = e.Sender;
      event_UnityEngine_GameObject_EventName_17 = e.EventName;
      Relay_OnCustomEvent_17();
   }


   /// <summary>
   /// A string custom event carries three values: Sender, EventName and EventData. All three are
   /// written to the _78 fields before Relay_OnCustomEventString_78 runs, so the relay sees one
   /// consistent set.
   /// </summary>
   private void Instance_OnCustomEventString_78(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_78 = e.Sender;
      event_UnityEngine_GameObject_EventName_78 = e.EventName;
      event_UnityEngine_GameObject_EventData_78 = e.EventData;
      Relay_OnCustomEventString_78();
   }


   /// <summary>
   /// Same pattern as node 78 but with its own _93 fields. The two string events therefore never
   /// overwrite each other's data, even when both fire in one frame.
   /// </summary>
   private void Instance_OnCustomEventString_93(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_93 = e.Sender;
      event_UnityEngine_GameObject_EventName_93 = e.EventName;
      event_UnityEngine_GameObject_EventData_93 = e.EventData;
      Relay_OnCustomEventString_93();
   }


   /// <summary>
   /// A plain signal carries only the signal value, which goes into the _202 field that the relay
   /// reads.
   /// </summary>
   private void Instance_OnReceiveSignal_202(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_202 = e.Signal;
      Relay_OnReceiveSignal_202();
   }


   /// <summary>
   /// The GameObject variant of the signal args adds EventData. Both values are stored in the _219
   /// fields before the relay.
   /// </summary>
   private void Instance_OnReceiveSignal_219(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_219 = e.Signal;
      event_UnityEngine_GameObject_EventData_219 = e.EventData;
      Relay_OnReceiveSignal_219();
   }


   /// <summary>
   /// Stores the signal in the _225 field and then relays; same shape as handlers 1 and 202.
   /// </summary>
   private void Instance_OnReceiveSignal_225(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_225 = e.Signal;
      Relay_OnReceiveSignal_225();
   }


   /// <summary>
   /// The bool variant of the signal args also carries EventData, stored alongside the signal in
   /// the _242 fields.
   /// </summary>
   private void Instance_OnReceiveSignal_242(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_242 = e.Signal;
      event_UnityEngine_GameObject_EventData_242 = e.EventData;
      Relay_OnReceiveSignal_242();
   }


   /// <summary>
   /// Stores the signal in the _249 field and then relays.
   /// </summary>
   private void Instance_OnReceiveSignal_249(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_249 = e.Signal;
      Relay_OnReceiveSignal_249();
   }


   /// <summary>
   /// Node 342 raises fourteen kinds of NGUI input event, and every handler writes the same six
   /// _342 fields: State, Code, Scroll, Delta, InputString and TargetObject. For example, if a
   /// hover and then a click arrive, the fields hold the click's values once the click handler
   /// returns. Each relay therefore reads the values of the event that triggered it, provided it
   /// reads them before another handler for node 342 runs.
   /// </summary>
   private void Instance_SelectEvent_342(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_342 = e.State;
      event_UnityEngine_GameObject_Code_342 = e.Code;
      event_UnityEngine_GameObject_Scroll_342 = e.Scroll;
      event_UnityEngine_GameObject_Delta_342 = e.Delta;
      event_UnityEngine_GameObject_InputString_342 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_342 = e.TargetObject;
      Relay_SelectEvent_342();
   }

   
   /// <summary>
   /// Hover events overwrite the shared _342 fields exactly as select does, then call the hover
   /// relay.
   /// </summary>
   private void Instance_HoverEvent_342(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_342 = e.State;
      event_UnityEngine_GameObject_Code_342 = e.Code;
      event_UnityEngine_GameObject_Scroll_342 = e.Scroll;
      event_UnityEngine_GameObject_Delta_342 = e.Delta;
      event_UnityEngine_GameObject_InputString_342 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_342 = e.TargetObject;
      Relay_HoverEvent_342();
   }

   
   /// <summary>
   /// Input events also fill all six fields even when some values, such as Scroll or Delta, are
   /// irrelevant to text input. Every relay therefore finds the full set current.
   /// </summary>
   private void Instance_InputEvent_342(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_342 = e.State;
      event_UnityEngine_GameObject_Code_342 = e.Code;
      event_UnityEngine_GameObject_Scroll_342 = e.Scroll;
      event_UnityEngine_GameObject_Delta_342 = e.Delta;
      event_UnityEngine_GameObject_InputString_342 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_342 = e.TargetObject;
      Relay_InputEvent_342();
   }

   
   /// <summary>
   /// Scroll events copy the same six values. The Scroll field is the one most likely to carry
   /// meaning for this relay.
   /// </summary>
   private void Instance_ScrollEvent_342(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_342 = e.State;
      event_UnityEngine_GameObject_Code_342 = e.Code;
      event_UnityEngine_GameObject_Scroll_342 = e.Scroll;
      event_UnityEngine_GameObject_Delta_342 = e.Delta;
      event_UnityEngine_GameObject_InputString_342 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_342 = e.TargetObject;
      Relay_ScrollEvent_342();
   }

   
   /// <summary>
   /// Key events copy the same six values, including Code, before Relay_KeyEvent_342.
   /// </summary>
   private void Instance_KeyEvent_342(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_342 = e.State;
      event_UnityEngine_GameObject_Code_342 = e.Code;
      event_UnityEngine_GameObject_Scroll_342 = e.Scroll;
      event_UnityEngine_GameObject_Delta_342 = e.Delta;
      event_UnityEngine_GameObject_InputString_342 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_342 = e.TargetObject;
      Relay_KeyEvent_342();
   }

   
   /// <summary>
   /// Press events copy the shared fields and then call the press relay.
   /// </summary>
   private void Instance_PressEvent_342(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_342 = e.State;
      event_UnityEngine_GameObject_Code_342 = e.Code;
      event_UnityEngine_GameObject_Scroll_342 = e.Scroll;
      event_UnityEngine_GameObject_Delta_342 = e.Delta;
      event_UnityEngine_GameObject_InputString_342 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_342 = e.TargetObject;
      Relay_PressEvent_342();
   }

   
   /// <summary>
   /// Drag, DragStart, DragEnd, DragOver and DragOut each have their own handler and relay. They
   /// all share the _342 fields, so during a drag sequence the fields track whichever drag event
   /// came last.
   /// </summary>
   private void Instance_DragEvent_342(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_342 = e.State;
      event_UnityEngine_GameObject_Code_342 = e.Code;
      event_UnityEngine_GameObject_Scroll_342 = e.Scroll;
      event_UnityEngine_GameObject_Delta_342 = e.Delta;
      event_UnityEngine_GameObject_InputString_342 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_342 = e.TargetObject;
      Relay_DragEvent_342();
   }

   
   /// <summary>
   /// Drag-start values replace whatever an earlier hover or press left in the shared fields.
   /// </summary>
   private void Instance_DragStartEvent_342(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_342 = e.State;
      event_UnityEngine_GameObject_Code_342 = e.Code;
      event_UnityEngine_GameObject_Scroll_342 = e.Scroll;
      event_UnityEngine_GameObject_Delta_342 = e.Delta;
      event_UnityEngine_GameObject_InputString_342 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_342 = e.TargetObject;
      Relay_DragStartEvent_342();
   }

   
   /// <summary>
   /// Drag-end values are copied before the drag-end relay, so that relay sees the final Delta and
   /// TargetObject rather than those of the last intermediate drag.
   /// </summary>
   private void Instance_DragEndEvent_342(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_342 = e.State;
      event_UnityEngine_GameObject_Code_342 = e.Code;
      event_UnityEngine_GameObject_Scroll_342 = e.Scroll;
      event_UnityEngine_GameObject_Delta_342 = e.Delta;
      event_UnityEngine_GameObject_InputString_342 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_342 = e.TargetObject;
      Relay_DragEndEvent_342();
   }

   
   /// <summary>
   /// Drag-over events fill the shared fields and then relay.
   /// </summary>
   private void Instance_DragOverEvent_342(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_342 = e.State;
      event_UnityEngine_GameObject_Code_342 = e.Code;
      event_UnityEngine_GameObject_Scroll_342 = e.Scroll;
      event_UnityEngine_GameObject_Delta_342 = e.Delta;
      event_UnityEngine_GameObject_InputString_342 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_342 = e.TargetObject;
      Relay_DragOverEvent_342();
   }

   
   /// <summary>
   /// Drag-out events fill the shared fields and then relay.
   /// </summary>
   private void Instance_DragOutEvent_342(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_342 = e.State;
      event_UnityEngine_GameObject_Code_342 = e.Code;
      event_UnityEngine_GameObject_Scroll_342 = e.Scroll;
      event_UnityEngine_GameObject_Delta_342 = e.Delta;
      event_UnityEngine_GameObject_InputString_342 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_342 = e.TargetObject;
      Relay_DragOutEvent_342();
   }

   
   /// <summary>
   /// Drop events fill the shared fields and then relay; TargetObject holds whatever the drop args
   /// supplied.
   /// </summary>
   private void Instance_DropEvent_342(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_342 = e.State;
      event_UnityEngine_GameObject_Code_342 = e.Code;
      event_UnityEngine_GameObject_Scroll_342 = e.Scroll;
      event_UnityEngine_GameObject_Delta_342 = e.Delta;
      event_UnityEngine_GameObject_InputString_342 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_342 = e.TargetObject;
      Relay_DropEvent_342();
   }

   
   /// <summary>
   /// Click events overwrite the shared _342 fields and call the click relay.
   /// </summary>
   private void Instance_ClickEvent_342(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_342 = e.State;
      event_UnityEngine_GameObject_Code_342 = e.Code;
      event_UnityEngine_GameObject_Scroll_342 = e.Scroll;
      event_UnityEngine_GameObject_Delta_342 = e.Delta;
      event_UnityEngine_GameObject_InputString_342 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_342 = e.TargetObject;
      Relay_ClickEvent_342();
   }

   
   /// <summary>
   /// A double-click has its own handler and relay, separate from the click handler, and writes the
   /// same shared fields.
   /// </summary>
   private void Instance_DoubleClickEvent_342(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_342 = e.State;
      event_UnityEngine_GameObject_Code_342 = e.Code;
      event_UnityEngine_GameObject_Scroll_342 = e.Scroll;
      event_UnityEngine_GameObject_Delta_342 = e.Delta;
      event_UnityEngine_GameObject_InputString_342 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_342 = e.TargetObject;
      Relay_DoubleClickEvent_342();
   }

   
   /// <summary>
   /// Tooltip events follow the same six-field copy as every other handler for node 342; this is
   /// the last of its fourteen.
   /// </summary>
   private void Instance_TooltipEvent_342(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_342 = e.State;
      event_UnityEngine_GameObject_Code_342 = e.Code;
      event_UnityEngine_GameObject_Scroll_342 = e.Scroll;
      event_UnityEngine_GameObject_Delta_342 = e.Delta;
      event_UnityEngine_GameObject_InputString_342 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_342 = e.TargetObject;
      Relay_TooltipEvent_342();
   }


   /// <summary>
   /// Node 354 repeats node 342's fourteen-handler pattern with its own _354 field set. Input
   /// arriving through node 354 therefore never alters what node 342's relays read, and the reverse
   /// holds too.
   /// </summary>
   private void Instance_SelectEvent_354(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_354 = e.State;
      event_UnityEngine_GameObject_Code_354 = e.Code;
      event_UnityEngine_GameObject_Scroll_354 = e.Scroll;
      event_UnityEngine_GameObject_Delta_354 = e.Delta;
      event_UnityEngine_GameObject_InputString_354 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_354 = e.TargetObject;
      Relay_SelectEvent_354();
   }

   
   /// <summary>
   /// Hover on node 354 writes the _354 fields and relays.
   /// </summary>
   private void Instance_HoverEvent_354(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_354 = e.State;
      event_UnityEngine_GameObject_Code_354 = e.Code;
      event_UnityEngine_GameObject_Scroll_354 = e.Scroll;
      event_UnityEngine_GameObject_Delta_354 = e.Delta;
      event_UnityEngine_GameObject_InputString_354 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_354 = e.TargetObject;
      Relay_HoverEvent_354();
   }

   
   /// <summary>
   /// Input events on node 354 write all six fields and relay.
   /// </summary>
   private void Instance_InputEvent_354(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_354 = e.State;
      event_UnityEngine_GameObject_Code_354 = e.Code;
      event_UnityEngine_GameObject_Scroll_354 = e.Scroll;
      event_UnityEngine_GameObject_Delta_354 = e.Delta;
      event_UnityEngine_GameObject_InputString_354 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_354 = e.TargetObject;
      Relay_InputEvent_354();
   }

   
   /// <summary>
   /// Scroll events on node 354 write all six fields and relay.
   /// </summary>
   private void Instance_ScrollEvent_354(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_354 = e.State;
      event_UnityEngine_GameObject_Code_354 = e.Code;
      event_UnityEngine_GameObject_Scroll_354 = e.Scroll;
      event_UnityEngine_GameObject_Delta_354 = e.Delta;
      event_UnityEngine_GameObject_InputString_354 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_354 = e.TargetObject;
      Relay_ScrollEvent_354();
   }

   
   /// <summary>
   /// Key events on node 354 write all six fields and relay.
   /// </summary>
   private void Instance_KeyEvent_354(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_354 = e.State;
      event_UnityEngine_GameObject_Code_354 = e.Code;
      event_UnityEngine_GameObject_Scroll_354 = e.Scroll;
      event_UnityEngine_GameObject_Delta_354 = e.Delta;
      event_UnityEngine_GameObject_InputString_354 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_354 = e.TargetObject;
      Relay_KeyEvent_354();
   }

   
   /// <summary>
   /// Press events on node 354 write all six fields and relay.
   /// </summary>
   private void Instance_PressEvent_354(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_354 = e.State;
      event_UnityEngine_GameObject_Code_354 = e.Code;
      event_UnityEngine_GameObject_Scroll_354 = e.Scroll;
      event_UnityEngine_GameObject_Delta_354 = e.Delta;
      event_UnityEngine_GameObject_InputString_354 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_354 = e.TargetObject;
      Relay_PressEvent_354();
   }

   
   /// <summary>
   /// The five drag handlers for node 354 share fields with each other, as on node 342, so the last
   /// drag event's values are the ones left.
   /// </summary>
   private void Instance_DragEvent_354(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_354 = e.State;
      event_UnityEngine_GameObject_Code_354 = e.Code;
      event_UnityEngine_GameObject_Scroll_354 = e.Scroll;
      event_UnityEngine_GameObject_Delta_354 = e.Delta;
      event_UnityEngine_GameObject_InputString_354 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_354 = e.TargetObject;
      Relay_DragEvent_354();
   }

   
   /// <summary>
   /// Drag-start on node 354 copies the fields and relays.
   /// </summary>
   private void Instance_DragStartEvent_354(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_354 = e.State;
      event_UnityEngine_GameObject_Code_354 = e.Code;
      event_UnityEngine_GameObject_Scroll_354 = e.Scroll;
      event_UnityEngine_GameObject_Delta_354 = e.Delta;
      event_UnityEngine_GameObject_InputString_354 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_354 = e.TargetObject;
      Relay_DragStartEvent_354();
   }

   
   /// <summary>
   /// Drag-end on node 354 copies the fields and relays.
   /// </summary>
   private void Instance_DragEndEvent_354(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_354 = e.State;
      event_UnityEngine_GameObject_Code_354 = e.Code;
      event_UnityEngine_GameObject_Scroll_354 = e.Scroll;
      event_UnityEngine_GameObject_Delta_354 = e.Delta;
      event_UnityEngine_GameObject_InputString_354 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_354 = e.TargetObject;
      Relay_DragEndEvent_354();
   }

   
   /// <summary>
   /// Drag-over on node 354 copies the fields and relays.
   /// </summary>
   private void Instance_DragOverEvent_354(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_354 = e.State;
      event_UnityEngine_GameObject_Code_354 = e.Code;
      event_UnityEngine_GameObject_Scroll_354 = e.Scroll;
      event_UnityEngine_GameObject_Delta_354 = e.Delta;
      event_UnityEngine_GameObject_InputString_354 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_354 = e.TargetObject;
      Relay_DragOverEvent_354();
   }

   
   /// <summary>
   /// Drag-out on node 354 copies the fields and relays.
   /// </summary>
   private void Instance_DragOutEvent_354(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_354 = e.State;
      event_UnityEngine_GameObject_Code_354 = e.Code;
      event_UnityEngine_GameObject_Scroll_354 = e.Scroll;
      event_UnityEngine_GameObject_Delta_354 = e.Delta;
      event_UnityEngine_GameObject_InputString_354 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_354 = e.TargetObject;
      Relay_DragOutEvent_354();
   }

   
   /// <summary>
   /// Drop on node 354 copies the fields and relays.
   /// </summary>
   private void Instance_DropEvent_354(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_354 = e.State;
      event_UnityEngine_GameObject_Code_354 = e.Code;
      event_UnityEngine_GameObject_Scroll_354 = e.Scroll;
      event_UnityEngine_GameObject_Delta_354 = e.Delta;
      event_UnityEngine_GameObject_InputString_354 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_354 = e.TargetObject;
      Relay_DropEvent_354();
   }

   
   /// <summary>
   /// Click on node 354 copies the fields and relays.
   /// </summary>
   private void Instance_ClickEvent_354(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_354 = e.State;
      event_UnityEngine_GameObject_Code_354 = e.Code;
      event_UnityEngine_GameObject_Scroll_354 = e.Scroll;
      event_UnityEngine_GameObject_Delta_354 = e.Delta;
      event_UnityEngine_GameObject_InputString_354 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_354 = e.TargetObject;
      Relay_ClickEvent_354();
   }

   
   /// <summary>
   /// Double-click on node 354 copies the fields and relays.
   /// </summary>
   private void Instance_DoubleClickEvent_354(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_354 = e.State;
      event_UnityEngine_GameObject_Code_354 = e.Code;
      event_UnityEngine_GameObject_Scroll_354 = e.Scroll;
      event_UnityEngine_GameObject_Delta_354 = e.Delta;
      event_UnityEngine_GameObject_InputString_354 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_354 = e.TargetObject;
      Relay_DoubleClickEvent_354();
   }

   
   /// <summary>
   /// Tooltip on node 354 closes the set of fourteen handlers with the same six-field copy.
   /// </summary>
   private void Instance_TooltipEvent_354(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_354 = e.State;
      event_UnityEngine_GameObject_Code_354 = e.Code;
      event_UnityEngine_GameObject_Scroll_354 = e.Scroll;
      event_UnityEngine_GameObject_Delta_354 = e.Delta;
      event_UnityEngine_GameObject_InputString_354 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_354 = e.TargetObject;
      Relay_TooltipEvent_354();
   }


   
   /// <summary>
   /// A GameObject custom event stores Sender, EventName and EventData in the _408 fields before
   /// relaying, matching the string-event handlers 78 and 93.
   /// </summary>
   private void Instance_OnCustomEventGameObject_408(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_408 = e.Sender;
      event_UnityEngine_GameObject_EventName_408 = e.EventName;
      event_UnityEngine_GameObject_EventData_408 = e.EventData;
      Relay_OnCustomEventGameObject_408();
   }


   /// <summary>
   /// Stores both the signal and its GameObject EventData for node 448, then relays, in the same
   /// way as node 219.
   /// </summary>
   private void Instance_OnReceiveSignal_448(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_448 = e.Signal;
      event_UnityEngine_GameObject_EventData_448 = e.EventData;
      Relay_OnReceiveSignal_448();
   }

   
   /// <summary>
   /// The GraphEvents outlets carry no data, so these three handlers ignore their arguments and go
   /// straight to the matching Relay_ method for node 0.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_0();
   }

   
   /// <summary>
   /// Forwards the disable outlet of GraphEvents node 0.
   /// </summary>
   void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_0();
   }

   
   /// <summary>
   /// Forwards the destroy outlet of GraphEvents node 0.
   /// </summary>
   void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_0();
   }

   
   /// <summary>
   /// The Toggle outlet handlers are one-line forwards that discard the sender and the empty
   /// EventArgs. Each is paired with the -= line in OnDestroy that removes it.
   /// </summary>
   void uScriptAct_Toggle_OnOut_56(object o, System.EventArgs e) { 
      Relay_OnOut_56(); 
   }

   
   /// <summary>
   /// Forwards Toggle 56's off outlet.
   /// </summary>
   void uScriptAct_Toggle_OffOut_56(object o, System.EventArgs e) { 
      Relay_OffOut_56(); 
   }

   
   /// <summary>
   /// Forwards Toggle 56's toggle outlet.
   /// </summary>
   void uScriptAct_Toggle_ToggleOut_56(object o, System.EventArgs e) { 
      Relay_ToggleOut_56(); 
   }

   
   /// <summary>
   /// Same three-outlet forwarding for Toggle 59.
   /// </summary>
   void uScriptAct_Toggle_OnOut_59(object o, System.EventArgs e) { 
      Relay_OnOut_59(); 
   }

   
   /// <summary>
   /// Forwards Toggle 59's off outlet.
   /// </summary>
   void uScriptAct_Toggle_OffOut_59(object o, System.EventArgs e) { 
      Relay_OffOut_59(); 
   }

   
   /// <summary>
   /// Forwards Toggle 59's toggle outlet.
   /// </summary>
   void uScriptAct_Toggle_ToggleOut_59(object o, System.EventArgs e) { 
      Relay_ToggleOut_59(); 
   }

   
   /// <summary>
   /// Same three-outlet forwarding for Toggle 68.
   /// </summary>
   void uScriptAct_Toggle_OnOut_68(object o, System.EventArgs e) { 
      Relay_OnOut_68(); 
   }

   
   /// <summary>
   /// Forwards Toggle 68's off outlet.
   /// </summary>
   void uScriptAct_Toggle_OffOut_68(object o, System.EventArgs e) { 
      Relay_OffOut_68(); 
   }

   
   /// <summary>
   /// Forwards Toggle 68's toggle outlet.
   /// </summary>
   void uScriptAct_Toggle_ToggleOut_68(object o, System.EventArgs e) { 
      Relay_ToggleOut_68(); 
   }

   
   /// <summary>
   /// Forwards gate 71's first output to Relay_Output1_71. It has no event data to copy, so no
   /// field is written first.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_71(object o, System.EventArgs e) { 
      Relay_Output1_71(); 
   }
}
