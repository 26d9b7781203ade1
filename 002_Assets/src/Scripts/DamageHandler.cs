/*
 * Connects a set of logic nodes to Unity's component lifecycle and routes their events back into
 * this class. Awake subscribes private handlers to the nodes' events, and OnEnable, Start,
 * OnDisable and OnDestroy pass the lifecycle calls on to the nodes that take them. Update plays
 * audio each frame and steps any delay node whose driven flag is set. Incoming signals, network
 * messages, graph events and gate outputs arrive at handlers that copy their event arguments into
 * fields and then call the matching Relay_ method. m_RegisteredForEvents is set true in Start and
 * OnEnable and false in OnDisable, and OnDestroy removes the Awake subscriptions in the same order
 * they were added.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Audio;
using UnityEngine.Networking;

public partial class DamageHandler : uScriptLogic
{
   /// <summary>
   /// Runs once, before any other lifecycle method here, so every handler is attached before
   /// OnEnable or Start can make a node fire. Each node's events get their own handler, named with
   /// the same numeric suffix as the node field and the Relay_ method it calls. That suffix is how
   /// a maintainer traces one connection from subscription to handler to relay, and it must stay
   /// consistent when a node is added or removed.
   /// </summary>
   public void Awake()
   {
      // Only the GetHovercraftStat_407 node receives Awake, and it receives it before any
      // subscription below is made. Its Out event is not subscribed until further down, so
      // anything this call raises on Out reaches no handler here.
      logic_GetHovercraftStat_GetHovercraftStat_407.Awake();
      // The three graph events of node 204 (enable, disable, destroy) are routed to the handlers
      // in the Event Relays region. Each handler only calls its Relay_ method, so the relay
      // defines what happens when the graph is enabled, disabled or destroyed.
      logic_uScript_GraphEvents_uScript_GraphEvents_204.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_204);
      logic_uScript_GraphEvents_uScript_GraphEvents_204.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_204);
      logic_uScript_GraphEvents_uScript_GraphEvents_204.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_204);
      // Finished uses the plain System.EventHandler type rather than a node-specific delegate.
      // When the audio node 210 reports it has finished,
      // uScriptAct_PlayAudioSourceSingleArgument_Finished_210 runs and then calls
      // Relay_Finished_210.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_210.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_210);
      // Gate 244 exposes three outputs, and each is wired to its own handler. Whatever follows the
      // gate therefore depends on which output the gate raises, not on a shared callback. The
      // gates 263, 353, 377, 404, 857 and 983 below are wired the same way.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_244.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_244);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_244.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_244);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_244.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_244);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_263);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_263);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_263);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_353.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_353);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_353.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_353);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_353.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_353);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_377.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_377);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_377.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_377);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_377.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_377);
      // The eight-way gates 383 and 384 each have all eight outputs subscribed. As with the
      // three-way gates, each output leads to a separate handler and relay.
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_383);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_383);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_383);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_383);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_383);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_383);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_383);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_383);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_384);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_384);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_384);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_384);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_384);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_384);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_384);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_384);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_404.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_404);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_404.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_404);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_404.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_404);
      // The Out event of node 407 is handled by GetHovercraftStat_Out_407. It is the only event of
      // that node subscribed in this method.
      logic_GetHovercraftStat_GetHovercraftStat_407.Out += new GetHovercraftStat.uScriptEventHandler(GetHovercraftStat_Out_407);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_857.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_857);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_857.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_857);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_857.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_857);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_983.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_983);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_983.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_983);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_983.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_983);
   }
   /// <summary>
   /// Unity calls Start after the first OnEnable, so on first activation RegisterForUnityHooks runs
   /// in OnEnable and SyncUnityHooks runs here. Both paths leave m_RegisteredForEvents true. Start
   /// is then forwarded only to node 407.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      
      logic_GetHovercraftStat_GetHovercraftStat_407.Start();
   }
   
   /// <summary>
   /// Runs on every activation, including the first one before Start. Hooks are registered first
   /// and the flag is set before nodes 204 and 407 get OnEnable, so any event those nodes raise
   /// while enabling happens with hooks already in place.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Only nodes 204 and 407 take OnEnable. The delay and audio nodes are not told when the
      // component becomes active; they only take OnDisable.
      logic_uScript_GraphEvents_uScript_GraphEvents_204.OnEnable();
      logic_GetHovercraftStat_GetHovercraftStat_407.OnEnable();
   }
   
   /// <summary>
   /// Forwards OnDisable to the four delay nodes, the graph-events node, the audio node and node
   /// 407, and only then unregisters listeners and clears the flag. The event subscriptions made in
   /// Awake are not touched here. They stay attached across disable and enable and are removed only
   /// in OnDestroy.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_86.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_204.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_210.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_217.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_320.OnDisable();
      logic_GetHovercraftStat_GetHovercraftStat_407.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_555.OnDisable();
      // Runs after every node has taken OnDisable, so anything a node raises while disabling still
      // passes through the registered listeners before they are removed.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Called once per frame while the component is enabled. The audio node is updated first. Then
   /// each delay node whose DrivenDelay flag is true has its Relay_DrivenDelay_ method called, in
   /// the fixed order 86, 217, 320, 555. So within one frame an earlier delay's relay runs before a
   /// later one's.
   /// </summary>
   public void Update()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_210.Update();
      // The flag is checked again every frame. While it stays true, Relay_DrivenDelay_86 runs on
      // every Update, so the delay moves forward only on frames where this component updates.
      // Disabling the component stops Update and therefore stops every driven delay.
      if (true == logic_uScriptAct_Delay_DrivenDelay_86)
      {
         Relay_DrivenDelay_86();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_217)
      {
         Relay_DrivenDelay_217();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_320)
      {
         Relay_DrivenDelay_320();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_555)
      {
         Relay_DrivenDelay_555();
      }
   }

   /// <summary>
   /// Node 204 and node 407 get OnDestroy before their handlers are detached, so events raised
   /// during their teardown still reach this class. Each line then removes one subscription from
   /// Awake. A removal works with a freshly built delegate because C# delegates compare equal when
   /// they share the same target and method.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_204.OnDestroy();
      logic_GetHovercraftStat_GetHovercraftStat_407.OnDestroy();
      // This unsubscribe list must mirror Awake's subscribe list. Any node event added in Awake
      // and left out here keeps a delegate pointing at this destroyed component.
      logic_uScript_GraphEvents_uScript_GraphEvents_204.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_204);
      logic_uScript_GraphEvents_uScript_GraphEvents_204.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_204);
      logic_uScript_GraphEvents_uScript_GraphEvents_204.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_204);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_210.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_210);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_244.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_244);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_244.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_244);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_244.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_244);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_263);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_263);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_263);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_353.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_353);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_353.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_353);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_353.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_353);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_377.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_377);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_377.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_377);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_377.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_377);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_383);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_383);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_383);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_383);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_383);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_383);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_383);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_383);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_384);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_384);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_384);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_384);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_384);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_384);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_384);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_384);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_404.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_404);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_404.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_404);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_404.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_404);
      logic_GetHovercraftStat_GetHovercraftStat_407.Out -= new GetHovercraftStat.uScriptEventHandler(GetHovercraftStat_Out_407);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_857.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_857);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_857.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_857);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_857.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_857);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_983.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_983);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_983.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_983);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_983.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_983);
   }
   
   
   
   #region Event Relays
   /// <summary>
   /// Handles a float signal. Signal and EventData are stored in fields before
   /// Relay_OnReceiveSignal_0 is called, so the relay reads the values of this signal rather than
   /// of an earlier one. Each signal source has its own pair of fields, keyed by suffix, so signals
   /// from different sources never overwrite each other's data.
   /// </summary>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      event_UnityEngine_GameObject_EventData_0 = e.EventData;
      Relay_OnReceiveSignal_0();      
   }
   
   /// <summary>
   /// Bool signal. It follows the same store-then-relay order, as do the bool handlers 933 and 946.
   /// </summary>
   private void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_9 = e.Signal;
      event_UnityEngine_GameObject_EventData_9 = e.EventData;
      Relay_OnReceiveSignal_9();      
   }
   
   /// <summary>
   /// Vector3 signal. Its fields are separate from handler 139's, which receives the same argument
   /// type.
   /// </summary>
   private void Instance_OnReceiveSignal_28(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_28 = e.Signal;
      event_UnityEngine_GameObject_EventData_28 = e.EventData;
      Relay_OnReceiveSignal_28();      
   }
   
   /// <summary>
   /// GameObject signal. The handlers 112, 136, 141, 155 and 181 take the same argument type, but
   /// each writes only its own fields.
   /// </summary>
   private void Instance_OnReceiveSignal_58(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_58 = e.Signal;
      event_UnityEngine_GameObject_EventData_58 = e.EventData;
      Relay_OnReceiveSignal_58();      
   }
   
   /// <summary>
   /// The untyped signal arguments carry only Signal, so this handler has no EventData field to
   /// fill. Handler 829 has the same shape.
   /// </summary>
   private void Instance_OnReceiveSignal_87(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_87 = e.Signal;
      Relay_OnReceiveSignal_87();      
   }
   
   private void Instance_OnReceiveSignal_112(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_112 = e.Signal;
      event_UnityEngine_GameObject_EventData_112 = e.EventData;
      Relay_OnReceiveSignal_112();      
   }
   
   /// <summary>
   /// The start and late-start events of source 124 carry no data. Each handler only forwards to
   /// its relay.
   /// </summary>
   private void Instance_uScriptStart_124(object o, System.EventArgs e)
   {
      Relay_uScriptStart_124();
   }
   
   private void Instance_uScriptLateStart_124(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_124();
   }
   
   private void Instance_OnReceiveSignal_136(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_136 = e.Signal;
      event_UnityEngine_GameObject_EventData_136 = e.EventData;
      Relay_OnReceiveSignal_136();      
   }
   
   private void Instance_OnReceiveSignal_139(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_139 = e.Signal;
      event_UnityEngine_GameObject_EventData_139 = e.EventData;
      Relay_OnReceiveSignal_139();      
   }
   
   private void Instance_OnReceiveSignal_141(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_141 = e.Signal;
      event_UnityEngine_GameObject_EventData_141 = e.EventData;
      Relay_OnReceiveSignal_141();      
   }
   
   private void Instance_OnReceiveSignal_155(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_155 = e.Signal;
      event_UnityEngine_GameObject_EventData_155 = e.EventData;
      Relay_OnReceiveSignal_155();      
   }
   
   private void Instance_OnReceiveSignal_181(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_181 = e.Signal;
      event_UnityEngine_GameObject_EventData_181 = e.EventData;
      Relay_OnReceiveSignal_181();      
   }
   
   /// <summary>
   /// String signal. It follows the same store-then-relay order.
   /// </summary>
   private void Instance_OnReceiveSignal_411(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_411 = e.Signal;
      event_UnityEngine_GameObject_EventData_411 = e.EventData;
      Relay_OnReceiveSignal_411();      
   }
   
   /// <summary>
   /// Int signal. The handlers 653 and 912 use the same pattern with their own fields.
   /// </summary>
   private void Instance_OnReceiveSignal_567(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_567 = e.Signal;
      event_UnityEngine_GameObject_EventData_567 = e.EventData;
      Relay_OnReceiveSignal_567();      
   }
   
   /// <summary>
   /// Network message handler. All four argument values (Type, Target, Bytes, Timestamp) are copied
   /// before Relay_MessageEvent_591 runs, so the relay sees one message as a whole. The array held
   /// in Bytes is stored as the same reference it arrives as.
   /// </summary>
   private void Instance_MessageEvent_591(object o, uScript_NetworkCustomMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_591 = e.Type;
      event_UnityEngine_GameObject_Target_591 = e.Target;
      event_UnityEngine_GameObject_Bytes_591 = e.Bytes;
      event_UnityEngine_GameObject_Timestamp_591 = e.Timestamp;
      Relay_MessageEvent_591();      
   }
   
   /// <summary>
   /// Takes the same argument type as 591, but its fields are separate, so messages arriving on the
   /// two sources are kept apart.
   /// </summary>
   private void Instance_MessageEvent_592(object o, uScript_NetworkCustomMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_592 = e.Type;
      event_UnityEngine_GameObject_Target_592 = e.Target;
      event_UnityEngine_GameObject_Bytes_592 = e.Bytes;
      event_UnityEngine_GameObject_Timestamp_592 = e.Timestamp;
      Relay_MessageEvent_592();      
   }
   
   private void Instance_OnReceiveSignal_653(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_653 = e.Signal;
      event_UnityEngine_GameObject_EventData_653 = e.EventData;
      Relay_OnReceiveSignal_653();      
   }
   
   /// <summary>
   /// Vector4 signal. Handler 675 uses the same argument type with its own fields.
   /// </summary>
   private void Instance_OnReceiveSignal_670(object o, uScript_ReceiveSignalVector4.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_670 = e.Signal;
      event_UnityEngine_GameObject_EventData_670 = e.EventData;
      Relay_OnReceiveSignal_670();      
   }
   
   private void Instance_OnReceiveSignal_675(object o, uScript_ReceiveSignalVector4.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_675 = e.Signal;
      event_UnityEngine_GameObject_EventData_675 = e.EventData;
      Relay_OnReceiveSignal_675();      
   }
   
   /// <summary>
   /// The fixed-update event carries no data, so Relay_OnFixedUpdate_722 runs once for each event
   /// raised, without any stored state.
   /// </summary>
   private void Instance_OnFixedUpdate_722(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_722();
   }
   
   private void Instance_OnReceiveSignal_829(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_829 = e.Signal;
      Relay_OnReceiveSignal_829();      
   }
   
   /// <summary>
   /// Float signal with its own fields, separate from handler 0's.
   /// </summary>
   private void Instance_OnReceiveSignal_866(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_866 = e.Signal;
      event_UnityEngine_GameObject_EventData_866 = e.EventData;
      Relay_OnReceiveSignal_866();      
   }
   
   private void Instance_OnReceiveSignal_912(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_912 = e.Signal;
      event_UnityEngine_GameObject_EventData_912 = e.EventData;
      Relay_OnReceiveSignal_912();      
   }
   
   private void Instance_OnReceiveSignal_933(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_933 = e.Signal;
      event_UnityEngine_GameObject_EventData_933 = e.EventData;
      Relay_OnReceiveSignal_933();      
   }
   
   private void Instance_OnReceiveSignal_946(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_946 = e.Signal;
      event_UnityEngine_GameObject_EventData_946 = e.EventData;
      Relay_OnReceiveSignal_946();      
   }
   
   /// <summary>
   /// The three graph-event handlers were attached to node 204 in Awake and are detached in
   /// OnDestroy. Each one only calls its Relay_ method.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_204(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_204();
   }
   
   private void uScript_GraphEvents_uScriptDisable_204(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_204();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_204(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_204();
   }
   
   /// <summary>
   /// Called when audio node 210 raises Finished. Control passes straight to Relay_Finished_210.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_210(object o, System.EventArgs e)
   {
      Relay_Finished_210();
   }
   
   /// <summary>
   /// Each gate output handler ignores its arguments and calls the relay with the same output
   /// number and suffix. Changing which relay a handler calls changes what that gate output does.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_244(object o, System.EventArgs e)
   {
      Relay_Output1_244();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_244(object o, System.EventArgs e)
   {
      Relay_Output2_244();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_244(object o, System.EventArgs e)
   {
      Relay_Output3_244();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_263(object o, System.EventArgs e)
   {
      Relay_Output1_263();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_263(object o, System.EventArgs e)
   {
      Relay_Output2_263();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_263(object o, System.EventArgs e)
   {
      Relay_Output3_263();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_353(object o, System.EventArgs e)
   {
      Relay_Output1_353();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_353(object o, System.EventArgs e)
   {
      Relay_Output2_353();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_353(object o, System.EventArgs e)
   {
      Relay_Output3_353();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_377(object o, System.EventArgs e)
   {
      Relay_Output1_377();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_377(object o, System.EventArgs e)
   {
      Relay_Output2_377();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_377(object o, System.EventArgs e)
   {
      Relay_Output3_377();
   }
   
   /// <summary>
   /// Outputs 1 and 2 of the eight-way gate 383 follow the same pattern as the three-way gate
   /// handlers above, one handler per output, each calling its matching Relay_Output method.
   /// </summary>
   private void uScriptCon_SequentialGate8Way_Output1_383(object o, System.EventArgs e)
   {
      Relay_Output1_383();
   }
   
   private void uScriptCon_SequentialGate8Way_Output2_383(object o, System.EventArgs e)
   {
      Relay_Output2_383();
   }
   #endregion
}
