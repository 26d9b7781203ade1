/*
 * Runs a repeating blink pattern on two groups, HaloReds and HaloBlues, by chaining toggle nodes
 * and delay nodes. On the graph's enable event both groups get a TurnOff call. Then the reds get
 * TurnOn, TurnOff, TurnOn, TurnOff, the blues get the same four calls, and a Delay-long wait
 * follows each step before the chain loops back to the first red step. Each Relay_ method drives
 * one node and calls the next when that node reports output; an unfinished delay raises a flag
 * that Update polls every frame to resume the chain.
 */
using System;
using UnityEngine;


[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[Serializable]
public class HaloBlinker : uScriptLogic
{
   /// <summary>
   /// Owner object recorded by SetParent; it is the same object that SetParent hands to each of the
   /// graph's nodes.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by Start and by OnEnable, and set back to false by OnDisable.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Inspector-assigned group. Toggle nodes 21, 22, 24 and 26 act on it, and Relay_TurnOff_1
   /// appends it after the reds in a combined list. A null value is accepted: the relays replace it
   /// with an empty array before any toggle call.
   /// </summary>
   public GameObject[] HaloBlues;
   /// <summary>
   /// Inspector-assigned group. Toggle nodes 5, 7, 10 and 17 act on it, and it fills the front of
   /// node 1's combined list. A null value counts as zero objects everywhere it is read.
   /// </summary>
   public GameObject[] HaloReds;
   /// <summary>
   /// Duration handed to all eight delay nodes. It is read afresh on every Relay_In, Relay_Stop and
   /// Relay_Remaining call, so a change made at run time takes effect from the next step that
   /// starts a wait. With 0.07, one cycle of eight waits adds up to 0.56.
   /// </summary>
   public float Delay = 0.07F;
   /// <summary>
   /// One polling flag per delay node, numbered like the node. Relay_In_N, Stop_N and Remaining_N
   /// set it. Update calls Relay_DrivenDelay_N while it is true, and each poll overwrites it with
   /// the node's DrivenDelay result, so a false return ends the polling for that node.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_4 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_9 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_12 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_18 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_20 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_27 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_33 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_34 = false;
   /// <summary>
   /// Graph-level event source. Its enable event is the only route into the blink chain; its
   /// disable and destroy events lead to relays that do nothing.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   /// <summary>
   /// Node 1 acts on both groups at once through one combined target list; the enable path uses its
   /// TurnOff as a reset before the loop.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1 = new uScriptAct_ToggleComponent( );
   /// <summary>
   /// Delay nodes keep their timing state between frames. For that reason each one lives in a field
   /// for the lifetime of the component and is not created anew per step.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
   /// <summary>
   /// Toggle nodes 5, 7, 10 and 17 target HaloReds, and 21, 22, 24 and 26 target HaloBlues. Within
   /// the loop each toggle node serves exactly one step.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5 = new uScriptAct_ToggleComponent( );
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7 = new uScriptAct_ToggleComponent( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10 = new uScriptAct_ToggleComponent( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17 = new uScriptAct_ToggleComponent( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21 = new uScriptAct_ToggleComponent( );
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22 = new uScriptAct_ToggleComponent( );
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_24 = new uScriptAct_ToggleComponent( );
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26 = new uScriptAct_ToggleComponent( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_27 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_33 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34 = new uScriptAct_Delay( );


   #region Variables

   #endregion

   #region Functions

   // This function will synchronize all variables that are connected with Unity Hooks
   private void SyncUnityHooks() {
      // No event handlers to synchronize.
   }

   // This function will register all components that implements IUnityHooks interface
   private void RegisterForUnityHooks() {
      // No event handlers to register.
   }

   /// <summary>
   /// Empty. Node event handlers are removed in OnDestroy, not here, so a disable leaves the
   /// subscriptions in place for a later re-enable.
   /// </summary>
   private void UnregisterEventListeners() {
   }

   /// <summary>
   /// Stores g and passes the same object to all eighteen nodes: one graph-events node, nine toggle
   /// nodes and eight delay nodes. All of them therefore share a single owner.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_24.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_27.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_33.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_34.SetParent(g);}
   
   /// <summary>
   /// Unity runs Awake before OnEnable, so these subscriptions already exist when OnEnable calls
   /// into the graph-events node. If they were made later, that first enable event could reach no
   /// handler, and the chain would not begin.
   /// </summary>
   public void Awake() {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      // All nine toggle nodes get OnOut, OffOut and ToggleOut handlers, even though every one of
      // those handlers leads to an empty relay. Delay nodes get no subscriptions because their
      // progress is polled from Update instead.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_1);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_1);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_1);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_5);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_5);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_5);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_7);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_7);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_7);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_10);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_10);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_10);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_17);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_17);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_17);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_21);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_21);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_21);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_22);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_22);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_22);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_24.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_24);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_24.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_24);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_24.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_24);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_26);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_26);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_26);
   }
   
   /// <summary>
   /// Unity calls Start once, after the first OnEnable. The sync step has nothing to do in this
   /// graph, so the only effect is to set the registration flag again.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Runs on every enable, not only the first. Each time, it calls the graph-events node, which is
   /// the route to Relay_TurnOff_1 and so to a fresh start of the sequence.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Must come after Awake's subscriptions. Whatever this call raises synchronously runs the
      // chain inside OnEnable until the first delay has to wait.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }
   
   /// <summary>
   /// Forwards the disable first to the graph-events node and then to each of the eight delay
   /// nodes.
   /// </summary>
   public void OnDisable() {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_4.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_9.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_12.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_18.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_20.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_27.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_33.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_34.OnDisable();
      // The DrivenDelay flags are left untouched, so the next Update call polls the same delays
      // again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Polls every delay whose flag is up, in node-number order 4, 9, 12, 18, 20, 27, 33, 34. A step
   /// that waits on a delay can only move on from here, so the pattern's timing follows the frame
   /// rate: a wait ends on the first frame at which its node returns true with AfterDelay set.
   /// </summary>
   public void Update() {
      // Each branch is independent. A delay that is still counting keeps its flag, and the chain
      // resumes from whichever delay reports completion.
      if (logic_uScriptAct_Delay_DrivenDelay_4) {
         Relay_DrivenDelay_4();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_9) {
         Relay_DrivenDelay_9();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_12) {
         Relay_DrivenDelay_12();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_18) {
         Relay_DrivenDelay_18();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_20) {
         Relay_DrivenDelay_20();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_27) {
         Relay_DrivenDelay_27();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_33) {
         Relay_DrivenDelay_33();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_34) {
         Relay_DrivenDelay_34();
      }
   }

   /// <summary>
   /// Lets the graph-events node run its own destroy handling first, then removes every handler
   /// that Awake added. Removing with a new delegate instance works because two delegates compare
   /// equal when they bind the same method on the same object.
   /// </summary>
   public void OnDestroy() {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      // These three removals must match the three graph-event additions in Awake one for one. A
      // handler left attached would keep this component reachable from the node.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      // The nine toggle nodes are unwired in the same order in which Awake wired them: three
      // outputs each, twenty-seven removals in all.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_1);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_1);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_1);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_5);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_5);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_5);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_7);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_7);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_7);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_10);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_10);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_10);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_17);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_17);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_17);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_21);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_21);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_21);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_22);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_22);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_22);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_24.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_24);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_24.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_24);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_24.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_24);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_26);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_26);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_26);
   }

   #endregion
   
   #region Events

   /// <summary>
   /// Entry point of the whole pattern: the graph's enable event arrives here and goes on to the
   /// reset in Relay_TurnOff_1.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_0(System.Object o, System.EventArgs e) {
      Relay_uScriptEnable_0();
   }

   /// <summary>
   /// The graph's disable and destroy events are forwarded to relays with empty bodies, so nothing
   /// happens in the pattern on either event.
   /// </summary>
   private void uScript_GraphEvents_uScriptDisable_0(System.Object o, System.EventArgs e) {
      Relay_uScriptDisable_0();
   }

   private void uScript_GraphEvents_uScriptDestroy_0(System.Object o, System.EventArgs e) {
      Relay_uScriptDestroy_0();
   }

   /// <summary>
   /// Each toggle-output handler only forwards to its Relay_ counterpart. The chain itself does not
   /// use these events; it is driven by the Out property that the TurnOn, TurnOff and Toggle relays
   /// read after each call.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_1(System.Object o, System.EventArgs e) {
      Relay_OnOut_1();
   }

   private void uScriptAct_ToggleComponent_OffOut_1(System.Object o, System.EventArgs e) {
      Relay_OffOut_1();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_1(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_1();
   }

   /// <summary>
   /// The handlers for node 5 follow the same pattern as those for node 1. An output event from
   /// node 5 does not advance the loop.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_5(System.Object o, System.EventArgs e) {
      Relay_OnOut_5();
   }

   private void uScriptAct_ToggleComponent_OffOut_5(System.Object o, System.EventArgs e) {
      Relay_OffOut_5();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_5(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_5();
   }

   private void uScriptAct_ToggleComponent_OnOut_7(System.Object o, System.EventArgs e) {
      Relay_OnOut_7();
   }

   private void uScriptAct_ToggleComponent_OffOut_7(System.Object o, System.EventArgs e) {
      Relay_OffOut_7();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_7(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_7();
   }

   private void uScriptAct_ToggleComponent_OnOut_10(System.Object o, System.EventArgs e) {
      Relay_OnOut_10();
   }

   private void uScriptAct_ToggleComponent_OffOut_10(System.Object o, System.EventArgs e) {
      Relay_OffOut_10();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_10(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_10();
   }

   /// <summary>
   /// The handlers for node 17, the last red step, are also empty forwards. The hand-over to the
   /// blues goes through delay 33.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_17(System.Object o, System.EventArgs e) {
      Relay_OnOut_17();
   }

   private void uScriptAct_ToggleComponent_OffOut_17(System.Object o, System.EventArgs e) {
      Relay_OffOut_17();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_17(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_17();
   }

   /// <summary>
   /// The handlers for the blue nodes 21, 22, 24 and 26 repeat the same forwarding, and each one
   /// ends in an empty relay.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_21(System.Object o, System.EventArgs e) {
      Relay_OnOut_21();
   }

   private void uScriptAct_ToggleComponent_OffOut_21(System.Object o, System.EventArgs e) {
      Relay_OffOut_21();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_21(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_21();
   }

   private void uScriptAct_ToggleComponent_OnOut_22(System.Object o, System.EventArgs e) {
      Relay_OnOut_22();
   }

   private void uScriptAct_ToggleComponent_OffOut_22(System.Object o, System.EventArgs e) {
      Relay_OffOut_22();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_22(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_22();
   }

   private void uScriptAct_ToggleComponent_OnOut_24(System.Object o, System.EventArgs e) {
      Relay_OnOut_24();
   }

   private void uScriptAct_ToggleComponent_OffOut_24(System.Object o, System.EventArgs e) {
      Relay_OffOut_24();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_24(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_24();
   }

   private void uScriptAct_ToggleComponent_OnOut_26(System.Object o, System.EventArgs e) {
      Relay_OnOut_26();
   }

   private void uScriptAct_ToggleComponent_OffOut_26(System.Object o, System.EventArgs e) {
      Relay_OffOut_26();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_26(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_26();
   }

   #endregion
   
   #region Node Relays

   /// <summary>
   /// Every run begins with a TurnOff on both groups. Whatever state the objects were left in, the
   /// loop therefore starts from the same point, with the first red TurnOn.
   /// </summary>
   private void Relay_uScriptEnable_0() {
      Relay_TurnOff_1();
   }

   /// <summary>
   /// No step follows the graph's disable event.
   /// </summary>
   private void Relay_uScriptDisable_0() {
   }

   /// <summary>
   /// No step follows the graph's destroy event.
   /// </summary>
   private void Relay_uScriptDestroy_0() {
   }

   /// <summary>
   /// Empty target of node 1's OnOut event. The continuation after node 1 is chosen from its Out
   /// property, not from this event.
   /// </summary>
   private void Relay_OnOut_1() {
   }

   private void Relay_OffOut_1() {
   }

   private void Relay_ToggleOut_1() {
   }

   /// <summary>
   /// TurnOn variant of node 1. It builds the same combined list as Relay_TurnOff_1 and, when Out
   /// is set, continues to the same first red step.
   /// </summary>
   private void Relay_TurnOn_1() { 
      // The single entry "Halo" is the second argument to every toggle call in this class. Only
      // the target objects differ from node to node.
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      // Destination for the combined target list. It starts out null and is sized just below.
      var local_0_UnityEngine_GameObject_array_var = null as GameObject[]; 
      
      // A null group counts as zero. Example: 3 reds and 2 blues give maxLength 5; with both
      // groups null the length is 0, and node 1 receives an empty array.
      int maxLength = (HaloReds != null ? HaloReds.Length : 0 ) + (HaloBlues != null ? HaloBlues.Length : 0);
      // The local was set to null one line earlier, so this test always passes. Array.Resize on a
      // null reference allocates a new array with maxLength slots.
      if (local_0_UnityEngine_GameObject_array_var == null || local_0_UnityEngine_GameObject_array_var.Length < maxLength) 
        System.Array.Resize<GameObject>(ref local_0_UnityEngine_GameObject_array_var, maxLength);
      
      // i is the write offset. Reds fill slots 0 to HaloReds.Length-1, then i moves past them.
      // With 3 reds, i becomes 3, and the blues start there.
      int i=0;
      if (HaloReds != null) {
        // Copies references only. The objects themselves are shared with HaloReds, so node 1 acts
        // on the very objects the red nodes use.
        System.Array.Copy(HaloReds, 0, local_0_UnityEngine_GameObject_array_var, i, HaloReds.Length);
        i += HaloReds.Length;
      }
      // Blues go in at the offset left by the reds, or at 0 when HaloReds is null. Example: 3 reds
      // and 2 blues put the blues in slots 3 and 4. i is not advanced afterwards because nothing
      // further is appended.
      if (HaloBlues != null) {
        System.Array.Copy(HaloBlues, 0, local_0_UnityEngine_GameObject_array_var, i, HaloBlues.Length);
      }
      // The index list was built one line earlier and is never null. Node 1 therefore always
      // receives the single "Halo" entry.
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      // The whole combined list goes to one TurnOn call, so both groups are handled in a single
      // node step.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.TurnOn( local_0_UnityEngine_GameObject_array_var, local_TargetIndexes_System_Int32 );
      // The next step runs only if the toggle node reports Out after the call. With Out false, the
      // chain stops here, and only another enable event leads back in.
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.Out;
      if (test_0 == true) {
         // Each step calls the next directly. The chain runs on the caller's stack until a delay
         // has to wait, and then returns to Update or OnEnable.
         Relay_TurnOn_5();
      }
   }

   /// <summary>
   /// The reset step that runs on enable. A TurnOff on every red and blue object comes first, and
   /// its Out leads to Relay_TurnOn_5, so the loop starts with the reds.
   /// </summary>
   private void Relay_TurnOff_1() { 
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      var local_0_UnityEngine_GameObject_array_var = null as GameObject[]; 
      
      // Same combination rule as in Relay_TurnOn_1. Example: 0 reds and 4 blues give maxLength 4,
      // with the blues copied from slot 0.
      int maxLength = (HaloReds != null ? HaloReds.Length : 0 ) + (HaloBlues != null ? HaloBlues.Length : 0);
      if (local_0_UnityEngine_GameObject_array_var == null || local_0_UnityEngine_GameObject_array_var.Length < maxLength) 
        System.Array.Resize<GameObject>(ref local_0_UnityEngine_GameObject_array_var, maxLength);
      
      int i=0;
      if (HaloReds != null) {
        System.Array.Copy(HaloReds, 0, local_0_UnityEngine_GameObject_array_var, i, HaloReds.Length);
        i += HaloReds.Length;
      }
      if (HaloBlues != null) {
        System.Array.Copy(HaloBlues, 0, local_0_UnityEngine_GameObject_array_var, i, HaloBlues.Length);
      }
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      // The combined list is built anew on each call. Objects added to either group in the
      // inspector between enables are included in the next reset.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.TurnOff( local_0_UnityEngine_GameObject_array_var, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.Out;
      if (test_0 == true) {
         // Continues to the first red step. The blue nodes are first reached through delay 33,
         // later in the cycle.
         Relay_TurnOn_5();
      }
   }

   /// <summary>
   /// Toggle variant of node 1, with the same target list and the same move to Relay_TurnOn_5 when
   /// Out is set.
   /// </summary>
   private void Relay_Toggle_1() { 
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      var local_0_UnityEngine_GameObject_array_var = null as GameObject[]; 
      
      int maxLength = (HaloReds != null ? HaloReds.Length : 0 ) + (HaloBlues != null ? HaloBlues.Length : 0);
      if (local_0_UnityEngine_GameObject_array_var == null || local_0_UnityEngine_GameObject_array_var.Length < maxLength) 
        System.Array.Resize<GameObject>(ref local_0_UnityEngine_GameObject_array_var, maxLength);
      
      int i=0;
      if (HaloReds != null) {
        System.Array.Copy(HaloReds, 0, local_0_UnityEngine_GameObject_array_var, i, HaloReds.Length);
        i += HaloReds.Length;
      }
      if (HaloBlues != null) {
        System.Array.Copy(HaloBlues, 0, local_0_UnityEngine_GameObject_array_var, i, HaloBlues.Length);
      }
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      // Toggle acts on the combined list in one call, just as TurnOn and TurnOff do.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.Toggle( local_0_UnityEngine_GameObject_array_var, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.Out;
      if (test_0 == true) {
         Relay_TurnOn_5();
      }
   }

   /// <summary>
   /// Starts delay node 4, the wait after the reds' first TurnOn, with Duration Delay and
   /// BeforeDelay false. It then raises the polling flag. If AfterDelay is already set right after
   /// In, the chain moves to Relay_TurnOff_7 immediately, without waiting for Update.
   /// </summary>
   private void Relay_In_4() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      // The Output value is received but not read. Only AfterDelay, and later the DrivenDelay
      // result, decide whether the chain continues.
      logic_uScriptAct_Delay_uScriptAct_Delay_4.In(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      // Raised even when the wait finished at once. Update then polls the node again, and the
      // poll's result decides whether the flag stays up.
      logic_uScriptAct_Delay_DrivenDelay_4 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOff_7();
      }
   }

   /// <summary>
   /// Stop entry of delay node 4. Like In, it raises the polling flag and continues to
   /// Relay_TurnOff_7 when AfterDelay is set.
   /// </summary>
   private void Relay_Stop_4() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_4 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOff_7();
      }
   }

   /// <summary>
   /// Remaining entry of delay node 4. Flag handling and next step are the same as in Relay_In_4.
   /// </summary>
   private void Relay_Remaining_4() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_4.Remaining(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_4 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOff_7();
      }
   }

   /// <summary>
   /// Called from Update while flag 4 is up. The node's DrivenDelay result becomes the new flag
   /// value, so a false return ends the polling for this node.
   /// </summary>
   private void Relay_DrivenDelay_4() {
      System.Single local_Output_System_Single = 0f;
      logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay(out local_Output_System_Single);
      // Both conditions must hold on the same frame. A true DrivenDelay with AfterDelay still
      // false only keeps the wait going for another frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_4 == true && logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay == true ) {
      Relay_TurnOff_7();
      }
   }

   /// <summary>
   /// The output events of node 5 lead nowhere; the step after node 5 is chosen from its Out
   /// property.
   /// </summary>
   private void Relay_OnOut_5() {
   }

   private void Relay_OffOut_5() {
   }

   private void Relay_ToggleOut_5() {
   }

   /// <summary>
   /// First red step. It is reached from the reset in Relay_TurnOff_1 and again from delay 34 at
   /// the end of the blue half, and that second route closes the loop. Calls TurnOn on HaloReds,
   /// then starts delay 4.
   /// </summary>
   private void Relay_TurnOn_5() { 
      // The as-cast keeps the field's own array as the target list without copying it. The reds
      // node therefore acts on whatever the array holds at call time.
      var local_Targets_UnityEngine_GameObject = HaloReds as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      // A null HaloReds is replaced by an empty array in the local only; the field stays null. The
      // node then receives zero targets, and its Out still decides whether the chain goes on.
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.TurnOn( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      // Out gates the chain: only a true Out lets the first red on-phase begin timing through
      // delay 4.
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.Out;
      if (test_0 == true) {
         Relay_In_4();
      }
   }

   /// <summary>
   /// TurnOff variant of node 5. It acts on the same reds target and leads into delay 4.
   /// </summary>
   private void Relay_TurnOff_5() { 
      var local_Targets_UnityEngine_GameObject = HaloReds as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.TurnOff( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.Out;
      if (test_0 == true) {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Toggle variant of node 5. It follows the same target handling and next step as
   /// Relay_TurnOn_5.
   /// </summary>
   private void Relay_Toggle_5() { 
      var local_Targets_UnityEngine_GameObject = HaloReds as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.Toggle( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.Out;
      if (test_0 == true) {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Empty output relays for node 7.
   /// </summary>
   private void Relay_OnOut_7() {
   }

   private void Relay_OffOut_7() {
   }

   private void Relay_ToggleOut_7() {
   }

   /// <summary>
   /// TurnOn variant of node 7. It shares the reds target and the move to delay 9; the loop reaches
   /// node 7 through TurnOff.
   /// </summary>
   private void Relay_TurnOn_7() { 
      var local_Targets_UnityEngine_GameObject = HaloReds as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.TurnOn( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.Out;
      if (test_0 == true) {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Second red step. After delay 4 ends, it calls TurnOff on HaloReds, then starts delay 9.
   /// </summary>
   private void Relay_TurnOff_7() { 
      var local_Targets_UnityEngine_GameObject = HaloReds as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      // Node 7 is a separate instance from node 5, although both act on the same HaloReds array,
      // so each keeps its own Out state.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.TurnOff( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.Out;
      if (test_0 == true) {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Toggle variant of node 7. It has the same target and the same next step, delay 9.
   /// </summary>
   private void Relay_Toggle_7() { 
      var local_Targets_UnityEngine_GameObject = HaloReds as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.Toggle( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.Out;
      if (test_0 == true) {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Delay 9 times the dark gap between the reds' two on-phases. When it ends, the chain calls
   /// Relay_TurnOn_10.
   /// </summary>
   private void Relay_In_9() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_9.In(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOn_10();
      }
   }

   /// <summary>
   /// Stop entry of delay 9. It raises the same flag and has the same next step as Relay_In_9.
   /// </summary>
   private void Relay_Stop_9() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOn_10();
      }
   }

   /// <summary>
   /// Remaining entry of delay 9, with the same flag handling and the same next step.
   /// </summary>
   private void Relay_Remaining_9() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_9.Remaining(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOn_10();
      }
   }

   /// <summary>
   /// Update's poll of delay 9. It resumes at Relay_TurnOn_10 on the frame when the node returns
   /// true with AfterDelay set.
   /// </summary>
   private void Relay_DrivenDelay_9() {
      System.Single local_Output_System_Single = 0f;
      logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay(out local_Output_System_Single);
      if ( logic_uScriptAct_Delay_DrivenDelay_9 == true && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true ) {
      Relay_TurnOn_10();
      }
   }

   /// <summary>
   /// Empty output relays for node 10.
   /// </summary>
   private void Relay_OnOut_10() {
   }

   private void Relay_OffOut_10() {
   }

   private void Relay_ToggleOut_10() {
   }

   /// <summary>
   /// Third red step. It calls TurnOn on HaloReds again, giving the reds two separate on-phases per
   /// cycle, then starts delay 12.
   /// </summary>
   private void Relay_TurnOn_10() { 
      var local_Targets_UnityEngine_GameObject = HaloReds as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.TurnOn( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.Out;
      if (test_0 == true) {
         Relay_In_12();
      }
   }

   /// <summary>
   /// TurnOff variant of node 10. It has the same reds target and also continues to delay 12.
   /// </summary>
   private void Relay_TurnOff_10() { 
      var local_Targets_UnityEngine_GameObject = HaloReds as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.TurnOff( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.Out;
      if (test_0 == true) {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Toggle variant of node 10. It has the same target and continues to delay 12.
   /// </summary>
   private void Relay_Toggle_10() { 
      var local_Targets_UnityEngine_GameObject = HaloReds as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.Toggle( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.Out;
      if (test_0 == true) {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Delay 12 times the reds' second on-phase. When it ends, the chain moves to Relay_TurnOff_17.
   /// </summary>
   private void Relay_In_12() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_12.In(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOff_17();
      }
   }

   /// <summary>
   /// Stop entry of delay 12. It raises flag 12 and continues to Relay_TurnOff_17 when AfterDelay
   /// is set.
   /// </summary>
   private void Relay_Stop_12() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOff_17();
      }
   }

   /// <summary>
   /// Remaining entry of delay 12, with the same flag and the same next step.
   /// </summary>
   private void Relay_Remaining_12() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_12.Remaining(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOff_17();
      }
   }

   /// <summary>
   /// Update's poll of delay 12. A false DrivenDelay result lowers flag 12, and a true result
   /// together with AfterDelay leads to Relay_TurnOff_17.
   /// </summary>
   private void Relay_DrivenDelay_12() {
      System.Single local_Output_System_Single = 0f;
      logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay(out local_Output_System_Single);
      if ( logic_uScriptAct_Delay_DrivenDelay_12 == true && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true ) {
      Relay_TurnOff_17();
      }
   }

   /// <summary>
   /// Empty output relays for node 17.
   /// </summary>
   private void Relay_OnOut_17() {
   }

   private void Relay_OffOut_17() {
   }

   private void Relay_ToggleOut_17() {
   }

   /// <summary>
   /// TurnOn variant of node 17. It has the same reds target and hands over to delay 33.
   /// </summary>
   private void Relay_TurnOn_17() { 
      var local_Targets_UnityEngine_GameObject = HaloReds as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.TurnOn( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.Out;
      if (test_0 == true) {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Fourth and last red step. It calls TurnOff on HaloReds, then starts delay 33, the gap before
   /// the blues begin.
   /// </summary>
   private void Relay_TurnOff_17() { 
      var local_Targets_UnityEngine_GameObject = HaloReds as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.TurnOff( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.Out;
      if (test_0 == true) {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Toggle variant of node 17. It has the same target and the same move to delay 33.
   /// </summary>
   private void Relay_Toggle_17() { 
      var local_Targets_UnityEngine_GameObject = HaloReds as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.Toggle( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.Out;
      if (test_0 == true) {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Delay 18 times the dark gap between the blues' two on-phases. When it ends, the chain goes to
   /// Relay_TurnOn_24.
   /// </summary>
   private void Relay_In_18() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_18.In(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_18 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOn_24();
      }
   }

   /// <summary>
   /// Stop entry of delay 18. It raises flag 18 and continues to Relay_TurnOn_24 when AfterDelay is
   /// set.
   /// </summary>
   private void Relay_Stop_18() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_18 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOn_24();
      }
   }

   /// <summary>
   /// Remaining entry of delay 18, with the same flag handling and the same next step.
   /// </summary>
   private void Relay_Remaining_18() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_18.Remaining(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_18 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOn_24();
      }
   }

   /// <summary>
   /// Update's poll of delay 18. It resumes the blue half at Relay_TurnOn_24.
   /// </summary>
   private void Relay_DrivenDelay_18() {
      System.Single local_Output_System_Single = 0f;
      logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay(out local_Output_System_Single);
      if ( logic_uScriptAct_Delay_DrivenDelay_18 == true && logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true ) {
      Relay_TurnOn_24();
      }
   }

   /// <summary>
   /// Delay 20 times the blues' second on-phase. When it ends, the chain goes to Relay_TurnOff_22.
   /// </summary>
   private void Relay_In_20() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_20.In(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOff_22();
      }
   }

   /// <summary>
   /// Stop entry of delay 20. It raises flag 20 and continues to Relay_TurnOff_22 when AfterDelay
   /// is set.
   /// </summary>
   private void Relay_Stop_20() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOff_22();
      }
   }

   /// <summary>
   /// Remaining entry of delay 20, with the same flag and the same next step.
   /// </summary>
   private void Relay_Remaining_20() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_20.Remaining(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOff_22();
      }
   }

   /// <summary>
   /// Update's poll of delay 20. It advances to the last blue step once the node returns true with
   /// AfterDelay set.
   /// </summary>
   private void Relay_DrivenDelay_20() {
      System.Single local_Output_System_Single = 0f;
      logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay(out local_Output_System_Single);
      if ( logic_uScriptAct_Delay_DrivenDelay_20 == true && logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true ) {
      Relay_TurnOff_22();
      }
   }

   /// <summary>
   /// Empty output relays for node 21.
   /// </summary>
   private void Relay_OnOut_21() {
   }

   private void Relay_OffOut_21() {
   }

   private void Relay_ToggleOut_21() {
   }

   /// <summary>
   /// First blue step, reached after delay 33. It calls TurnOn on HaloBlues, then starts delay 27.
   /// The reds received their last TurnOff one step earlier; every step of the loop acts on one
   /// group only.
   /// </summary>
   private void Relay_TurnOn_21() { 
      // The as-cast passes the HaloBlues array itself. A null field becomes an empty local array
      // below, and the field itself is left unchanged.
      var local_Targets_UnityEngine_GameObject = HaloBlues as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.TurnOn( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.Out;
      if (test_0 == true) {
         Relay_In_27();
      }
   }

   /// <summary>
   /// TurnOff variant of node 21. It has the same blues target and leads into delay 27.
   /// </summary>
   private void Relay_TurnOff_21() { 
      var local_Targets_UnityEngine_GameObject = HaloBlues as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.TurnOff( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.Out;
      if (test_0 == true) {
         Relay_In_27();
      }
   }

   /// <summary>
   /// Toggle variant of node 21. It has the same target and the same next step, delay 27.
   /// </summary>
   private void Relay_Toggle_21() { 
      var local_Targets_UnityEngine_GameObject = HaloBlues as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.Toggle( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.Out;
      if (test_0 == true) {
         Relay_In_27();
      }
   }

   /// <summary>
   /// Empty output relays for node 22.
   /// </summary>
   private void Relay_OnOut_22() {
   }

   private void Relay_OffOut_22() {
   }

   private void Relay_ToggleOut_22() {
   }

   /// <summary>
   /// TurnOn variant of node 22. It has the same blues target and continues to delay 34.
   /// </summary>
   private void Relay_TurnOn_22() { 
      var local_Targets_UnityEngine_GameObject = HaloBlues as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.TurnOn( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.Out;
      if (test_0 == true) {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Last blue step. After delay 20 ends, it calls TurnOff on HaloBlues, then starts delay 34,
   /// whose end re-enters Relay_TurnOn_5 and begins the next cycle.
   /// </summary>
   private void Relay_TurnOff_22() { 
      var local_Targets_UnityEngine_GameObject = HaloBlues as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.TurnOff( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.Out;
      if (test_0 == true) {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Toggle variant of node 22. It has the same target and the same move to delay 34.
   /// </summary>
   private void Relay_Toggle_22() { 
      var local_Targets_UnityEngine_GameObject = HaloBlues as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.Toggle( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.Out;
      if (test_0 == true) {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Empty output relays for node 24.
   /// </summary>
   private void Relay_OnOut_24() {
   }

   private void Relay_OffOut_24() {
   }

   private void Relay_ToggleOut_24() {
   }

   /// <summary>
   /// Third blue step, after delay 18. It calls TurnOn on HaloBlues again, then starts delay 20.
   /// </summary>
   private void Relay_TurnOn_24() { 
      var local_Targets_UnityEngine_GameObject = HaloBlues as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_24.TurnOn( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_24.Out;
      if (test_0 == true) {
         Relay_In_20();
      }
   }

   /// <summary>
   /// TurnOff variant of node 24. It has the same blues target and continues to delay 20.
   /// </summary>
   private void Relay_TurnOff_24() { 
      var local_Targets_UnityEngine_GameObject = HaloBlues as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_24.TurnOff( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_24.Out;
      if (test_0 == true) {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Toggle variant of node 24. It has the same target and the same next step.
   /// </summary>
   private void Relay_Toggle_24() { 
      var local_Targets_UnityEngine_GameObject = HaloBlues as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_24.Toggle( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_24.Out;
      if (test_0 == true) {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Empty output relays for node 26.
   /// </summary>
   private void Relay_OnOut_26() {
   }

   private void Relay_OffOut_26() {
   }

   private void Relay_ToggleOut_26() {
   }

   /// <summary>
   /// TurnOn variant of node 26. It has the same blues target and continues to delay 18.
   /// </summary>
   private void Relay_TurnOn_26() { 
      var local_Targets_UnityEngine_GameObject = HaloBlues as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.TurnOn( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.Out;
      if (test_0 == true) {
         Relay_In_18();
      }
   }

   /// <summary>
   /// Second blue step. Once delay 27 ends, it calls TurnOff on HaloBlues, then starts delay 18.
   /// </summary>
   private void Relay_TurnOff_26() { 
      var local_Targets_UnityEngine_GameObject = HaloBlues as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.TurnOff( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.Out;
      if (test_0 == true) {
         Relay_In_18();
      }
   }

   /// <summary>
   /// Toggle variant of node 26. It has the same target and the same move to delay 18.
   /// </summary>
   private void Relay_Toggle_26() { 
      var local_Targets_UnityEngine_GameObject = HaloBlues as GameObject[];
      var local_TargetIndexes_System_Int32 = new System.String[]{"Halo"} as System.String[];
      if (local_Targets_UnityEngine_GameObject == null || local_Targets_UnityEngine_GameObject.Length < 0) 
        System.Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObject, 0);			 
      if (local_TargetIndexes_System_Int32 == null || local_TargetIndexes_System_Int32.Length < 0) 
        System.Array.Resize<System.String>(ref local_TargetIndexes_System_Int32, 0);						
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.Toggle( local_Targets_UnityEngine_GameObject, local_TargetIndexes_System_Int32 );
      var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.Out;
      if (test_0 == true) {
         Relay_In_18();
      }
   }

   /// <summary>
   /// Delay 27 times the blues' first on-phase. When it ends, the chain goes to Relay_TurnOff_26.
   /// </summary>
   private void Relay_In_27() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_27.In(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_27 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOff_26();
      }
   }

   /// <summary>
   /// Stop entry of delay 27. It raises flag 27 and continues to Relay_TurnOff_26 when AfterDelay
   /// is set.
   /// </summary>
   private void Relay_Stop_27() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_27 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOff_26();
      }
   }

   /// <summary>
   /// Remaining entry of delay 27, with the same flag handling and the same next step.
   /// </summary>
   private void Relay_Remaining_27() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_27.Remaining(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_27 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOff_26();
      }
   }

   /// <summary>
   /// Update's poll of delay 27. It resumes at Relay_TurnOff_26.
   /// </summary>
   private void Relay_DrivenDelay_27() {
      System.Single local_Output_System_Single = 0f;
      logic_uScriptAct_Delay_DrivenDelay_27 = logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay(out local_Output_System_Single);
      if ( logic_uScriptAct_Delay_DrivenDelay_27 == true && logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true ) {
      Relay_TurnOff_26();
      }
   }

   /// <summary>
   /// Delay 33 separates the reds' last TurnOff from the blues' first TurnOn. When it ends, the
   /// chain calls Relay_TurnOn_21.
   /// </summary>
   private void Relay_In_33() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_33.In(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_33 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOn_21();
      }
   }

   /// <summary>
   /// Stop entry of delay 33. It raises flag 33 and continues to Relay_TurnOn_21 when AfterDelay is
   /// set.
   /// </summary>
   private void Relay_Stop_33() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_33.Stop(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_33 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOn_21();
      }
   }

   /// <summary>
   /// Remaining entry of delay 33, with the same flag and the same next step.
   /// </summary>
   private void Relay_Remaining_33() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_33.Remaining(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_33 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOn_21();
      }
   }

   /// <summary>
   /// Update's poll of delay 33. It hands control from the red half to the blue half.
   /// </summary>
   private void Relay_DrivenDelay_33() {
      System.Single local_Output_System_Single = 0f;
      logic_uScriptAct_Delay_DrivenDelay_33 = logic_uScriptAct_Delay_uScriptAct_Delay_33.DrivenDelay(out local_Output_System_Single);
      if ( logic_uScriptAct_Delay_DrivenDelay_33 == true && logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay == true ) {
      Relay_TurnOn_21();
      }
   }

   /// <summary>
   /// Delay 34 is the final wait of the cycle and the back edge of the loop. It returns to
   /// Relay_TurnOn_5, not to the reset, so node 1's TurnOff on both groups happens only on the
   /// enable path.
   /// </summary>
   private void Relay_In_34() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_34.In(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOn_5();
      }
   }

   /// <summary>
   /// Stop entry of delay 34. It raises flag 34 and loops back to Relay_TurnOn_5 when AfterDelay is
   /// set.
   /// </summary>
   private void Relay_Stop_34() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_34.Stop(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOn_5();
      }
   }

   /// <summary>
   /// Remaining entry of delay 34, with the same flag handling and the same loop-back.
   /// </summary>
   private void Relay_Remaining_34() {
      System.Single local_Duration_System_Single = Delay;
      System.Single local_Output_System_Single = 0f;
      System.Boolean local_BeforeDelay_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_34.Remaining(local_Duration_System_Single, out local_Output_System_Single, local_BeforeDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
      if (test_0 == true) {
         Relay_TurnOn_5();
      }
   }

   /// <summary>
   /// Update's poll of the cycle's last wait. Nothing in this class breaks the loop; it continues
   /// for as long as Update keeps polling and each node keeps reporting its output.
   /// </summary>
   private void Relay_DrivenDelay_34() {
      System.Single local_Output_System_Single = 0f;
      logic_uScriptAct_Delay_DrivenDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.DrivenDelay(out local_Output_System_Single);
      // Traced with Delay 0.07, one cycle passes through the waits 4, 9, 12, 33, 27, 18, 20 and
      // 34: eight times 0.07 is 0.56. Each wait that is polled from Update can only end on a
      // frame, so frame timing stretches this figure.
      if ( logic_uScriptAct_Delay_DrivenDelay_34 == true && logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay == true ) {
      Relay_TurnOn_5();
      }
   }

   #endregion

}
