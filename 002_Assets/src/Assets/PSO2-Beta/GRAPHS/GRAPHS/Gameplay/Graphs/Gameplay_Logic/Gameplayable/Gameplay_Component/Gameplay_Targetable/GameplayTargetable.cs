/*
 * Connects a visual logic graph to the Unity lifecycle of its GameObject and routes events between
 * the graph's nodes. SetParent passes the owning GameObject to every node and to three owner
 * connection fields. Awake subscribes handler methods to node output events, and OnDestroy removes
 * exactly the same set. Event handlers copy any event arguments into fields and call parameterless
 * Relay_ methods. Each relay reads shared fields such as TargetingManager,
 * local_Current_UnityEngine_GameObject and the target and untarget strings, calls one node, then
 * branches on that node's output flags to the next relay. m_RegisteredForEvents is set by Start
 * and OnEnable, cleared by OnDisable, and read by every relay's "previous" check.
 */
using UnityEngine;
using System;





public partial class GameplayTargetable : uScriptLogic
{
   /// <summary>
   /// Gives every node object the same owner GameObject. Any node added to the graph needs its own
   /// SetParent call here, or it is left without the owner the other nodes share.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // parentGameObject is assigned before anything else because the owner connection fields at
      // the end copy it. If this line moved below them, they would keep whatever value
      // parentGameObject held before this call.
      parentGameObject = g;
      ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_0).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_1).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_4).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_13).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_17).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_30).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_38).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_46).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_49).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_89).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_94).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_98).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_105).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_118).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_121).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_123).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_136).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_144).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_146).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_149).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_150).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_151).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_156).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_162).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_165).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_175).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_186).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_189).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_193).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_195).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_198).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_201).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_203).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_206).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_212).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_215).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_219).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_231).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_236).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242).SetParent(g);
      // This node is typed as GameplayTargetableNode, so its SetParent is called directly rather
      // than through the uScriptLogic cast the other nodes use.
      logic_GameplayTargetableNode_GameplayTargetableNode_243.SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_246).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_248).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_260).SetParent(g);
      
      // All three owner connections resolve to the GameObject passed in, so they change whenever
      // SetParent is called again with a different GameObject.
      owner_Connection_143 = parentGameObject;
      owner_Connection_262 = parentGameObject;
      owner_Connection_263 = parentGameObject;
   }

   /// <summary>
   /// The GameplayTargetableNode gets its Awake before any subscription is made. Every += below has
   /// a matching -= in OnDestroy. A new subscription added here without its removal there would
   /// leave the node holding a reference to this graph after destruction.
   /// </summary>
   public void Awake()
   {
      logic_GameplayTargetableNode_GameplayTargetableNode_243.Awake();
      
      // Enable, disable and destroy on the graph events node lead to Relay_In_130, Relay_In_32 and
      // an empty relay respectively.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      // Each sequential gate exposes three outputs, and each output gets its own handler so the
      // relays can tell which output fired. Gates 72, 78 and 114 are wired the same way.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_72);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_72);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_72);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_78);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_78);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_78);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_114);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_114);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_114);
      // Only the Finally output of each GameObject loop node is subscribed here.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_156.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_156);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_212.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_212);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_224);
      // The Done event of the GameplayTargetableNode is the single event this graph takes from
      // that node.
      logic_GameplayTargetableNode_GameplayTargetableNode_243.Done += new GameplayTargetableNode.uScriptEventHandler(GameplayTargetableNode_Done_243);
   }
   
   /// <summary>
   /// SyncUnityHooks runs before the flag is set, and the node's Start runs last, so the node
   /// starts with the hooks already synced.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      
      logic_GameplayTargetableNode_GameplayTargetableNode_243.Start();
   }
   
   /// <summary>
   /// Hooks are registered and the flag is set before the graph events node is enabled. Any relay
   /// that runs from the node's enable handling therefore sees m_RegisteredForEvents as true.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
      logic_GameplayTargetableNode_GameplayTargetableNode_243.OnEnable();
   }
   
   /// <summary>
   /// The order here is the reverse of OnEnable: the nodes are disabled first, then listeners are
   /// unregistered, then the flag is cleared. Relays triggered while the nodes are disabling still
   /// see the flag as true.
   /// </summary>
   public void OnDisable()
   {
      
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      logic_GameplayTargetableNode_GameplayTargetableNode_243.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Both lifecycle nodes are notified of destruction before the handlers are detached, so events
   /// they raise while being destroyed can still reach this graph.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_GameplayTargetableNode_GameplayTargetableNode_243.OnDestroy();
      
      // Removing freshly constructed delegates works because C# delegate equality compares the
      // target object and method, not the delegate instance.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_72);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_72);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_72);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_78);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_78);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_78);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_114);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_114);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_114);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_156.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_156);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_212.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_212);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_224);
      logic_GameplayTargetableNode_GameplayTargetableNode_243.Done -= new GameplayTargetableNode.uScriptEventHandler(GameplayTargetableNode_Done_243);
   }
   
   /// <summary>
   /// These handlers carry no event data, so they only forward to the matching relay.
   /// </summary>
   private void Instance_uScriptStart_19(object o, EventArgs e){
      Relay_uScriptStart_19();
   }
   
   private void Instance_uScriptLateStart_19(object o, EventArgs e){
      Relay_uScriptLateStart_19();
   }
   
   private void Instance_BecameVisible_22(object o, EventArgs e){
      Relay_BecameVisible_22();
   }
   
   private void Instance_BecameInvisible_22(object o, EventArgs e){
      Relay_BecameInvisible_22();
   }
   
   /// <summary>
   /// Signal and EventData are stored in fields before the relay runs because relays take no
   /// parameters and read these fields instead. Copying them after the call would give the relay
   /// the previous event's values.
   /// </summary>
   private void Instance_OnReceiveSignal_54(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e){
      event_UnityEngine_GameObject_Signal_54 = e.Signal;
      event_UnityEngine_GameObject_EventData_54 = e.EventData;
      Relay_OnReceiveSignal_54();
   }
   
   private void Instance_OnReceiveSignal_60(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e){
      event_UnityEngine_GameObject_Signal_60 = e.Signal;
      event_UnityEngine_GameObject_EventData_60 = e.EventData;
      Relay_OnReceiveSignal_60();
   }
   
   private void Instance_OnReceiveSignal_97(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e){
      event_UnityEngine_GameObject_Signal_97 = e.Signal;
      event_UnityEngine_GameObject_EventData_97 = e.EventData;
      Relay_OnReceiveSignal_97();
   }
   
   /// <summary>
   /// This handler takes the boolean signal argument type, but it stores the same two fields as the
   /// GameObject signal handlers.
   /// </summary>
   private void Instance_OnReceiveSignal_102(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e){
      event_UnityEngine_GameObject_Signal_102 = e.Signal;
      event_UnityEngine_GameObject_EventData_102 = e.EventData;
      Relay_OnReceiveSignal_102();
   }
   
   /// <summary>
   /// The plain signal arguments store only the Signal field, so no EventData field is written for
   /// node 117.
   /// </summary>
   private void Instance_OnReceiveSignal_117(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e){
      event_UnityEngine_GameObject_Signal_117 = e.Signal;
      Relay_OnReceiveSignal_117();
   }
   
   /// <summary>
   /// Iteration and CurrentObject are stored on every pass, so Relay_Iterate_157 sees the current
   /// loop element.
   /// </summary>
   private void Instance_Iterate_157(object o, uScript_ForLoopGameObject.ForLoopEventArgs e){
      event_UnityEngine_GameObject_Iteration_157 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_157 = e.CurrentObject;
      Relay_Iterate_157();
   }
   
   /// <summary>
   /// Finally overwrites the same two fields as Iterate, so after the loop they hold the values
   /// passed with Finally, not those of the last Iterate.
   /// </summary>
   private void Instance_Finally_157(object o, uScript_ForLoopGameObject.ForLoopEventArgs e){
      event_UnityEngine_GameObject_Iteration_157 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_157 = e.CurrentObject;
      Relay_Finally_157();
   }
   
   private void Instance_Iterate_225(object o, uScript_ForLoopGameObject.ForLoopEventArgs e){
      event_UnityEngine_GameObject_Iteration_225 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_225 = e.CurrentObject;
      Relay_Iterate_225();
   }
   
   private void Instance_Finally_225(object o, uScript_ForLoopGameObject.ForLoopEventArgs e){
      event_UnityEngine_GameObject_Iteration_225 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_225 = e.CurrentObject;
      Relay_Finally_225();
   }
   
   /// <summary>
   /// The graph events handlers discard their sender and arguments and forward to the relays.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_0(object o, EventArgs e){
      Relay_uScriptEnable_0();
   }
   
   private void uScript_GraphEvents_uScriptDisable_0(object o, EventArgs e){
      Relay_uScriptDisable_0();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_0(object o, EventArgs e){
      Relay_uScriptDestroy_0();
   }
   
   /// <summary>
   /// There is one forwarding handler per gate output. The gate number in each name matches the
   /// field it was subscribed on in Awake.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_72(object o, EventArgs e){
      Relay_Output1_72();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_72(object o, EventArgs e){
      Relay_Output2_72();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_72(object o, EventArgs e){
      Relay_Output3_72();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_78(object o, EventArgs e){
      Relay_Output1_78();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_78(object o, EventArgs e){
      Relay_Output2_78();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_78(object o, EventArgs e){
      Relay_Output3_78();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_114(object o, EventArgs e){
      Relay_Output1_114();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_114(object o, EventArgs e){
      Relay_Output2_114();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_114(object o, EventArgs e){
      Relay_Output3_114();
   }
   
   /// <summary>
   /// These handlers are subscribed directly on node fields in Awake, unlike the Instance_ loop
   /// handlers above.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_156(object o, EventArgs e){
      Relay_Finally_156();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_212(object o, EventArgs e){
      Relay_Finally_212();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_224(object o, EventArgs e){
      Relay_Finally_224();
   }
   
   /// <summary>
   /// This handler forwards the Done event of the GameplayTargetableNode.
   /// </summary>
   private void GameplayTargetableNode_Done_243(object o, EventArgs e){
      Relay_Done_243();
   }
   
   /// <summary>
   /// Enabling the graph continues at Relay_In_130.
   /// </summary>
   private void Relay_uScriptEnable_0()
   {
      Relay_In_130();
   }

   /// <summary>
   /// Disabling the graph continues at Relay_In_32.
   /// </summary>
   private void Relay_uScriptDisable_0()
   {
      Relay_In_32();
   }

   /// <summary>
   /// The destroy event reaches this relay, but it triggers no further step.
   /// </summary>
   private void Relay_uScriptDestroy_0()
   {
   }

   /// <summary>
   /// The node receives four arguments: the name from local_Target_System_String, the GameObject
   /// from local_Current_UnityEngine_GameObject, a group fixed at SendGroup.Parents, and null as
   /// the last argument. No output flag is read, so this target path ends here.
   /// </summary>
   private void Relay_SendCustomEvent_1()
   {
      // The locals are reset to defaults on every call, so nothing from an earlier call carries
      // into the node arguments.
      string local_5_System_String = string.Empty;
      GameObject local_6_UnityEngine_GameObject = null;
      uScriptCustomEvent.SendGroup local_7_uScriptCustomEvent = uScriptCustomEvent.SendGroup.Parents;
      GameObject local_9_UnityEngine_GameObject = null;
         

      local_5_System_String = (string) local_Target_System_String;
      // After this block the previous field always equals the current one. If they differ it is
      // assigned, and if they are equal nothing changes, so a cleared m_RegisteredForEvents only
      // forces a redundant assignment.
      if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      { // sync entry
         // The value is read after the previous check, so the node receives the value current at
         // the moment of the call.
         local_6_UnityEngine_GameObject = (GameObject) local_Current_UnityEngine_GameObject;}
      
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_1.SendCustomEvent( local_5_System_String, local_6_UnityEngine_GameObject, local_7_uScriptCustomEvent, local_9_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// This relay has the same shape as Relay_SendCustomEvent_1, but it sends
   /// local_UnTarget_System_String. Unlike the target path, it continues when the node reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_4()
   {
      string local_5_System_String = string.Empty;
      GameObject local_6_UnityEngine_GameObject = null;
      uScriptCustomEvent.SendGroup local_7_uScriptCustomEvent = uScriptCustomEvent.SendGroup.Parents;
      GameObject local_9_UnityEngine_GameObject = null;
         

      local_5_System_String = (string) local_UnTarget_System_String;
      if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      { // sync entry
         local_6_UnityEngine_GameObject = (GameObject) local_Current_UnityEngine_GameObject;}
      
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_4.SendCustomEvent( local_5_System_String, local_6_UnityEngine_GameObject, local_7_uScriptCustomEvent, local_9_UnityEngine_GameObject );
      
      // Relay_In_44 is also reached from Relay_SendSignal_13, so both untarget paths end at the
      // same step whichever branch Relay_In_11 takes.
      bool test_0 = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_4.Out;
      if ( test_0 == true )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Compares TargetingManager against a null second argument with all three boolean options
   /// false. Same leads to Relay_SendCustomEvent_1 and Different leads to Relay_SendSignal_7, and
   /// both send local_Target_System_String.
   /// </summary>
   private void Relay_In_6()
   {
      GameObject local_0_UnityEngine_GameObject = null;
      GameObject local_1_UnityEngine_GameObject = null;
      bool local_2_System_Boolean = (bool) false;
      bool local_3_System_Boolean = (bool) false;
      bool local_4_System_Boolean = (bool) false;
      { // sync entry

      // This is the same previous-tracking block as in the custom event relays, applied to
      // TargetingManager.
      if ( TargetingManager_previous != TargetingManager || !m_RegisteredForEvents )
      {
         TargetingManager_previous = TargetingManager;
      }
      }
     {
      { // sync entry
         local_0_UnityEngine_GameObject = (GameObject) TargetingManager;}

      
      // Both output flags are read after this one call and tested in separate if statements, not
      // as an if and else.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean);
      
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.Different;
      
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_1();
      }
      
      if ( test_1 == true )
      {
         Relay_SendSignal_7();
      }
      }
   }
   
   /// <summary>
   /// The signal goes to TargetingManager, with local_Target_System_String as the signal and
   /// local_Current_UnityEngine_GameObject as the data. Out is not checked, so this path stops
   /// here.
   /// </summary>
   private void Relay_SendSignal_7()
   {
      GameObject local_29_UnityEngine_GameObject = null;
      string local_8_System_String = string.Empty;
      GameObject local_9_UnityEngine_GameObject = null;
      { // sync entry

      if ( TargetingManager_previous != TargetingManager || !m_RegisteredForEvents )
      {
         TargetingManager_previous = TargetingManager;
      }
      }
      { // sync entry
         // TargetingManager is read only after its previous field has been synced.
         local_29_UnityEngine_GameObject = (GameObject) TargetingManager;}
         

      local_8_System_String = (string) local_Target_System_String;
      if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      { // sync entry
         local_9_UnityEngine_GameObject = (GameObject) local_Current_UnityEngine_GameObject;}
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SendSignal( local_29_UnityEngine_GameObject, local_8_System_String, local_9_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// This mirrors Relay_In_6 for the untarget case. Same leads to Relay_SendCustomEvent_4 and
   /// Different leads to Relay_SendSignal_13, and both send local_UnTarget_System_String.
   /// </summary>
   private void Relay_In_11()
   {
      GameObject local_12_UnityEngine_GameObject = null;
      GameObject local_13_UnityEngine_GameObject = null;
      bool local_14_System_Boolean = (bool) false;
      bool local_15_System_Boolean = (bool) false;
      bool local_16_System_Boolean = (bool) false;
      { // sync entry

      if ( TargetingManager_previous != TargetingManager || !m_RegisteredForEvents )
      {
         TargetingManager_previous = TargetingManager;
      }
      }
     {
      { // sync entry
         local_12_UnityEngine_GameObject = (GameObject) TargetingManager;}

      
      // The arguments are TargetingManager, a null GameObject and three false flags, the same
      // inputs Relay_In_6 passes to its own comparison node.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(local_12_UnityEngine_GameObject, local_13_UnityEngine_GameObject, local_14_System_Boolean, local_15_System_Boolean, local_16_System_Boolean);
      
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Different;
      
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_4();
      }
      
      if ( test_1 == true )
      {
         Relay_SendSignal_13();
      }
      }
   }
   
   /// <summary>
   /// This matches Relay_SendSignal_7 except that it sends local_UnTarget_System_String and
   /// continues on Out.
   /// </summary>
   private void Relay_SendSignal_13()
   {
      GameObject local_32_UnityEngine_GameObject = null;
      string local_17_System_String = string.Empty;
      GameObject local_18_UnityEngine_GameObject = null;
      { // sync entry

      if ( TargetingManager_previous != TargetingManager || !m_RegisteredForEvents )
      {
         TargetingManager_previous = TargetingManager;
      }
      }
      { // sync entry
         local_32_UnityEngine_GameObject = (GameObject) TargetingManager;}
         

      local_17_System_String = (string) local_UnTarget_System_String;
      if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      { // sync entry
         local_18_UnityEngine_GameObject = (GameObject) local_Current_UnityEngine_GameObject;}
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_13.SendSignal( local_32_UnityEngine_GameObject, local_17_System_String, local_18_UnityEngine_GameObject );
      
      // When the signal node reports Out, flow joins the custom event branch at Relay_In_44. For
      // example, Relay_In_11 reports Different, then Relay_SendSignal_13 runs, then Relay_In_44
      // runs.
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_13.Out;
      if ( test_0 == true )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Reads local_Initialized_System_Boolean at the moment of the call. Only the True output is
   /// checked, so when the flag is false this relay ends without a further step.
   /// </summary>
   private void Relay_In_15()
   {
      bool local_21_System_Boolean = (bool) false;
      { // sync entry
         local_21_System_Boolean = (bool) local_Initialized_System_Boolean;}

      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(local_21_System_Boolean);
      
      // True continues at Relay_In_35. No relay is attached to the False output here.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
      if ( test_0 == true )
      {
         Relay_In_35();
      }
   }
}
