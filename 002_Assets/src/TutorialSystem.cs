/*
 * Connects Unity lifecycle calls to a tutorial graph built from small logic nodes held as fields.
 * Awake wakes the nodes and subscribes this class's handlers to their output events. Start,
 * OnEnable, OnDisable and OnDestroy pass each call on to the nodes that take it. Update polls
 * per-delay boolean flags and runs the matching relay while a flag is set. Incoming event
 * callbacks copy their event arguments into event_* fields and then hand control to a Relay_
 * method, which reads those fields. m_RegisteredForEvents records whether the class is between an
 * enable or start and the next disable.
 */
using UnityEngine;

public partial class TutorialSystem : uScriptLogic
{
   /// <summary>
   /// Node Awake calls run before any handler is attached. Anything a node raises inside its own
   /// Awake therefore reaches no handler of this class. The subscriptions added afterwards stay in
   /// place through disable and enable cycles, because only OnDestroy removes them.
   /// </summary>
   public void Awake ()
   {
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_17.Awake();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_23.Awake();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_38.Awake();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_60.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_677.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_686.Awake();
      
      // Each search node has two outcomes, Found and Not_Found, and each outcome gets its own
      // handler. The numeric suffix pairs a handler with its node: _17 handlers listen only to
      // node 17. If you add a node, add both its subscription here and the matching removal in
      // OnDestroy.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_17.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_17);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_17.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_17);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_23.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_23);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_23.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_23);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_38.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_38);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_38.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_38);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_60.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_60);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_60.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_60);
      // Node 158's enable, disable and destroy events tie graph-level reactions to this
      // component's lifecycle. Of those three calls, only OnEnable, OnDisable and OnDestroy are
      // forwarded to node 158 in this class.
      logic_uScript_GraphEvents_uScript_GraphEvents_158.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_158);
      logic_uScript_GraphEvents_uScript_GraphEvents_158.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_158);
      logic_uScript_GraphEvents_uScript_GraphEvents_158.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_158);
      // The toggle node uses plain System.EventHandler delegates, unlike the custom handler types
      // on the other nodes. Its three outputs map to the on, off and toggle paths. This class
      // makes no lifecycle call on node 460; it works only through these output events.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_460.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_460);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_460.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_460);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_460.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_460);
      // The sequential gate exposes three outputs, each with its own handler. This class makes no
      // lifecycle call on node 610, so all of its effect here comes through Output1 to Output3.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_610.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_610);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_610.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_610);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_610.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_610);
      // Nodes 677 and 686 each report Active or Inactive to a separate handler. They are the only
      // non-search nodes that receive Awake and Start forwarding, as well as OnEnable, OnDisable
      // and OnDestroy.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_677.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_677);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_677.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_677);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_686.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_686);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_686.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_686);
   }
   /// <summary>
   /// Start runs once, after Awake and after the first OnEnable. It re-syncs hooks and sets the
   /// registration flag again, then starts the six search and focus nodes in the same order Awake
   /// used.
   /// </summary>
   public void Start ()
   {
      SyncUnityHooks();
      
      // This flag is set before any node Start call. Code that a node runs during Start therefore
      // already sees the class as registered.
      m_RegisteredForEvents = true;
      
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_17.Start();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_23.Start();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_38.Start();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_60.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_677.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_686.Start();
   }

   /// <summary>
   /// OnEnable runs on every activation, not just the first one. It registers hooks, sets the flag,
   /// and forwards OnEnable to the search nodes, to graph-events node 158 and to the focus nodes.
   /// Node 158 receives OnEnable here, so any uScriptEnable it raises reaches the handler that
   /// Awake subscribed.
   /// </summary>
   public void OnEnable ()
   {
      // Registration comes before the flag and before the node calls. Handlers that run during a
      // node's OnEnable then find the hooks already in place.
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
      
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_17.OnEnable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_23.OnEnable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_38.OnEnable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_60.OnEnable();
      // Node 158 sits between the search nodes and the focus nodes in this order. Keep that order
      // if reactions to uScriptEnable depend on the search nodes having been enabled first.
      logic_uScript_GraphEvents_uScript_GraphEvents_158.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_677.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_686.OnEnable();
   }

   /// <summary>
   /// OnDisable is the only lifecycle method that reaches the Delay nodes and the collider toggle
   /// node. All nodes are told first; only then are listeners unregistered and the flag cleared.
   /// Node reactions during their own OnDisable therefore happen while the class still counts as
   /// registered.
   /// </summary>
   public void OnDisable ()
   {
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_17.OnDisable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_23.OnDisable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_38.OnDisable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_60.OnDisable();
      // The Delay nodes are listed in ascending numeric order, matching the polling order in
      // Update. They get OnDisable here but no Awake, Start or OnEnable call from this class.
      logic_uScriptAct_Delay_uScriptAct_Delay_95.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_102.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_112.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_121.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_158.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_163.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_170.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_199.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_215.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_227.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_238.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_256.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_262.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_276.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_285.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_317.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_319.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_334.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_337.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_357.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_362.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_398.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_401.OnDisable();
      // Node 498 appears in no other lifecycle method in this class; OnDisable is the only call it
      // receives here.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_498.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_677.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_686.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_713.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_893.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_1796.OnDisable();
      // Listener removal runs only after every node OnDisable has returned. A node that signals
      // while shutting down can still be heard.
      UnregisterEventListeners();
      
      // The flag is cleared last. Until this point the class reports itself registered, even while
      // nodes are being disabled.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Each DrivenDelay flag is re-read when its own check is reached, and the checks run in fixed
   /// ascending order. Example: if Relay_DrivenDelay_95 sets the flag for 362 to true, 362 is
   /// polled later in the same frame. A flag set for 95 from a higher-numbered relay waits until
   /// the next frame. A relay stores its node's DrivenDelay result back into the flag, so polling
   /// continues each frame until that call returns false.
   /// </summary>
   public void Update ()
   {
      // A false flag costs one boolean test per frame. No relay call is made for it.
      if (logic_uScriptAct_Delay_DrivenDelay_95)
      {
         Relay_DrivenDelay_95();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_102)
      {
         Relay_DrivenDelay_102();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_112)
      {
         Relay_DrivenDelay_112();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_121)
      {
         Relay_DrivenDelay_121();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_163)
      {
         Relay_DrivenDelay_163();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_170)
      {
         Relay_DrivenDelay_170();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_199)
      {
         Relay_DrivenDelay_199();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_215)
      {
         Relay_DrivenDelay_215();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_227)
      {
         Relay_DrivenDelay_227();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_238)
      {
         Relay_DrivenDelay_238();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_256)
      {
         Relay_DrivenDelay_256();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_262)
      {
         Relay_DrivenDelay_262();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_276)
      {
         Relay_DrivenDelay_276();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_285)
      {
         Relay_DrivenDelay_285();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_317)
      {
         Relay_DrivenDelay_317();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_319)
      {
         Relay_DrivenDelay_319();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_334)
      {
         Relay_DrivenDelay_334();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_337)
      {
         Relay_DrivenDelay_337();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_357)
      {
         Relay_DrivenDelay_357();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_362)
      {
         Relay_DrivenDelay_362();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_398)
      {
         Relay_DrivenDelay_398();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_401)
      {
         Relay_DrivenDelay_401();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_713)
      {
         Relay_DrivenDelay_713();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_893)
      {
         Relay_DrivenDelay_893();
      }
      // Delay 1796 is the last one checked. Trace: its flag is true, so Relay_DrivenDelay_1796
      // calls the node, and the node's return value becomes the flag. A true return means it is
      // polled again next frame; a false return stops the polling until something sets the flag
      // once more.
      if (logic_uScriptAct_Delay_DrivenDelay_1796)
      {
         Relay_DrivenDelay_1796();
      }
   }

   /// <summary>
   /// Nodes get OnDestroy while this class's handlers are still attached. If node 158 raises
   /// uScriptDestroy during its OnDestroy, the handler still runs; the removals come only
   /// afterwards.
   /// </summary>
   public void OnDestroy ()
   {
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_17.OnDestroy();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_23.OnDestroy();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_38.OnDestroy();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_60.OnDestroy();
      // Node 158 is destroyed between the search nodes and the focus nodes, the same position it
      // holds in OnEnable and OnDisable.
      logic_uScript_GraphEvents_uScript_GraphEvents_158.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_677.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_686.OnDestroy();
      
      // Each removal builds a new delegate, yet it still detaches the one added in Awake. C#
      // delegate equality compares the target object and the method, not the instance. If a
      // handler was never attached, the removal leaves the event unchanged.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_17.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_17);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_17.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_17);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_23.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_23);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_23.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_23);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_38.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_38);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_38.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_38);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_60.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_60);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_60.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_60);
      logic_uScript_GraphEvents_uScript_GraphEvents_158.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_158);
      logic_uScript_GraphEvents_uScript_GraphEvents_158.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_158);
      logic_uScript_GraphEvents_uScript_GraphEvents_158.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_158);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_460.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_460);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_460.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_460);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_460.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_460);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_610.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_610);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_610.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_610);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_610.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_610);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_677.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_677);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_677.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_677);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_686.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_686);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_686.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_686);
   }

   /// <summary>
   /// Each callback copies its event arguments into fields before calling its relay. The relay, and
   /// anything it triggers, can then read the latest values without the args object. A second
   /// signal overwrites the first signal's field.
   /// </summary>
   private void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_8 = e.Signal;
      Relay_OnReceiveSignal_8();
   }

   /// <summary>
   /// The sender, event name and event data are all stored before the relay runs. A relay reading
   /// any of the three sees values from this one event, never a mix from two events.
   /// </summary>
   private void Instance_OnCustomEventGameObject_29(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_29 = e.Sender;
      event_UnityEngine_GameObject_EventName_29 = e.EventName;
      event_UnityEngine_GameObject_EventData_29 = e.EventData;
      Relay_OnCustomEventGameObject_29();
   }

   /// <summary>
   /// The signal and its string payload from uScript_ReceiveSignalString are stored as a pair for
   /// the relay.
   /// </summary>
   private void Instance_OnReceiveSignal_46(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_46 = e.Signal;
      event_UnityEngine_GameObject_EventData_46 = e.EventData;
      Relay_OnReceiveSignal_46();
   }

   private void Instance_OnReceiveSignal_64(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_64 = e.Signal;
      Relay_OnReceiveSignal_64();
   }

   /// <summary>
   /// Only the sender and the event name are kept from this custom event.
   /// </summary>
   private void Instance_OnCustomEvent_69(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_69 = e.Sender;
      event_UnityEngine_GameObject_EventName_69 = e.EventName;
      Relay_OnCustomEvent_69();
   }

   /// <summary>
   /// This listener carries a GameObject payload next to the signal, and both are stored before the
   /// relay.
   /// </summary>
   private void Instance_OnReceiveSignal_79(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_79 = e.Signal;
      event_UnityEngine_GameObject_EventData_79 = e.EventData;
      Relay_OnReceiveSignal_79();
   }

   private void Instance_OnCustomEvent_85(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_85 = e.Sender;
      event_UnityEngine_GameObject_EventName_85 = e.EventName;
      Relay_OnCustomEvent_85();
   }

   private void Instance_OnCustomEvent_98(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_98 = e.Sender;
      event_UnityEngine_GameObject_EventName_98 = e.EventName;
      Relay_OnCustomEvent_98();
   }

   /// <summary>
   /// A tween-group finish event stores only the group. Each listener numbered 116 through 430 has
   /// its own TweenGroup field, so finishes from different tweeners never overwrite each other's
   /// value.
   /// </summary>
   private void Instance_TweenerFinishedEvent_116(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_116 = e.TweenGroup;
      Relay_TweenerFinishedEvent_116();
   }

   /// <summary>
   /// All four handlers for listener 135 write the same Key, PreviousValue and CurrentValue fields.
   /// Example: a ModificationEvent followed by an EqualToTargetEvent replaces all three fields.
   /// Each relay therefore reads the args of the event that invoked it, not the args of earlier
   /// ones.
   /// </summary>
   private void Instance_ModificationEvent_135(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_135 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_135 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_135 = e.CurrentValue;
      Relay_ModificationEvent_135();
   }

   /// <summary>
   /// Only the relay called differs from the modification handler, so the outcome of the comparison
   /// is carried by which relay runs, not by any stored field.
   /// </summary>
   private void Instance_EqualToTargetEvent_135(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_135 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_135 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_135 = e.CurrentValue;
      Relay_EqualToTargetEvent_135();
   }

   private void Instance_LessThanTargetEvent_135(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_135 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_135 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_135 = e.CurrentValue;
      Relay_LessThanTargetEvent_135();
   }

   private void Instance_GreaterThanTargetEvent_135(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_135 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_135 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_135 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_135();
   }

   private void Instance_TweenerFinishedEvent_146(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_146 = e.TweenGroup;
      Relay_TweenerFinishedEvent_146();
   }

   private void Instance_TweenerFinishedEvent_171(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_171 = e.TweenGroup;
      Relay_TweenerFinishedEvent_171();
   }

   /// <summary>
   /// Listener 184 uses the int variant of the persistent data listener. As with 135, its four
   /// handlers share one set of Key and value fields.
   /// </summary>
   private void Instance_ModificationEvent_184(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_184 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_184 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_184 = e.CurrentValue;
      Relay_ModificationEvent_184();
   }

   private void Instance_EqualToTargetEvent_184(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_184 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_184 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_184 = e.CurrentValue;
      Relay_EqualToTargetEvent_184();
   }

   private void Instance_LessThanTargetEvent_184(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_184 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_184 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_184 = e.CurrentValue;
      Relay_LessThanTargetEvent_184();
   }

   private void Instance_GreaterThanTargetEvent_184(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_184 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_184 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_184 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_184();
   }

   private void Instance_TweenerFinishedEvent_203(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_203 = e.TweenGroup;
      Relay_TweenerFinishedEvent_203();
   }

   private void Instance_TweenerFinishedEvent_226(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_226 = e.TweenGroup;
      Relay_TweenerFinishedEvent_226();
   }

   private void Instance_TweenerFinishedEvent_237(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_237 = e.TweenGroup;
      Relay_TweenerFinishedEvent_237();
   }

   private void Instance_TweenerFinishedEvent_252(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_252 = e.TweenGroup;
      Relay_TweenerFinishedEvent_252();
   }

   private void Instance_TweenerFinishedEvent_275(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_275 = e.TweenGroup;
      Relay_TweenerFinishedEvent_275();
   }

   private void Instance_TweenerFinishedEvent_291(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_291 = e.TweenGroup;
      Relay_TweenerFinishedEvent_291();
   }

   private void Instance_TweenerFinishedEvent_297(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_297 = e.TweenGroup;
      Relay_TweenerFinishedEvent_297();
   }

   private void Instance_TweenerFinishedEvent_333(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_333 = e.TweenGroup;
      Relay_TweenerFinishedEvent_333();
   }

   private void Instance_TweenerFinishedEvent_345(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_345 = e.TweenGroup;
      Relay_TweenerFinishedEvent_345();
   }

   /// <summary>
   /// Listener 356 follows the same pattern as 184, and its fields are separate from 184's. Events
   /// from the two listeners do not overwrite each other.
   /// </summary>
   private void Instance_ModificationEvent_356(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_356 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_356 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_356 = e.CurrentValue;
      Relay_ModificationEvent_356();
   }

   private void Instance_EqualToTargetEvent_356(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_356 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_356 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_356 = e.CurrentValue;
      Relay_EqualToTargetEvent_356();
   }

   private void Instance_LessThanTargetEvent_356(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_356 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_356 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_356 = e.CurrentValue;
      Relay_LessThanTargetEvent_356();
   }

   private void Instance_GreaterThanTargetEvent_356(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_356 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_356 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_356 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_356();
   }

   private void Instance_TweenerFinishedEvent_383(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_383 = e.TweenGroup;
      Relay_TweenerFinishedEvent_383();
   }

   /// <summary>
   /// Listener 414 is a second bool listener, with fields apart from 135's. Its four handlers
   /// overwrite only the _414 fields.
   /// </summary>
   private void Instance_ModificationEvent_414(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_414 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_414 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_414 = e.CurrentValue;
      Relay_ModificationEvent_414();
   }

   private void Instance_EqualToTargetEvent_414(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_414 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_414 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_414 = e.CurrentValue;
      Relay_EqualToTargetEvent_414();
   }

   private void Instance_LessThanTargetEvent_414(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_414 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_414 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_414 = e.CurrentValue;
      Relay_LessThanTargetEvent_414();
   }

   private void Instance_GreaterThanTargetEvent_414(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_414 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_414 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_414 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_414();
   }

   private void Instance_TweenerFinishedEvent_430(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_430 = e.TweenGroup;
      Relay_TweenerFinishedEvent_430();
   }

   /// <summary>
   /// Signal 458 uses the plain ReceiveSignal args, so only the signal string is stored before the
   /// relay.
   /// </summary>
   private void Instance_OnReceiveSignal_458(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_458 = e.Signal;
      Relay_OnReceiveSignal_458();
   }

   /// <summary>
   /// Each node is created when this component is constructed. The instances already exist when
   /// Awake calls into them and subscribes handlers, and they live as long as the component.
   /// </summary>
   CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_17 = new CoreSceneObjectSearch( );
   CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_23 = new CoreSceneObjectSearch( );
   CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_38 = new CoreSceneObjectSearch( );
   CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_60 = new CoreSceneObjectSearch( );
   /// <summary>
   /// These two focus-navigation nodes are separate instances. Each has its own Active and Inactive
   /// handlers, so their state is never shared.
   /// </summary>
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_677 = new GetFocusNavigationActive( );
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_686 = new GetFocusNavigationActive( );
   /// <summary>
   /// The toggle node and the sequential gate below it are held only so their output events can be
   /// subscribed. No lifecycle call here reaches either of them.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_460 = new uScriptAct_Toggle( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_610 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// Node 158 is the one node whose events report this graph's own enable, disable and destroy.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_158 = new uScript_GraphEvents( );

   /// <summary>
   /// Holds the signal string from the most recent signal 8 event, written just before
   /// Relay_OnReceiveSignal_8 runs. Until the first such event it keeps its initial value.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_8 = "";

   /// <summary>
   /// Called from Update only while the 1796 flag is true. It asks the node for its driven-delay
   /// state and stores the result as the new flag.
   /// </summary>
   void Relay_DrivenDelay_1796()
   {
      float delay_drivenTime_1796 = (float)0;
      // Writing the return value straight back into the flag is what ends the polling. Once the
      // node returns false, Update skips this relay from the next frame on.
      logic_uScriptAct_Delay_DrivenDelay_1796 = logic_uScriptAct_Delay_uScriptAct_Delay_1796.DrivenDelay( out delay_drivenTime_1796 );
   }
}
