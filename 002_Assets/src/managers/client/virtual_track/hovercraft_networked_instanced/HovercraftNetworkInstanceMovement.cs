/*
 * Drives a track-distance movement graph by wiring nested logic nodes to local handlers and
 * forwarding engine and network events into relay methods. Awake subscribes handlers to the
 * graph-events node, the two track-distance nodes and eight sequential gates, and OnDestroy
 * removes exactly the same set, so the two lists must be edited together. Start, OnEnable and
 * OnDisable pass each lifecycle call on to the nested nodes and keep m_RegisteredForEvents in step
 * with hook registration. The event wrappers at the end copy incoming event arguments into
 * per-node fields before calling the matching relay, so those fields hold the data of the event
 * being handled.
 */
using UnityEngine;

using System;
using UnityEngine.Networking;


public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
   /// <summary>
   /// Runs once per object, before Start and OnEnable, so the nested nodes are initialised and
   /// every completion handler is attached before any of them can run or raise an event.
   /// </summary>
   public void Awake() {
      // Only the two track-distance nodes are awakened here; the graph-events node and the gates
      // only receive handler subscriptions, and the delay node 25 is touched only in OnDisable and
      // through the Update poll.
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_173.Awake();
      logic_TrackDistanceSegment_TrackDistanceSegment_307.Awake();
      // The graph-events node reports enable, disable and destroy of the graph through these three
      // subscriptions; each handler name ends in the node id 86 so it matches its removal in
      // OnDestroy.
      logic_uScript_GraphEvents_uScript_GraphEvents_86.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_86);
      logic_uScript_GraphEvents_uScript_GraphEvents_86.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_86);
      logic_uScript_GraphEvents_uScript_GraphEvents_86.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_86);
      // Both Update_Done and Reset_Done are wired for the accumulation node 173 and the segment
      // node 307, so completion of either operation on either node reaches this graph through a
      // handler ending in that node's id.
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_173.Update_Done += new TrackDistanceAccumulation.uScriptEventHandler(TrackDistanceAccumulation_Update_Done_173);
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_173.Reset_Done += new TrackDistanceAccumulation.uScriptEventHandler(TrackDistanceAccumulation_Reset_Done_173);
      logic_TrackDistanceSegment_TrackDistanceSegment_307.Update_Done += new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Update_Done_307);
      logic_TrackDistanceSegment_TrackDistanceSegment_307.Reset_Done += new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Reset_Done_307);
      // Gate 323 has all eight outputs bound, each to its own handler whose name carries the
      // output number and the id, so Output3 of gate 323 reaches only
      // uScriptCon_SequentialGate8Way_Output3_323.
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_323.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_323);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_323.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_323);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_323.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_323);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_323.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_323);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_323.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_323);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_323.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_323);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_323.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_323);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_323.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_323);
      // Gate 330 follows the same one-handler-per-output pattern as gate 323; leaving any output
      // unbound here would mean that output produces no reaction in this graph.
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_330.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_330);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_330.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_330);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_330.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_330);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_330.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_330);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_330.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_330);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_330.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_330);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_330.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_330);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_330.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_330);
      // The three-way gates 406 and 457 bind Output1 to Output3 each, following the same naming
      // scheme as the eight-way gates.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_406.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_406);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_406.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_406);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_406.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_406);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_457.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_457);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_457.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_457);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_457.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_457);
      // Gates 535 and 538 are two more eight-way gates, eight bindings each, giving 32 eight-way
      // subscriptions in all across gates 323, 330, 535 and 538.
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_535.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_535);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_535.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_535);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_535.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_535);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_535.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_535);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_535.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_535);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_535.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_535);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_535.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_535);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_535.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_535);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_538.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_538);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_538.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_538);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_538.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_538);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_538.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_538);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_538.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_538);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_538.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_538);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_538.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_538);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_538.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_538);
      // The three-way gates 603 and 668 close the list, which makes 12 three-way subscriptions
      // across gates 406, 457, 603 and 668; OnDestroy removes the same 12.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_603.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_603);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_603.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_603);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_603.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_603);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_668.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_668);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_668.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_668);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_668.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_668);
   }
   /// <summary>
   /// The engine calls this after OnEnable, so RegisterForUnityHooks has already run when
   /// SyncUnityHooks runs here, before the nested nodes are started.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      
      // Set to true both here and in OnEnable and cleared only in OnDisable, so the flag follows
      // the enabled state of the component.
      m_RegisteredForEvents = true;
      // The nested nodes are started after hook syncing, so anything they do in Start happens with
      // this component's hooks already handled.
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_173.Start();
      logic_TrackDistanceSegment_TrackDistanceSegment_307.Start();
   }
   /// <summary>
   /// Runs on every enable, including the first one before Start, so registration here is repeated
   /// each time the component is switched back on after OnDisable.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
      // The graph-events node is enabled first, then the two track-distance nodes, which matches
      // the order they receive OnDisable and OnDestroy.
      logic_uScript_GraphEvents_uScript_GraphEvents_86.OnEnable();
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_173.OnEnable();
      logic_TrackDistanceSegment_TrackDistanceSegment_307.OnEnable();
   }
   /// <summary>
   /// Notifies the delay node and the other nested nodes before the listeners are unregistered, so
   /// they handle the disable while this component's listeners are still registered.
   /// </summary>
   public void OnDisable() {
      // The delay node gets OnDisable here even though no matching Awake, Start or OnEnable call
      // for it appears in the lifecycle methods above.
      logic_uScriptAct_Delay_uScriptAct_Delay_25.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_86.OnDisable();
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_173.OnDisable();
      logic_TrackDistanceSegment_TrackDistanceSegment_307.OnDisable();
      // Listener removal comes last and the registration flag is cleared only afterwards, so the
      // flag reads true up to the point the listeners go away.
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
   }
   // Update is called once per frame
   public void Update() {
      // The driven-delay flag is polled once per frame; while it stays true Relay_DrivenDelay_25
      // is called every frame, and while it is false this method does nothing.
      if (logic_uScriptAct_Delay_DrivenDelay_25) {
         Relay_DrivenDelay_25();
      }
   }
   /// <summary>
   /// Destroys the nested nodes in the same order they were enabled, then detaches every handler
   /// that Awake attached.
   /// </summary>
   public void OnDestroy() {
      logic_uScript_GraphEvents_uScript_GraphEvents_86.OnDestroy();
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_173.OnDestroy();
      logic_TrackDistanceSegment_TrackDistanceSegment_307.OnDestroy();
      // Each removal builds a new delegate, which still detaches the one added in Awake because C#
      // delegate equality compares target object and method, not delegate instance.
      logic_uScript_GraphEvents_uScript_GraphEvents_86.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_86);
      logic_uScript_GraphEvents_uScript_GraphEvents_86.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_86);
      logic_uScript_GraphEvents_uScript_GraphEvents_86.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_86);
      // The four track-distance removals must match the four subscriptions in Awake one to one; a
      // handler added there without a removal here stays attached to the node after this component
      // is destroyed.
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_173.Update_Done -= new TrackDistanceAccumulation.uScriptEventHandler(TrackDistanceAccumulation_Update_Done_173);
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_173.Reset_Done -= new TrackDistanceAccumulation.uScriptEventHandler(TrackDistanceAccumulation_Reset_Done_173);
      logic_TrackDistanceSegment_TrackDistanceSegment_307.Update_Done -= new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Update_Done_307);
      logic_TrackDistanceSegment_TrackDistanceSegment_307.Reset_Done -= new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Reset_Done_307);
      // The gate removals follow the gate order of Awake: gates 323 and 330, then 406 and 457,
      // then 535 and 538, then 603 and 668, so a side-by-side comparison with Awake is direct.
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_323.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_323);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_323.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_323);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_323.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_323);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_323.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_323);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_323.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_323);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_323.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_323);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_323.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_323);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_323.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_323);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_330.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_330);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_330.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_330);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_330.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_330);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_330.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_330);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_330.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_330);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_330.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_330);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_330.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_330);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_330.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_330);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_406.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_406);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_406.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_406);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_406.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_406);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_457.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_457);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_457.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_457);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_457.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_457);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_535.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_535);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_535.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_535);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_535.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_535);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_535.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_535);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_535.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_535);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_535.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_535);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_535.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_535);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_535.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_535);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_538.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_538);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_538.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_538);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_538.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_538);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_538.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_538);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_538.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_538);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_538.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_538);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_538.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_538);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_538.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_538);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_603.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_603);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_603.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_603);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_603.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_603);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_668.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_668);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_668.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_668);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_668.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_668);
   }
   #region Event Wrappers
   /// <summary>
   /// Every wrapper in this region turns a library event into a parameterless relay call, which
   /// lets the same relay logic be reached from the event path with nothing taken from the
   /// arguments but the fields set below.
   /// </summary>
   private void Instance_OnUpdate_13(object o, System.EventArgs e) {
      Relay_OnUpdate_13();
   }
   
   /// <summary>
   /// The signal and its GameObject payload are stored in node-21 fields before the relay call, so
   /// anything the relay reads from them holds this event's values.
   /// </summary>
   private void Instance_OnReceiveSignal_21(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_21 = e.Signal;
      event_UnityEngine_GameObject_EventData_21 = e.EventData;
      
      Relay_OnReceiveSignal_21();
   }
   
   /// <summary>
   /// The network-behaviour node 24 raises eight separate lifecycle events, and each one maps to
   /// its own relay with the matching name.
   /// </summary>
   private void Instance_StartClientEvent_24(object o, System.EventArgs e) {
      Relay_StartClientEvent_24();
   }
   private void Instance_StartLocalPlayerEvent_24(object o, System.EventArgs e) {
      Relay_StartLocalPlayerEvent_24();
   }
   private void Instance_StartServerEvent_24(object o, System.EventArgs e) {
      Relay_StartServerEvent_24();
   }
   private void Instance_StartLocalAuthorityEvent_24(object o, System.EventArgs e) {
      Relay_StartLocalAuthorityEvent_24();
   }
   /// <summary>
   /// The handler and relay names are spelled Stopt and must stay that way, because they have to
   /// match the names used where these handlers and relays are referred to.
   /// </summary>
   private void Instance_StoptLocalAuthorityEvent_24(object o, System.EventArgs e) {
      Relay_StoptLocalAuthorityEvent_24();
   }
   /// <summary>
   /// Local visibility changes come through as two separate events, one for becoming visible and
   /// one for becoming invisible, each with its own relay.
   /// </summary>
   private void Instance_BecameVisibleLocallyEvent_24(object o, System.EventArgs e) {
      Relay_BecameVisibleLocallyEvent_24();
   }
   private void Instance_BecameInvisibleLocallyEvent_24(object o, System.EventArgs e) {
      Relay_BecameInvisibleLocallyEvent_24();
   }
   /// <summary>
   /// The network destroy event has its own relay, separate from the component's OnDestroy above.
   /// </summary>
   private void Instance_NetworkDestroyEvent_24(object o, System.EventArgs e) {
      Relay_NetworkDestroyEvent_24();
   }
   
   /// <summary>
   /// Writer, reader, initial-state flag and dirty bits are all copied before the serialize relay
   /// runs, so it sees the complete argument set for this call.
   /// </summary>
   private void Instance_SerializeEvent_32(object o, uScript_NetworkBehaviorSerialize.TriggerEventArgs e) {
      event_UnityEngine_GameObject_Writer_32 = e.Writer;
      event_UnityEngine_GameObject_Reader_32 = e.Reader;
      event_UnityEngine_GameObject_InitialState_32 = e.InitialState;
      event_UnityEngine_GameObject_DirtyBits_32 = e.DirtyBits;
      
      Relay_SerializeEvent_32();
   }
   /// <summary>
   /// Deserialize writes into the same four node-32 fields as serialize, so whichever of the two
   /// events ran most recently decides what those fields hold.
   /// </summary>
   private void Instance_DeserializeEvent_32(object o, uScript_NetworkBehaviorSerialize.TriggerEventArgs e) {
      event_UnityEngine_GameObject_Writer_32 = e.Writer;
      event_UnityEngine_GameObject_Reader_32 = e.Reader;
      event_UnityEngine_GameObject_InitialState_32 = e.InitialState;
      event_UnityEngine_GameObject_DirtyBits_32 = e.DirtyBits;
      
      Relay_DeserializeEvent_32();
   }
   
   /// <summary>
   /// Node 41 receives a float payload; apart from the payload type it follows the same
   /// store-then-relay pattern as node 21.
   /// </summary>
   private void Instance_OnReceiveSignal_41(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_41 = e.Signal;
      event_UnityEngine_GameObject_EventData_41 = e.EventData;
      
      Relay_OnReceiveSignal_41();
   }
   
   /// <summary>
   /// Fixed-update and late-update events from nodes 91 and 129 carry no data and go straight to
   /// their relays, unlike Update above, which is driven by the delay flag.
   /// </summary>
   private void Instance_OnFixedUpdate_91(object o, System.EventArgs e) {
      Relay_OnFixedUpdate_91();
   }
   /// <summary>
   /// Late update has no fields to set, so its relay runs directly on the event.
   /// </summary>
   private void Instance_OnLateUpdate_129(object o, System.EventArgs e) {
      Relay_OnLateUpdate_129();
   }
   /// <summary>
   /// Node 216 is a second GameObject-signal receiver with its own fields, separate from node 21,
   /// so the two cannot overwrite each other's stored payloads.
   /// </summary>
   private void Instance_OnReceiveSignal_216(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_216 = e.Signal;
      event_UnityEngine_GameObject_EventData_216 = e.EventData;
      
      Relay_OnReceiveSignal_216();
   }
   
   /// <summary>
   /// Node 255 takes an integer payload; node 401 below is a separate integer receiver with its own
   /// fields.
   /// </summary>
   private void Instance_OnReceiveSignal_255(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_255 = e.Signal;
      event_UnityEngine_GameObject_EventData_255 = e.EventData;
      
      Relay_OnReceiveSignal_255();
   }
   
   /// <summary>
   /// The Vector3 payload is stored in node-334 fields before the relay runs.
   /// </summary>
   private void Instance_OnReceiveSignal_334(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_334 = e.Signal;
      event_UnityEngine_GameObject_EventData_334 = e.EventData;
      
      Relay_OnReceiveSignal_334();
   }
   
   /// <summary>
   /// Node 401 keeps its signal and integer payload apart from node 255, so an event on one does
   /// not change the other's stored values.
   /// </summary>
   private void Instance_OnReceiveSignal_401(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_401 = e.Signal;
      event_UnityEngine_GameObject_EventData_401 = e.EventData;
      
      Relay_OnReceiveSignal_401();
   }
   /// <summary>
   /// The plain signal event has no payload, so only the signal is stored before relaying; nodes
   /// 520 and 615 below follow the same shape.
   /// </summary>
   private void Instance_OnReceiveSignal_404(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_404 = e.Signal;
      
      Relay_OnReceiveSignal_404();
   }
   
   /// <summary>
   /// Message type, target, raw bytes and timestamp are copied into node-508 fields in one step
   /// before the relay, so the relay is not left with a mix of two messages' fields.
   /// </summary>
   private void Instance_MessageEvent_508(object o, uScript_NetworkCustomMessageHandler.TriggerEventArgs e) {
      event_UnityEngine_GameObject_Type_508 = e.Type;
      event_UnityEngine_GameObject_Target_508 = e.Target;
      event_UnityEngine_GameObject_Bytes_508 = e.Bytes;
      event_UnityEngine_GameObject_Timestamp_508 = e.Timestamp;
      
      Relay_MessageEvent_508();
   }
   
   /// <summary>
   /// Node 510 carries a string payload and follows the same store-then-relay pattern.
   /// </summary>
   private void Instance_OnReceiveSignal_510(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_510 = e.Signal;
      event_UnityEngine_GameObject_EventData_510 = e.EventData;
      
      Relay_OnReceiveSignal_510();
   }
   /// <summary>
   /// Node 520 is a payload-free signal like node 404 and stores only the signal.
   /// </summary>
   private void Instance_OnReceiveSignal_520(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_520 = e.Signal;
      
      Relay_OnReceiveSignal_520();
   }
   
   /// <summary>
   /// Node 566 is a second custom-message receiver with its own four fields, independent of node
   /// 508.
   /// </summary>
   private void Instance_MessageEvent_566(object o, uScript_NetworkCustomMessageHandler.TriggerEventArgs e) {
      event_UnityEngine_GameObject_Type_566 = e.Type;
      event_UnityEngine_GameObject_Target_566 = e.Target;
      event_UnityEngine_GameObject_Bytes_566 = e.Bytes;
      event_UnityEngine_GameObject_Timestamp_566 = e.Timestamp;
      
      Relay_MessageEvent_566();
   }
   
   /// <summary>
   /// Node 615 is the last payload-free signal receiver and relays right after storing the signal.
   /// </summary>
   private void Instance_OnReceiveSignal_615(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_615 = e.Signal;
      
      Relay_OnReceiveSignal_615();
   }
   /// <summary>
   /// The uScript start and late-start events of node 675 each map to their own relay.
   /// </summary>
   private void Instance_uScriptStart_675(object o, System.EventArgs e) {
      Relay_uScriptStart_675();
   }
   private void Instance_uScriptLateStart_675(object o, System.EventArgs e) {
      Relay_uScriptLateStart_675();
   }
   #endregion
}
