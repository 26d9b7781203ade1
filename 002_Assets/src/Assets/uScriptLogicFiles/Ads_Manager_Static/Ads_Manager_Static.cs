/*
 * Runs a uScript graph as a Unity component, turning Unity lifecycle messages, node events and
 * received signals into calls on matching Relay_ methods. Awake attaches handlers to the
 * graph-events node 141 and to Output1 to Output6 of each of the manual-switch nodes 524, 542,
 * 969, 989 and 1006, and OnDestroy detaches that same set. OnEnable and Start register the Unity
 * hooks and set m_RegisteredForEvents. OnDisable passes the disable on to the delay nodes and node
 * 141, then unregisters listeners and clears that flag. Update polls one DrivenDelay flag per
 * delay node each frame and calls that node's relay while its flag is set. Signal handlers store
 * the incoming signal in per-node fields before relaying, and string signals also store their
 * event data.
 */
using System;
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Subscribes this component's handlers to the node objects' events: three events of node 141
   /// and Output1 to Output6 of five manual-switch nodes, 33 subscriptions in all. Unity runs Awake
   /// before OnEnable, so these handlers are attached before OnEnable forwards to node 141.
   /// OnDestroy removes exactly this set, so a subscription added here needs a matching removal
   /// there.
   /// </summary>
   public void Awake() {
      // The enable, disable and destroy events of node 141 feed the three uScript_GraphEvents_
      // handlers, each of which only calls the matching Relay_ method.
      logic_uScript_GraphEvents_uScript_GraphEvents_141.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_141);
      logic_uScript_GraphEvents_uScript_GraphEvents_141.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_141);
      logic_uScript_GraphEvents_uScript_GraphEvents_141.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_141);
      // Each manual-switch node gets one handler per output, and the handler's suffix is the
      // node's number. For example, the Output3 event of node 524 reaches
      // uScriptCon_ManualSwitch_Output3_524 and from there Relay_Output3_524.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_524.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_524);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_524.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_524);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_524.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_524);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_524.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_524);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_524.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_524);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_524.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_524);
      // Node 542 is wired the same way; a wrong suffix here would route one switch's output into
      // another switch's relay.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_542.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_542);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_542.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_542);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_542.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_542);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_542.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_542);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_542.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_542);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_542.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_542);
      // Nodes 969, 989 and 1006 follow the same six-output pattern as 524 and 542.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_969.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_969);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_969.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_969);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_969.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_969);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_969.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_969);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_969.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_969);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_969.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_969);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_989.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_989);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_989.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_989);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_989.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_989);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_989.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_989);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_989.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_989);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_989.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_989);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1006.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_1006);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1006.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_1006);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1006.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_1006);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1006.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_1006);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1006.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_1006);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1006.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_1006);
   }

   /// <summary>
   /// Calls SyncUnityHooks and then marks the component as registered. Unity calls Start once,
   /// after the first OnEnable, so for a component enabled from the scene RegisterForUnityHooks has
   /// already run by this point.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Registers the Unity hooks and sets m_RegisteredForEvents before passing OnEnable to node 141,
   /// so the hooks are in place before that node handles its enable. Unity calls this on each
   /// enable, so after OnDisable has cleared the flag, a later enable sets it again.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_141.OnEnable();
   }

   /// <summary>
   /// Passes OnDisable to the 27 delay nodes whose flags Update polls and to node 141. Only then
   /// does it call UnregisterEventListeners and clear m_RegisteredForEvents, so each node handles
   /// its disable while this component's listeners are still registered.
   /// </summary>
   public void OnDisable() {
      // Delay node 27 comes first; these delay calls follow the same order as the flag checks in
      // Update.
      logic_uScriptAct_Delay_uScriptAct_Delay_27.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_28.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_29.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_37.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_40.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_51.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_61.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_70.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_76.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_106.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_108.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_113.OnDisable();
      // Node 141 is disabled in the same pass as the delay nodes. Its events are detached only in
      // OnDestroy, so a uScriptDisable event it raises still reaches
      // uScript_GraphEvents_uScriptDisable_141.
      logic_uScript_GraphEvents_uScript_GraphEvents_141.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_466.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_468.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_477.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_766.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_772.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_785.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_824.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_832.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_858.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_865.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_881.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_894.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_1014.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_1028.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_1029.OnDisable();
      // Clearing m_RegisteredForEvents here pairs with the sets in Start and OnEnable, so the flag
      // reads false from a disable until the next OnEnable.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Polls one DrivenDelay flag per delay node, in a fixed order, once per frame. While a flag is
   /// true, its Relay_DrivenDelay_ method is called every frame, so a delay node keeps being driven
   /// until something clears its flag. The ids checked here match, one for one, the delay nodes
   /// disabled in OnDisable.
   /// </summary>
   public void Update() {
    // For example, if DrivenDelay_27 and DrivenDelay_1029 are both set, Relay_DrivenDelay_27 runs
    // first in the frame and Relay_DrivenDelay_1029 runs last, with any other set flags relayed in
    // between in the listed order.
    if ( logic_uScriptAct_Delay_DrivenDelay_27 ) {
      Relay_DrivenDelay_27();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_28 ) {
      Relay_DrivenDelay_28();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_29 ) {
      Relay_DrivenDelay_29();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_37 ) {
      Relay_DrivenDelay_37();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_40 ) {
      Relay_DrivenDelay_40();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_51 ) {
      Relay_DrivenDelay_51();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_61 ) {
      Relay_DrivenDelay_61();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_70 ) {
      Relay_DrivenDelay_70();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_76 ) {
      Relay_DrivenDelay_76();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_106 ) {
      Relay_DrivenDelay_106();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_108 ) {
      Relay_DrivenDelay_108();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_113 ) {
      Relay_DrivenDelay_113();
    }

    // Each flag is read only when its check is reached. A relay above that sets a later flag, such
    // as this one, gets it relayed in the same frame, while a relay that sets an earlier flag
    // waits until the next frame.
    if ( logic_uScriptAct_Delay_DrivenDelay_466 ) {
      Relay_DrivenDelay_466();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_468 ) {
      Relay_DrivenDelay_468();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_477 ) {
      Relay_DrivenDelay_477();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_766 ) {
      Relay_DrivenDelay_766();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_772 ) {
      Relay_DrivenDelay_772();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_785 ) {
      Relay_DrivenDelay_785();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_824 ) {
      Relay_DrivenDelay_824();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_832 ) {
      Relay_DrivenDelay_832();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_858 ) {
      Relay_DrivenDelay_858();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_865 ) {
      Relay_DrivenDelay_865();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_881 ) {
      Relay_DrivenDelay_881();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_894 ) {
      Relay_DrivenDelay_894();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_1014 ) {
      Relay_DrivenDelay_1014();
    }

    if ( logic_uScriptAct_Delay_DrivenDelay_1028 ) {
      Relay_DrivenDelay_1028();
    }

    // This is the last of the 27 checks, and Update does nothing else, so a frame with no flag set
    // costs only these reads.
    if ( logic_uScriptAct_Delay_DrivenDelay_1029 ) {
      Relay_DrivenDelay_1029();
    }
   }

   /// <summary>
   /// Passes OnDestroy to node 141 first and only then removes the 33 subscriptions made in Awake.
   /// Because of this order, a uScriptDestroy event the node raises during its OnDestroy still
   /// reaches uScript_GraphEvents_uScriptDestroy_141.
   /// </summary>
   public void OnDestroy() {
      logic_uScript_GraphEvents_uScript_GraphEvents_141.OnDestroy();
      // Removing a newly created delegate works because C# delegate equality compares target and
      // method. This instance therefore matches the one added in Awake even though it is a
      // different object.
      logic_uScript_GraphEvents_uScript_GraphEvents_141.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_141);
      logic_uScript_GraphEvents_uScript_GraphEvents_141.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_141);
      logic_uScript_GraphEvents_uScript_GraphEvents_141.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_141);
      // The switch outputs are removed with the same handler names as in Awake. An output left out
      // here would keep this component referenced by that switch node through the delegate after
      // destroy.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_524.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_524);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_524.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_524);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_524.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_524);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_524.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_524);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_524.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_524);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_524.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_524);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_542.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_542);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_542.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_542);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_542.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_542);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_542.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_542);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_542.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_542);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_542.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_542);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_969.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_969);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_969.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_969);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_969.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_969);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_969.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_969);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_969.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_969);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_969.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_969);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_989.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_989);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_989.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_989);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_989.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_989);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_989.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_989);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_989.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_989);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_989.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_989);
      // After node 1006's six outputs, none of the handlers attached in Awake remain on the nodes.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1006.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_1006);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1006.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_1006);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1006.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_1006);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1006.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_1006);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1006.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_1006);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1006.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_1006);
   }

   /// <summary>
   /// Handles a uScript_ReceiveSignal event by ignoring the sender, storing e.Signal in this node's
   /// field and then calling Relay_OnReceiveSignal_0. The relay takes no arguments, so storing
   /// first is what makes the signal available by the time it runs.
   /// </summary>
   private void Instance_OnReceiveSignal_0(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      // A second signal overwrites this field, so it holds the most recent signal rather than a
      // queue of them.
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      Relay_OnReceiveSignal_0();
   }

   /// <summary>
   /// Node 8 repeats the pattern with its own field, so signals arriving at different receive nodes
   /// never overwrite each other.
   /// </summary>
   private void Instance_OnReceiveSignal_8(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_8 = e.Signal;
      Relay_OnReceiveSignal_8();
   }

   private void Instance_OnReceiveSignal_13(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_13 = e.Signal;
      Relay_OnReceiveSignal_13();
   }

   private void Instance_OnReceiveSignal_35(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_35 = e.Signal;
      Relay_OnReceiveSignal_35();
   }

   private void Instance_OnReceiveSignal_43(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_43 = e.Signal;
      Relay_OnReceiveSignal_43();
   }

   private void Instance_OnReceiveSignal_45(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_45 = e.Signal;
      Relay_OnReceiveSignal_45();
   }

   private void Instance_OnReceiveSignal_65(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_65 = e.Signal;
      Relay_OnReceiveSignal_65();
   }

   private void Instance_OnReceiveSignal_71(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_71 = e.Signal;
      Relay_OnReceiveSignal_71();
   }

   private void Instance_OnReceiveSignal_74(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_74 = e.Signal;
      Relay_OnReceiveSignal_74();
   }

   private void Instance_OnReceiveSignal_115(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_115 = e.Signal;
      Relay_OnReceiveSignal_115();
   }

   private void Instance_OnReceiveSignal_118(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_118 = e.Signal;
      Relay_OnReceiveSignal_118();
   }

   private void Instance_OnReceiveSignal_128(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_128 = e.Signal;
      Relay_OnReceiveSignal_128();
   }

   /// <summary>
   /// String-signal variant: uScript_ReceiveSignalString args also carry EventData. It is stored
   /// next to the signal before the relay, so both fields describe the same event when
   /// Relay_OnReceiveSignal_217 is called.
   /// </summary>
   private void Instance_OnReceiveSignal_217(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_217 = e.Signal;
      // EventData is copied as given; nothing here checks it for null or empty before the relay.
      event_UnityEngine_GameObject_EventData_217 = e.EventData;
      Relay_OnReceiveSignal_217();
   }

   private void Instance_OnReceiveSignal_235(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_235 = e.Signal;
      event_UnityEngine_GameObject_EventData_235 = e.EventData;
      Relay_OnReceiveSignal_235();
   }

   private void Instance_OnReceiveSignal_241(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_241 = e.Signal;
      event_UnityEngine_GameObject_EventData_241 = e.EventData;
      Relay_OnReceiveSignal_241();
   }

   private void Instance_OnReceiveSignal_258(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_258 = e.Signal;
      event_UnityEngine_GameObject_EventData_258 = e.EventData;
      Relay_OnReceiveSignal_258();
   }

   private void Instance_OnReceiveSignal_261(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_261 = e.Signal;
      event_UnityEngine_GameObject_EventData_261 = e.EventData;
      Relay_OnReceiveSignal_261();
   }

   private void Instance_OnReceiveSignal_264(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_264 = e.Signal;
      event_UnityEngine_GameObject_EventData_264 = e.EventData;
      Relay_OnReceiveSignal_264();
   }

   private void Instance_OnReceiveSignal_336(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_336 = e.Signal;
      event_UnityEngine_GameObject_EventData_336 = e.EventData;
      Relay_OnReceiveSignal_336();
   }

   /// <summary>
   /// Node 459 uses the plain signal args again, so it stores only the signal. Which handler shape
   /// a node gets follows its event args type, not its number.
   /// </summary>
   private void Instance_OnReceiveSignal_459(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_459 = e.Signal;
      Relay_OnReceiveSignal_459();
   }

   private void Instance_OnReceiveSignal_471(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_471 = e.Signal;
      Relay_OnReceiveSignal_471();
   }

   private void Instance_OnReceiveSignal_476(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_476 = e.Signal;
      Relay_OnReceiveSignal_476();
   }

   /// <summary>
   /// Node 505 is a string-signal receiver like nodes 217 to 336, storing both the signal and its
   /// event data.
   /// </summary>
   private void Instance_OnReceiveSignal_505(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_505 = e.Signal;
      event_UnityEngine_GameObject_EventData_505 = e.EventData;
      Relay_OnReceiveSignal_505();
   }

   /// <summary>
   /// Nodes 773, 778 and 792 take plain signals and store only the signal field.
   /// </summary>
   private void Instance_OnReceiveSignal_773(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_773 = e.Signal;
      Relay_OnReceiveSignal_773();
   }

   private void Instance_OnReceiveSignal_778(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_778 = e.Signal;
      Relay_OnReceiveSignal_778();
   }

   private void Instance_OnReceiveSignal_792(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_792 = e.Signal;
      Relay_OnReceiveSignal_792();
   }

   /// <summary>
   /// Node 803 is a string-signal receiver, so its event data is stored before the relay as well.
   /// </summary>
   private void Instance_OnReceiveSignal_803(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_803 = e.Signal;
      event_UnityEngine_GameObject_EventData_803 = e.EventData;
      Relay_OnReceiveSignal_803();
   }

   private void Instance_OnReceiveSignal_831(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_831 = e.Signal;
      Relay_OnReceiveSignal_831();
   }

   private void Instance_OnReceiveSignal_847(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_847 = e.Signal;
      Relay_OnReceiveSignal_847();
   }

   private void Instance_OnReceiveSignal_851(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_851 = e.Signal;
      Relay_OnReceiveSignal_851();
   }

   /// <summary>
   /// Nodes 853 and 883 also store event data. The receivers after them, 886, 889 and 905, take
   /// plain signals.
   /// </summary>
   private void Instance_OnReceiveSignal_853(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_853 = e.Signal;
      event_UnityEngine_GameObject_EventData_853 = e.EventData;
      Relay_OnReceiveSignal_853();
   }

   private void Instance_OnReceiveSignal_883(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_883 = e.Signal;
      event_UnityEngine_GameObject_EventData_883 = e.EventData;
      Relay_OnReceiveSignal_883();
   }

   private void Instance_OnReceiveSignal_886(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_886 = e.Signal;
      Relay_OnReceiveSignal_886();
   }

   private void Instance_OnReceiveSignal_889(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_889 = e.Signal;
      Relay_OnReceiveSignal_889();
   }

   /// <summary>
   /// Node 905 is the last signal receiver before the node-event handlers.
   /// </summary>
   private void Instance_OnReceiveSignal_905(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_905 = e.Signal;
      Relay_OnReceiveSignal_905();
   }

   /// <summary>
   /// Node 141's enable event goes straight to Relay_uScriptEnable_141; the sender and EventArgs
   /// are unused.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_141(System.Object o, System.EventArgs e) {
      Relay_uScriptEnable_141();
   }

   private void uScript_GraphEvents_uScriptDisable_141(System.Object o, System.EventArgs e) {
      Relay_uScriptDisable_141();
   }

   /// <summary>
   /// Reached from node 141's uScriptDestroy, which can still fire during OnDestroy because this
   /// handler is detached only after node 141's OnDestroy call.
   /// </summary>
   private void uScript_GraphEvents_uScriptDestroy_141(System.Object o, System.EventArgs e) {
      Relay_uScriptDestroy_141();
   }

   /// <summary>
   /// Output1 of switch 524 relays to Relay_Output1_524. Each switch output has its own handler and
   /// relay, so which output fired is known from which method runs, not from the arguments, which
   /// are ignored.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_524(System.Object o, System.EventArgs e) {
      Relay_Output1_524();
   }

   private void uScriptCon_ManualSwitch_Output2_524(System.Object o, System.EventArgs e) {
      Relay_Output2_524();
   }

   private void uScriptCon_ManualSwitch_Output3_524(System.Object o, System.EventArgs e) {
      Relay_Output3_524();
   }

   private void uScriptCon_ManualSwitch_Output4_524(System.Object o, System.EventArgs e) {
      Relay_Output4_524();
   }

   private void uScriptCon_ManualSwitch_Output5_524(System.Object o, System.EventArgs e) {
      Relay_Output5_524();
   }

   private void uScriptCon_ManualSwitch_Output6_524(System.Object o, System.EventArgs e) {
      Relay_Output6_524();
   }

   /// <summary>
   /// Switch 542's outputs follow the same one-handler-per-output pattern as switch 524.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_542(System.Object o, System.EventArgs e) {
      Relay_Output1_542();
   }

   private void uScriptCon_ManualSwitch_Output2_542(System.Object o, System.EventArgs e) {
      Relay_Output2_542();
   }

   private void uScriptCon_ManualSwitch_Output3_542(System.Object o, System.EventArgs e) {
      Relay_Output3_542();
   }

   private void uScriptCon_ManualSwitch_Output4_542(System.Object o, System.EventArgs e) {
      Relay_Output4_542();
   }

   private void uScriptCon_ManualSwitch_Output5_542(System.Object o, System.EventArgs e) {
      Relay_Output5_542();
   }

   private void uScriptCon_ManualSwitch_Output6_542(System.Object o, System.EventArgs e) {
      Relay_Output6_542();
   }

   /// <summary>
   /// Switch 969 uses the same one-to-one mapping from output to relay.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_969(System.Object o, System.EventArgs e) {
      Relay_Output1_969();
   }

   /// <summary>
   /// Output2 of 969 reaches Relay_Output2_969 only while the Awake subscription is in place, that
   /// is, between Awake and the end of OnDestroy.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output2_969(System.Object o, System.EventArgs e) {
      Relay_Output2_969();
   }
}
