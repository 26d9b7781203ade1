/*
 * Forwards Unity lifecycle callbacks to a set of logic node fields, and connects those nodes'
 * events to handler methods of this class. Awake attaches the handlers and OnDestroy detaches the
 * same set, so a node can only reach this class between those two calls. Update polls three delay
 * nodes every frame, and LateUpdate drives one late-update node. The Instance_ handlers copy
 * incoming event arguments into matching event_ fields and then call the matching Relay_ method,
 * so those fields hold the most recent event's values when the relay runs. m_RegisteredForEvents
 * is set true in Start and OnEnable and false in OnDisable.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;

public partial class PreGameLobby : uScriptLogic
{
   /// <summary>
   /// Unity calls Awake before OnEnable and Start on the same component. That means every handler
   /// attached here is already in place when any node is enabled or started. Only four nodes get
   /// their own Awake forwarded; the rest only have events wired.
   /// </summary>
   public void Awake()
   {
      // The node Awake calls come before the subscriptions that follow. Nodes 187, 622 and 746
      // also get Start, OnEnable, OnDisable and OnDestroy forwarded below. Node 1048 gets only
      // Awake and OnDestroy.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_187.Awake();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_622.Awake();
      logic_SuspendResumeTimeout_SuspendResumeTimeout_746.Awake();
      logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_1048.Awake();
      // Every subscription in this method has a matching removal in OnDestroy. If an event is
      // added here without a removal there, its handler stays attached to the node after this
      // component is destroyed.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_77.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_77);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_77.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_77);
      // The object search node has two outcomes, Found and Not_Found, and both are wired. A search
      // result therefore reaches this class whichever way it goes. Node 622 below follows the same
      // pattern.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_187.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_187);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_187.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_187);
      // All three outputs of each of the ten sequential gates (231, 240, 293, 296, 338, 369, 498,
      // 560, 573, 993) go to their own handler. Whichever output a gate fires, it reaches a
      // distinct method of this class.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_231);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_231);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_231);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_240.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_240);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_240.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_240);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_240.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_240);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_293.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_293);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_293.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_293);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_293.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_293);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_296.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_296);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_296.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_296);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_296.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_296);
      // For-loop nodes 77, 306 and 342 each have both their Iterate and Finally events wired. Both
      // the per-step path and the completion path are therefore handled.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_306.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_306);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_306.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_306);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_338.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_338);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_338.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_338);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_338.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_338);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_342.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_342);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_342.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_342);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_369);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_369);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_369);
      // This is the only subscriber attached to the late-update node. LateUpdate in this class is
      // what forwards Unity's late update to that node.
      logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_450.OnLateUpdate += new uScript_GraphLateUpdate.uScriptEventHandler(uScript_GraphLateUpdate_OnLateUpdate_450);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_498.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_498);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_498.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_498);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_498.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_498);
      // The repeating timed event node has a single Output event, and this is where it connects to
      // the class.
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_499.Output += new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_499);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_560.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_560);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_560.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_560);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_560.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_560);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_573.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_573);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_573.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_573);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_573.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_573);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_622.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_622);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_622.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_622);
      // Exipred and Valid are the two outcomes the suspend-resume timeout node can raise, and both
      // are wired. The event name Exipred is used exactly as the node declares it, so renaming it
      // here alone would not compile.
      logic_SuspendResumeTimeout_SuspendResumeTimeout_746.Exipred += new SuspendResumeTimeout.uScriptEventHandler(SuspendResumeTimeout_Exipred_746);
      logic_SuspendResumeTimeout_SuspendResumeTimeout_746.Valid += new SuspendResumeTimeout.uScriptEventHandler(SuspendResumeTimeout_Valid_746);
      // The graph events node 803 is never given Awake or Start here, but it is forwarded
      // OnEnable, OnDisable and OnDestroy. Its enable, disable and destroy events are connected to
      // handlers.
      logic_uScript_GraphEvents_uScript_GraphEvents_803.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_803);
      logic_uScript_GraphEvents_uScript_GraphEvents_803.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_803);
      logic_uScript_GraphEvents_uScript_GraphEvents_803.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_803);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_993.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_993);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_993.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_993);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_993.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_993);
      // Both results of the share interface node, Cancelled and Completed, are connected. The
      // node's OnDisable is forwarded in OnDisable.
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_1025.Cancelled += new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Cancelled_1025);
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_1025.Completed += new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Completed_1025);
      // The screen resize node's event is wired here, after the node received its own Awake at the
      // top of this method.
      logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_1048.ScreenResizedEvent += new uScript_NGUI_UICameraScreenResize.uScriptEventHandler(uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_1048);
   }
   /// <summary>
   /// Unity calls Start once, after Awake and the first OnEnable. Only nodes 187, 622 and 746 are
   /// started.
   /// </summary>
   public void Start()
   {
      // SyncUnityHooks runs before the flag is set and before any node starts. By the time a
      // node's Start can trigger work, the hook state has already been synced.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_187.Start();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_622.Start();
      logic_SuspendResumeTimeout_SuspendResumeTimeout_746.Start();
   }
   /// <summary>
   /// OnEnable runs on every enable, including the first one, which comes before Start. Each time,
   /// it re-registers hooks and sets the flag before forwarding to four nodes. Node 803 is among
   /// them, so its enable handling follows the hook registration.
   /// </summary>
   public void OnEnable()
   {
      // RegisterForUnityHooks is undone by UnregisterEventListeners in OnDisable. Together they
      // keep registration paired with the enabled state.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_187.OnEnable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_622.OnEnable();
      logic_SuspendResumeTimeout_SuspendResumeTimeout_746.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_803.OnEnable();
   }
   /// <summary>
   /// Eight nodes are told about the disable. Delay nodes 39, 419 and 427 and share node 1025 get
   /// no other lifecycle call forwarded in this class. Listener unregistration and the flag reset
   /// come after the nodes, so the nodes are notified while listeners are still registered.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_39.OnDisable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_187.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_419.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_427.OnDisable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_622.OnDisable();
      logic_SuspendResumeTimeout_SuspendResumeTimeout_746.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_803.OnDisable();
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_1025.OnDisable();
      // The flag is cleared only after unregistering. Start and OnEnable set it true again once
      // hooks are registered.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs each frame and checks three delay nodes independently. In any one frame, anywhere from
   /// zero to three relays can run, in the fixed order 39, 419, 427.
   /// </summary>
   public void Update()
   {
      // While this driven-delay flag is false, Update does nothing for node 39. Once it is true,
      // Relay_DrivenDelay_39 is called on every frame until it becomes false again.
      if (logic_uScriptAct_Delay_DrivenDelay_39)
      {
         Relay_DrivenDelay_39();
      }
      // Same polling as above for delay node 419. It is checked after node 39, so a relay for 39
      // in the same frame runs first.
      if (logic_uScriptAct_Delay_DrivenDelay_419)
      {
         Relay_DrivenDelay_419();
      }
      // Same polling for delay node 427, the last of the three checked each frame.
      if (logic_uScriptAct_Delay_DrivenDelay_427)
      {
         Relay_DrivenDelay_427();
      }
   }
   /// <summary>
   /// Five nodes are forwarded OnDestroy: 187, 622, 746, 803 and 1048. The subscriptions made in
   /// Awake are then removed in the same order they were added.
   /// </summary>
   public void OnDestroy()
   {
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_187.OnDestroy();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_622.OnDestroy();
      logic_SuspendResumeTimeout_SuspendResumeTimeout_746.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_803.OnDestroy();
      logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_1048.OnDestroy();
      // Removing with a newly built delegate works because C# delegate equality compares the
      // target and the method. This removes the subscription Awake added for the same handler on
      // this instance.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_77.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_77);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_77.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_77);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_187.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_187);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_187.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_187);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_231);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_231);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_231);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_240.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_240);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_240.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_240);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_240.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_240);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_293.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_293);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_293.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_293);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_293.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_293);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_296.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_296);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_296.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_296);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_296.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_296);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_306.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_306);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_306.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_306);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_338.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_338);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_338.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_338);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_338.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_338);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_342.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_342);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_342.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_342);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_369);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_369);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_369);
      // This detaches the only late-update handler. After OnDestroy, the late-update node no
      // longer calls into this class.
      logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_450.OnLateUpdate -= new uScript_GraphLateUpdate.uScriptEventHandler(uScript_GraphLateUpdate_OnLateUpdate_450);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_498.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_498);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_498.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_498);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_498.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_498);
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_499.Output -= new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_499);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_560.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_560);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_560.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_560);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_560.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_560);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_573.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_573);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_573.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_573);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_573.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_573);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_622.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_622);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_622.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_622);
      // The timeout node's two outcomes are detached after the node has been forwarded its own
      // OnDestroy above.
      logic_SuspendResumeTimeout_SuspendResumeTimeout_746.Exipred -= new SuspendResumeTimeout.uScriptEventHandler(SuspendResumeTimeout_Exipred_746);
      logic_SuspendResumeTimeout_SuspendResumeTimeout_746.Valid -= new SuspendResumeTimeout.uScriptEventHandler(SuspendResumeTimeout_Valid_746);
      logic_uScript_GraphEvents_uScript_GraphEvents_803.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_803);
      logic_uScript_GraphEvents_uScript_GraphEvents_803.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_803);
      logic_uScript_GraphEvents_uScript_GraphEvents_803.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_803);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_993.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_993);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_993.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_993);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_993.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_993);
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_1025.Cancelled -= new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Cancelled_1025);
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_1025.Completed -= new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Completed_1025);
      logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_1048.ScreenResizedEvent -= new uScript_NGUI_UICameraScreenResize.uScriptEventHandler(uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_1048);
   }

   /// <summary>
   /// Forwards Unity's late update to node 450. The handler subscribed to that node's OnLateUpdate
   /// in Awake is the receiving end.
   /// </summary>
   public void LateUpdate()
   {
      logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_450.LateUpdate();
   }

   /// <summary>
   /// Stores the signal object in event_UnityEngine_GameObject_Signal_0 before relaying.
   /// Relay_OnReceiveSignal_0 therefore runs with that field already holding this event's signal.
   /// </summary>
   void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = e.Signal;

      Relay_OnReceiveSignal_0();
   }

   /// <summary>
   /// The cast needs e to be a PersistentDataEventArgs&lt;int&gt; at runtime; any other type throws
   /// InvalidCastException before the relay runs. All four listener handlers for node 3 write the
   /// same three fields, so the fields always hold the most recent event's values. For example, if
   /// a modification event changes a value from 2 to 5, this handler writes previous 2 and current
   /// 5 before relaying.
   /// </summary>
   void Instance_ModificationEvent_3(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_3 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_3 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_3 = ((PersistentDataEventArgs<int>)e).CurrentValue;

      Relay_ModificationEvent_3();
   }

   /// <summary>
   /// Same copy into the shared node 3 fields as the modification handler, then the equal-to-target
   /// relay. A later listener event overwrites these values.
   /// </summary>
   void Instance_EqualToTargetEvent_3(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_3 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_3 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_3 = ((PersistentDataEventArgs<int>)e).CurrentValue;

      Relay_EqualToTargetEvent_3();
   }

   /// <summary>
   /// Copies key, previous and current into the same fields as the other node 3 handlers, then
   /// relays the less-than-target event.
   /// </summary>
   void Instance_LessThanTargetEvent_3(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_3 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_3 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_3 = ((PersistentDataEventArgs<int>)e).CurrentValue;

      Relay_LessThanTargetEvent_3();
   }

   /// <summary>
   /// Identical copy step, then relays the greater-than-target event, so the relay sees the values
   /// carried by this event.
   /// </summary>
   void Instance_GreaterThanTargetEvent_3(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_3 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_3 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_3 = ((PersistentDataEventArgs<int>)e).CurrentValue;

      Relay_GreaterThanTargetEvent_3();
   }

   /// <summary>
   /// Copies both the signal and its integer payload before relaying. Relay_OnReceiveSignal_23 sees
   /// the pair from the same event.
   /// </summary>
   void Instance_OnReceiveSignal_23(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_23 = e.Signal;
      event_UnityEngine_GameObject_EventData_23 = e.EventData;

      Relay_OnReceiveSignal_23();
   }

   /// <summary>
   /// Copies sender, event name and payload into separate fields first. The relay then sees all
   /// three values from this one event.
   /// </summary>
   void Instance_OnCustomEventGameObject_42(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_42 = e.Sender;
      event_UnityEngine_GameObject_EventName_42 = e.EventName;
      event_UnityEngine_GameObject_EventData_42 = e.EventData;

      Relay_OnCustomEventGameObject_42();
   }

   /// <summary>
   /// Carries no data, so it relays directly. Node 67's late start has its own handler below.
   /// </summary>
   void Instance_uScriptStart_67(object o, System.EventArgs e)
   {
      Relay_uScriptStart_67();
   }

   /// <summary>
   /// Relays the late start signal of node 67 without copying any state.
   /// </summary>
   void Instance_uScriptLateStart_67(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_67();
   }

   /// <summary>
   /// The iteration number is written before relaying. Iterate and Finally both write the same
   /// field, so after the loop finishes it holds the value from the Finally event.
   /// </summary>
   void Instance_Iterate_81(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_81 = e.Iteration;

      Relay_Iterate_81();
   }

   /// <summary>
   /// Overwrites the shared iteration field with the value carried by Finally, then relays.
   /// </summary>
   void Instance_Finally_81(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_81 = e.Iteration;

      Relay_Finally_81();
   }

   /// <summary>
   /// Node 110's enable, disable and destroy handlers pass no data and relay straight through.
   /// </summary>
   void Instance_EnableEvent_110(object o, System.EventArgs e)
   {
      Relay_EnableEvent_110();
   }

   void Instance_DisableEvent_110(object o, System.EventArgs e)
   {
      Relay_DisableEvent_110();
   }

   void Instance_DestroyEvent_110(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_110();
   }

   /// <summary>
   /// Copies only the sender and the event name before relaying. No payload field is written for
   /// node 129.
   /// </summary>
   void Instance_OnCustomEvent_129(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_129 = e.Sender;
      event_UnityEngine_GameObject_EventName_129 = e.EventName;

      Relay_OnCustomEvent_129();
   }

   /// <summary>
   /// Same pattern as the node 3 listener, using PersistentDataEventArgs&lt;bool&gt;. If e is not
   /// that generic type, the cast throws before any field is written.
   /// </summary>
   void Instance_ModificationEvent_168(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_168 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_168 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_168 = ((PersistentDataEventArgs<bool>)e).CurrentValue;

      Relay_ModificationEvent_168();
   }

   /// <summary>
   /// Writes the shared node 168 fields, then relays the equal-to-target event. A later event on
   /// the same listener replaces these values.
   /// </summary>
   void Instance_EqualToTargetEvent_168(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_168 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_168 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_168 = ((PersistentDataEventArgs<bool>)e).CurrentValue;

      Relay_EqualToTargetEvent_168();
   }

   /// <summary>
   /// Copies key, previous and current into the node 168 fields, then calls the less-than-target
   /// relay.
   /// </summary>
   void Instance_LessThanTargetEvent_168(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_168 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_168 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_168 = ((PersistentDataEventArgs<bool>)e).CurrentValue;

      Relay_LessThanTargetEvent_168();
   }
}
