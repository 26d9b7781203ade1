/*
 * Runs a pop-up message flow as a chain of small logic nodes held in fields, attached to one
 * parent GameObject. SetParent hands that object to every node, Awake subscribes this class's
 * handlers to the nodes' output events, and OnDestroy removes them again. Incoming events (custom
 * string events, signals, tweener-finished and enable/disable/destroy notices) arrive in Instance_
 * handlers, which copy their arguments into fields and call a Relay_ method. Each Relay_ method
 * feeds fields into one node's In call, reads that node's result flags, and calls the next Relay_
 * step, so all data moves between steps through shared fields. Update advances a frame-driven
 * delay whenever its flag is set, and m_RegisteredForEvents tracks whether Unity hooks are
 * currently registered.
 */
using System;
using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Stores the parent and passes the same object to each node field, so every node acts on one
   /// GameObject. A node field that is not listed here never receives a parent; any node added to
   /// the chain needs its own line.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_27.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_37.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_44.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.SetParent(g);
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_71.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_78.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_85.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_86.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_89.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_95.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_98.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_118.SetParent(g);
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_119.SetParent(g);
      logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_122.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_123.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_136.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_140.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_144.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_163.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_171.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_173.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_177.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_198.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_200.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_201.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_202.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_205.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_207.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_214.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_217.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_218.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_228.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_235.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_240.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_241.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_242.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_244.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.SetParent(g);
      logic_uScriptCon_IsChild_uScriptCon_IsChild_248.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.SetParent(g);
      // Each owner-connection slot is pointed at the stored parent, so those slots target the
      // object this component was parented to. Calling SetParent again retargets both the nodes
      // and these slots.
      owner_Connection_5 = parentGameObject;
      owner_Connection_131 = parentGameObject;
      owner_Connection_220 = parentGameObject;
      owner_Connection_226 = parentGameObject;
      owner_Connection_230 = parentGameObject;
      owner_Connection_250 = parentGameObject;
   }
   /// <summary>
   /// Forwards Awake to the four focus-navigation nodes, then subscribes this class's handlers to
   /// the toggle, switch, gate and focus-navigation outputs. Subscribing here rather than in
   /// OnEnable keeps the handlers attached across disable/enable cycles until OnDestroy. Every +=
   /// below has a matching -= in OnDestroy, and a new output needs both.
   /// </summary>
   public void Awake() {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_207.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_240.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_241.Awake();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
      // The manual switch has six outputs, and each one is routed to its own handler so that
      // Relay_OutputN_30 runs for whichever output the switch raises.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_142);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_206);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_206);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_206);
      // Each focus-navigation node reports Active or Inactive through separate events, and each
      // node/event pair gets its own handler and relay, so the four nodes never share a
      // continuation.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_207.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_207);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_207.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_207);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_208);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_208);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_240.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_240);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_240.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_240);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_241.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_241);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_241.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_241);
   }
   /// <summary>
   /// SyncUnityHooks runs before the flag is set, so the flag only reads true once hook setup has
   /// been done. The focus-navigation nodes then get their Start.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      // Relay methods read this flag; while it is false they refresh their _previous object fields
      // unconditionally.
      m_RegisteredForEvents = true;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_207.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_240.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_241.Start();
   }
   /// <summary>
   /// Re-registers Unity hooks each time the component is enabled. This pairs with
   /// UnregisterEventListeners in OnDisable, so events stop and resume with the component's enabled
   /// state.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_207.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_240.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_241.OnEnable();
   }
   /// <summary>
   /// The delay node is told first, then the focus-navigation nodes, before listeners are
   /// unregistered and the flag is cleared. After this, the relay methods treat the component as
   /// unregistered until OnEnable or Start sets the flag again.
   /// </summary>
   public void OnDisable() {
      logic_uScriptAct_Delay_uScriptAct_Delay_71.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_207.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_240.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_241.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Unity calls Update only while the component is enabled, so the delay advances one step per
   /// frame only while enabled and only when its driven flag is true.
   /// </summary>
   public void Update() {
      if ( logic_uScriptAct_Delay_DrivenDelay_71 ){
         Relay_DrivenDelay_71();
      }
   }
   /// <summary>
   /// Tears down the focus-navigation nodes and removes every handler added in Awake, so the nodes
   /// hold no references back to this component once it is destroyed.
   /// </summary>
   public void OnDestroy() {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_207.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_240.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_241.OnDestroy();
      // Removing with a fresh delegate instance works because delegates compare equal when their
      // target and method match.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_142);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_206);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_206);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_206);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_207.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_207);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_207.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_207);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_208);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_208);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_240.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_240);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_240.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_240);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_241.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_241);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_241.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_241);
   }
   /// <summary>
   /// Copies the sender, event name and string payload into fields before relaying, because the
   /// relay chain reads these fields rather than the event arguments. A later event overwrites
   /// them.
   /// </summary>
   private void Instance_OnCustomEventString_0(object o, uScript_CustomEventStringList.CustomEventStringArgs e) {
      event_UnityEngine_GameObject_Sender_0 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_0 = (System.String)e.EventName;
      event_UnityEngine_GameObject_EventData_0 = (System.String[])e.EventData;
      Relay_OnCustomEventString_0();
   }
   /// <summary>
   /// Enable, disable and destroy notices from the same source each go to their own relay and carry
   /// no data.
   /// </summary>
   private void Instance_EnableEvent_48(object o, System.EventArgs e) {
      Relay_EnableEvent_48();
   }
   private void Instance_DisableEvent_48(object o, System.EventArgs e) {
      Relay_DisableEvent_48();
   }
   private void Instance_DestroyEvent_48(object o, System.EventArgs e) {
      Relay_DestroyEvent_48();
   }
   /// <summary>
   /// Only the sender and event name are kept; nothing else from the event arguments is stored for
   /// the relay.
   /// </summary>
   private void Instance_OnCustomEvent_132(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_132 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_132 = (System.String)e.EventName;
      Relay_OnCustomEvent_132();
   }
   /// <summary>
   /// Stores the group of the tweener that finished, so the relay can tell which tween group
   /// completed.
   /// </summary>
   private void Instance_TweenerFinishedEvent_155(object o, uScript_NGUI_UITweener.TriggerEventArgs e) {
      event_UnityEngine_GameObject_TweenGroup_155 = e.TweenGroup;
      Relay_TweenerFinishedEvent_155();
   }
   /// <summary>
   /// Each signal receiver writes to its own field, so signals from separate receivers do not
   /// overwrite one another before their relays run.
   /// </summary>
   private void Instance_OnReceiveSignal_219(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_219 = e.Signal;
      Relay_OnReceiveSignal_219();
   }
   private void Instance_OnReceiveSignal_225(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_225 = e.Signal;
      Relay_OnReceiveSignal_225();
   }
   private void Instance_OnReceiveSignal_231(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_231 = e.Signal;
      Relay_OnReceiveSignal_231();
   }
   /// <summary>
   /// Lifecycle notices from this second source are handled separately from those of the first.
   /// </summary>
   private void Instance_EnableEvent_236(object o, System.EventArgs e) {
      Relay_EnableEvent_236();
   }
   private void Instance_DisableEvent_236(object o, System.EventArgs e) {
      Relay_DisableEvent_236();
   }
   private void Instance_DestroyEvent_236(object o, System.EventArgs e) {
      Relay_DestroyEvent_236();
   }
   /// <summary>
   /// A third lifecycle source, again with one relay per notice.
   /// </summary>
   private void Instance_EnableEvent_239(object o, System.EventArgs e) {
      Relay_EnableEvent_239();
   }
   private void Instance_DisableEvent_239(object o, System.EventArgs e) {
      Relay_DisableEvent_239();
   }
   private void Instance_DestroyEvent_239(object o, System.EventArgs e) {
      Relay_DestroyEvent_239();
   }
   /// <summary>
   /// The toggle raises OnOut, OffOut or ToggleOut, and each is forwarded to its own relay so the
   /// chain can continue differently per outcome.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_18(object o, System.EventArgs e) {
      Relay_OnOut_18();
   }
   
   private void uScriptAct_Toggle_OffOut_18(object o, System.EventArgs e) {
      Relay_OffOut_18();
   }
   
   private void uScriptAct_Toggle_ToggleOut_18(object o, System.EventArgs e) {
      Relay_ToggleOut_18();
   }
   
   /// <summary>
   /// The first of six manual-switch outputs; each output continues along its own relay.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_30(object o, System.EventArgs e) {
      Relay_Output1_30();
   }
   
   private void uScriptCon_ManualSwitch_Output2_30(object o, System.EventArgs e) {
      Relay_Output2_30();
   }
   
   private void uScriptCon_ManualSwitch_Output3_30(object o, System.EventArgs e) {
      Relay_Output3_30();
   }
   
   private void uScriptCon_ManualSwitch_Output4_30(object o, System.EventArgs e) {
      Relay_Output4_30();
   }
   
   private void uScriptCon_ManualSwitch_Output5_30(object o, System.EventArgs e) {
      Relay_Output5_30();
   }
   
   private void uScriptCon_ManualSwitch_Output6_30(object o, System.EventArgs e) {
      Relay_Output6_30();
   }
   
   /// <summary>
   /// The second toggle has its own three relays, independent of the first toggle's.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_142(object o, System.EventArgs e) {
      Relay_OnOut_142();
   }
   
   private void uScriptAct_Toggle_OffOut_142(object o, System.EventArgs e) {
      Relay_OffOut_142();
   }
   
   private void uScriptAct_Toggle_ToggleOut_142(object o, System.EventArgs e) {
      Relay_ToggleOut_142();
   }
   
   /// <summary>
   /// The sequential gate raises Output1, Output2 or Output3, and each leads to a separate relay.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_206(object o, System.EventArgs e) {
      Relay_Output1_206();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_206(object o, System.EventArgs e) {
      Relay_Output2_206();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_206(object o, System.EventArgs e) {
      Relay_Output3_206();
   }
   
   /// <summary>
   /// The Active and Inactive results of each focus-navigation node continue along separate relays,
   /// letting the chain branch on whether focus navigation is active.
   /// </summary>
   private void GetFocusNavigationActive_Active_207(object o, System.EventArgs e) {
      Relay_Active_207();
   }
   
   private void GetFocusNavigationActive_Inactive_207(object o, System.EventArgs e) {
      Relay_Inactive_207();
   }
   
   private void GetFocusNavigationActive_Active_208(object o, System.EventArgs e) {
      Relay_Active_208();
   }
   
   private void GetFocusNavigationActive_Inactive_208(object o, System.EventArgs e) {
      Relay_Inactive_208();
   }
   
   private void GetFocusNavigationActive_Active_240(object o, System.EventArgs e) {
      Relay_Active_240();
   }
   
   private void GetFocusNavigationActive_Inactive_240(object o, System.EventArgs e) {
      Relay_Inactive_240();
   }
   
   private void GetFocusNavigationActive_Active_241(object o, System.EventArgs e) {
      Relay_Active_241();
   }
   
   private void GetFocusNavigationActive_Inactive_241(object o, System.EventArgs e) {
      Relay_Inactive_241();
   }
   
   /// <summary>
   /// Entry point for a custom string event. It records the sender as the pop-up opener, then
   /// copies the event name and payload into locals. It then runs three name checks in order, In_1,
   /// In_89 and In_86. Each check runs synchronously, along with any steps it triggers, before the
   /// next begins, so a step started by an earlier check can change shared fields that a later
   /// check reads.
   /// </summary>
   private void Relay_OnCustomEventString_0() {
      local_PopUpOpener_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_0;
      // The cast to UnityEngine.Object makes the comparison use Unity's overloaded operator, so a
      // destroyed opener compares equal to null. The _previous field follows the current opener
      // whenever the opener changes or the component is not registered.
      if ( (UnityEngine.Object)(local_PopUpOpener_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PopUpOpener_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
      }
      // The event name drives the comparisons below, and the payload is sized and read by later
      // steps.
      local_EventName_System_String = event_UnityEngine_GameObject_EventName_0;
      local_PopUpData_System_StringArray = event_UnityEngine_GameObject_EventData_0;
      Relay_In_1();
      Relay_In_89();
      Relay_In_86();
   }
   
   /// <summary>
   /// Compares the incoming event name with local_2; only when the compare node reports Same does
   /// the flow go on to size the payload.
   /// </summary>
   private void Relay_In_1() {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(local_EventName_System_String, 
         local_2_System_String);
      
      
      // Only the Same flag is consulted, so a mismatch ends this branch here and nothing else
      // happens for this check.
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;
      if ( test_0 == true ) {
         Relay_In_7();
      }
      
   }
   
   /// <summary>
   /// Counts the strings in the pop-up payload and stores the count in local_DataSize before
   /// continuing to the integer comparison in Relay_In_25.
   /// </summary>
   private void Relay_In_7() {
      string[] list_0 = local_PopUpData_System_StringArray;
      int listSize_0 = 0;
      // A null payload becomes a zero-length array, so the size node never receives null and the
      // count comes out as 0. Only the local copy is replaced; local_PopUpData stays null.
      if ( list_0 == null ) {
         // Array.Resize on a null reference creates a new array of the requested length, here 0.
         System.Array.Resize<string>(ref list_0, 0);
      }
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.In(list_0, ref listSize_0);
      
      
      // For example, a payload of three strings gives local_DataSize 3, and a missing payload
      // gives 0. The count is stored before the Out flag is checked, so it is updated even if the
      // chain does not continue.
      local_DataSize_System_Int32 = listSize_0;
      bool test_0 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.Out;
      if ( test_0 == true ) {
         Relay_In_25();
      }
      
   }
   
   /// <summary>
   /// Writes local_Message into the label held in local_MessageLabel, then continues to the
   /// GameObject list access in Relay_AtIndex_108.
   /// </summary>
   private void Relay_In_10() {
      // Keeps the label's _previous field in step with the current label using Unity object
      // comparison, in the same way as the opener tracking above.
      if ( (UnityEngine.Object)(local_MessageLabel_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_MessageLabel_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.In(local_MessageLabel_UnityEngine_GameObject, 
         local_Message_System_String);
      
      
      // The chain moves on only when the label node reports Out, so the list access in step 108
      // happens after the label text has been set.
      bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.Out;
      if ( test_0 == true ) {
         Relay_AtIndex_108();
      }
      
   }
}
