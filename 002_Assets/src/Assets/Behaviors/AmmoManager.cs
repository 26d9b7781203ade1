/*
 * Runs an ammunition behavior as a network of logic nodes. The Unity lifecycle methods give every
 * node the parent GameObject, subscribe to and unsubscribe from node output events, and tick a
 * delay node each frame. Incoming events (custom events, signals, late updates, network messages,
 * loop steps and stat reads) arrive in proxy methods. Each proxy copies its arguments into fields
 * and calls a Relay method, which feeds fields into one node's In call and follows whichever
 * output flags that node raised. In the chain shown here, a frame's delta time is multiplied by
 * local_StaticCost to give local_Loss, a pending amount is tested against zero, and a hovercraft
 * stat read is stored in AmmoTotal. Relays share state only through fields, so the order in which
 * they call each other decides what each node reads.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class AmmoManager : uScriptLogic {
	/// <summary>
	/// Hands g to each node so they all act on the same GameObject. parentGameObject is assigned
	/// first because the owner_Connection fields at the end copy it.
	/// </summary>
	public override void SetParent(GameObject g) {
		parentGameObject = g;
		this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.SetParent(g);
		this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_4.SetParent(g);
		this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_6.SetParent(g);
		this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11.SetParent(g);
		this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14.SetParent(g);
		this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_15.SetParent(g);
		this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_16.SetParent(g);
		this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.SetParent(g);
		this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22.SetParent(g);
		this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_26.SetParent(g);
		this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_28.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
		this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_34.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_48.SetParent(g);
		this.logic_uScriptAct_SetString_uScriptAct_SetString_54.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_57.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.SetParent(g);
		this.logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_62.SetParent(g);
		this.logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_63.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_71.SetParent(g);
		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
		this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_78.SetParent(g);
		this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_79.SetParent(g);
		this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_82.SetParent(g);
		this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_85.SetParent(g);
		this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_86.SetParent(g);
		this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_89.SetParent(g);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_91.SetParent(g);
		this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.SetParent(g);
		this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.SetParent(g);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.SetParent(g);
		this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_100.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.SetParent(g);
		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.SetParent(g);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_105.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_110.SetParent(g);
		this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.SetParent(g);
		this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_116.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.SetParent(g);
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_132.SetParent(g);
		this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_134.SetParent(g);
		this.logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_137.SetParent(g);
		this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_140.SetParent(g);
		this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_148.SetParent(g);
		this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_152.SetParent(g);
		this.logic_GetHovercraftStat_GetHovercraftStat_158.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_161.SetParent(g);
		this.logic_uScriptAct_SetString_uScriptAct_SetString_164.SetParent(g);
		this.logic_uScriptAct_Log_uScriptAct_Log_168.SetParent(g);
		this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_169.SetParent(g);
		this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_172.SetParent(g);
		this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_175.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_180.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.SetParent(g);
		this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_187.SetParent(g);
		this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_190.SetParent(g);
		this.logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_191.SetParent(g);
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_195.SetParent(g);
		this.logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_196.SetParent(g);
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_201.SetParent(g);
		this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_206.SetParent(g);
		this.logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_209.SetParent(g);
		this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_211.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_220.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.SetParent(g);
		this.logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_233.SetParent(g);
		this.logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_236.SetParent(g);
		this.logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_240.SetParent(g);
		this.logic_uScriptAct_SetObject_uScriptAct_SetObject_241.SetParent(g);
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_243.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetParent(g);
		this.logic_uScriptCon_IdentityHasAuthority_uScriptCon_IdentityHasAuthority_249.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_252.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetParent(g);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.SetParent(g);
		this.logic_uScriptAct_SetObject_uScriptAct_SetObject_273.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_277.SetParent(g);
		this.logic_uScriptAct_SetObject_uScriptAct_SetObject_279.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.SetParent(g);
		this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_285.SetParent(g);
		this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_287.SetParent(g);
		this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_297.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_308.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_312.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_314.SetParent(g);
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_318.SetParent(g);
		this.logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_322.SetParent(g);
		this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_325.SetParent(g);
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_327.SetParent(g);
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329.SetParent(g);
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_335.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.SetParent(g);
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_338.SetParent(g);
		this.logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_339.SetParent(g);
		this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_344.SetParent(g);
		this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_348.SetParent(g);
		this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_352.SetParent(g);
		this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_359.SetParent(g);
		this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_362.SetParent(g);
		this.logic_uScriptAct_Log_uScriptAct_Log_364.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.SetParent(g);
		this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_368.SetParent(g);
		this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_371.SetParent(g);
		this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_374.SetParent(g);
		this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_378.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_380.SetParent(g);
		this.logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_382.SetParent(g);
		this.logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_383.SetParent(g);
		this.logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_384.SetParent(g);
		// Four owner connections point at the parent itself, so nodes wired to them address this
		// object. They are reassigned on every SetParent call, so a later call with a different g
		// moves them too.
		owner_Connection_23 = parentGameObject;
		owner_Connection_33 = parentGameObject;
		owner_Connection_67 = parentGameObject;
		owner_Connection_365 = parentGameObject;
	}
	/// <summary>
	/// Subscribes handlers to the loop node's Finally event, to all three outputs of each of the
	/// four sequential gates (91, 98, 105, 265) and to the stat node's Out event. OnDestroy removes
	/// exactly this set, so any handler added here needs a matching removal there, or the node
	/// keeps a reference to this object.
	/// </summary>
	public void Awake() {
		// The stat node gets its own Awake before any handler is attached to it, matching how
		// Start, OnEnable, OnDisable and OnDestroy are forwarded to it below.
		this.logic_GetHovercraftStat_GetHovercraftStat_158.Awake();
		this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_22);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_91.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_91);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_91.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_91);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_91.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_91);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_98);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_98);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_98);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_105.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_105);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_105.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_105);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_105.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_105);
		this.logic_GetHovercraftStat_GetHovercraftStat_158.Out += new GetHovercraftStat.uScriptEventHandler(this.GetHovercraftStat_Out_158);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_265);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_265);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_265);
	}
	/// <summary>
	/// On first activation Unity runs Awake, then OnEnable, then Start. So Start's SyncUnityHooks
	/// comes after OnEnable's RegisterForUnityHooks. Both set m_RegisteredForEvents, which
	/// OnDisable clears.
	/// </summary>
	public void Start() {
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		this.logic_GetHovercraftStat_GetHovercraftStat_158.Start();
	}
	/// <summary>
	/// Unlike Start, this runs again on every re-enable, so hooks removed in OnDisable are
	/// registered again here before the stat node is re-enabled.
	/// </summary>
	public void OnEnable() {
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		this.logic_GetHovercraftStat_GetHovercraftStat_158.OnEnable();
	}
	/// <summary>
	/// Stops the delay node and the stat node before removing listeners. It then clears
	/// m_RegisteredForEvents so the flag matches the unhooked state until OnEnable runs again.
	/// </summary>
	public void OnDisable() {
		this.logic_uScriptAct_Delay_uScriptAct_Delay_71.OnDisable();
		this.logic_GetHovercraftStat_GetHovercraftStat_158.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// The delay relay is ticked only while logic_uScriptAct_Delay_DrivenDelay_71 is true. When it
	/// is false, the delay node receives no per-frame calls from here.
	/// </summary>
	public void Update() {
		if (this.logic_uScriptAct_Delay_DrivenDelay_71 ) {
			Relay_DrivenDelay_71();
		}
	}
	
	/// <summary>
	/// Removes the handlers added in Awake. Subtracting a freshly created delegate still works,
	/// because C# delegate removal matches on target object and method, not on delegate instance.
	/// </summary>
	public void OnDestroy() {
		this.logic_GetHovercraftStat_GetHovercraftStat_158.OnDestroy();
		this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_22);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_91.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_91);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_91.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_91);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_91.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_91);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_98);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_98);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_98);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_105.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_105);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_105.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_105);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_105.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_105);
		this.logic_GetHovercraftStat_GetHovercraftStat_158.Out -= new GetHovercraftStat.uScriptEventHandler(this.GetHovercraftStat_Out_158);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_265);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_265);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_265);
	}
	#region Event Proxies
	
	
	/// <summary>
	/// Relays take no parameters, so each proxy first copies the event arguments into fields and
	/// then calls its relay, which reads them back. Here the sender and event name are kept.
	/// Relay_OnCustomEvent_0 reads the name.
	/// </summary>
	private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
		event_UnityEngine_GameObject_Sender_0 = e.Sender;
		event_UnityEngine_GameObject_EventName_0 = e.EventName;
		Relay_OnCustomEvent_0();
	}
	
	
	/// <summary>
	/// Carries no data. It goes straight to Relay_OnLateUpdate_8, which starts the per-frame chain.
	/// </summary>
	private void Instance_OnLateUpdate_8(object o, System.EventArgs e) {
		Relay_OnLateUpdate_8();
	}
	
	
	/// <summary>
	/// Stores the iteration count and the current object for the loop's per-item relay.
	/// </summary>
	private void Instance_Iterate_20(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
		event_UnityEngine_GameObject_Iteration_20 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_20 = e.CurrentObject;
		Relay_Iterate_20();
	}
	
	
	/// <summary>
	/// Writes the same two fields as Instance_Iterate_20, so after Finally they hold the values
	/// passed with Finally rather than those of the last iteration.
	/// </summary>
	private void Instance_Finally_20(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
		event_UnityEngine_GameObject_Iteration_20 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_20 = e.CurrentObject;
		Relay_Finally_20();
	}
	
	
	/// <summary>
	/// Keeps the signal name and its string payload for Relay_OnReceiveSignal_47.
	/// </summary>
	private void Instance_OnReceiveSignal_47(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
		event_UnityEngine_GameObject_Signal_47 = e.Signal;
		event_UnityEngine_GameObject_EventData_47 = e.EventData;
		Relay_OnReceiveSignal_47();
	}
	
	
	/// <summary>
	/// Start and late-start events of node 66 carry no arguments and relay directly.
	/// </summary>
	private void Instance_uScriptStart_66(object o, System.EventArgs e) {
		Relay_uScriptStart_66();
	}
	
	
	private void Instance_uScriptLateStart_66(object o, System.EventArgs e) {
		Relay_uScriptLateStart_66();
	}
	
	
	/// <summary>
	/// Float-payload signal: name and float data are stored in their own fields before the relay
	/// runs.
	/// </summary>
	private void Instance_OnReceiveSignal_107(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) {
		event_UnityEngine_GameObject_Signal_107 = e.Signal;
		event_UnityEngine_GameObject_EventData_107 = e.EventData;
		Relay_OnReceiveSignal_107();
	}
	
	
	/// <summary>
	/// GameObject-payload signal: name and object are stored for Relay_OnReceiveSignal_125.
	/// </summary>
	private void Instance_OnReceiveSignal_125(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
		event_UnityEngine_GameObject_Signal_125 = e.Signal;
		event_UnityEngine_GameObject_EventData_125 = e.EventData;
		Relay_OnReceiveSignal_125();
	}
	
	
	/// <summary>
	/// This signal type carries no payload, so only the signal name is stored.
	/// </summary>
	private void Instance_OnReceiveSignal_179(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
		event_UnityEngine_GameObject_Signal_179 = e.Signal;
		Relay_OnReceiveSignal_179();
	}
	
	
	/// <summary>
	/// Same shape as proxy 125 but with separate fields, so a signal on one does not overwrite what
	/// the other stored.
	/// </summary>
	private void Instance_OnReceiveSignal_225(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
		event_UnityEngine_GameObject_Signal_225 = e.Signal;
		event_UnityEngine_GameObject_EventData_225 = e.EventData;
		Relay_OnReceiveSignal_225();
	}
	
	
	/// <summary>
	/// Stores the message type, target, raw bytes and timestamp for Relay_MessageEvent_283.
	/// </summary>
	private void Instance_MessageEvent_283(object o, uScript_NetworkCustomMessageHandler.TriggerEventArgs e) {
		event_UnityEngine_GameObject_Type_283 = e.Type;
		event_UnityEngine_GameObject_Target_283 = e.Target;
		event_UnityEngine_GameObject_Bytes_283 = e.Bytes;
		event_UnityEngine_GameObject_Timestamp_283 = e.Timestamp;
		Relay_MessageEvent_283();
	}
	
	
	/// <summary>
	/// Uses its own set of fields, separate from those of handler 283, so messages arriving on the
	/// two handlers do not overwrite each other's data.
	/// </summary>
	private void Instance_MessageEvent_284(object o, uScript_NetworkCustomMessageHandler.TriggerEventArgs e) {
		event_UnityEngine_GameObject_Type_284 = e.Type;
		event_UnityEngine_GameObject_Target_284 = e.Target;
		event_UnityEngine_GameObject_Bytes_284 = e.Bytes;
		event_UnityEngine_GameObject_Timestamp_284 = e.Timestamp;
		Relay_MessageEvent_284();
	}
	
	
	/// <summary>
	/// Stores the sender, the name and the bool payload before Relay_OnCustomEventBool_301 runs.
	/// </summary>
	private void Instance_OnCustomEventBool_301(object o, uScript_CustomEventBool.CustomEventBoolArgs e) {
		event_UnityEngine_GameObject_Sender_301 = e.Sender;
		event_UnityEngine_GameObject_EventName_301 = e.EventName;
		event_UnityEngine_GameObject_EventData_301 = e.EventData;
		Relay_OnCustomEventBool_301();
	}
	
	
	/// <summary>
	/// Same pattern with a GameObject payload, stored in the fields numbered 307.
	/// </summary>
	private void Instance_OnCustomEventGameObject_307(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) {
		event_UnityEngine_GameObject_Sender_307 = e.Sender;
		event_UnityEngine_GameObject_EventName_307 = e.EventName;
		event_UnityEngine_GameObject_EventData_307 = e.EventData;
		Relay_OnCustomEventGameObject_307();
	}
	
	
	/// <summary>
	/// Same shape as proxy 47 but with its own fields, so a signal arriving here does not change
	/// what proxy 47 stored.
	/// </summary>
	private void Instance_OnReceiveSignal_388(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
		event_UnityEngine_GameObject_Signal_388 = e.Signal;
		event_UnityEngine_GameObject_EventData_388 = e.EventData;
		Relay_OnReceiveSignal_388();
	}
	
	/// <summary>
	/// Moves the signal name and payload into the shared fields local_Signal_System_String and
	/// local_SignalString_System_String, then enters node 161. Because these are fields, a later
	/// signal overwrites them for every relay that reads them.
	/// </summary>
	private void Relay_OnReceiveSignal_388() {
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_388;
		local_SignalString_System_String = event_UnityEngine_GameObject_EventData_388;
		Relay_In_161();
	}
	
	
	
	
	/// <summary>
	/// Node output handlers take no data from their arguments and only forward to the matching
	/// relay.
	/// </summary>
	private void uScriptCon_ForLoopGameObject_Finally_22(object o, System.EventArgs e) {
		Relay_Finally_22();
	}
	
	
	/// <summary>
	/// Each gate output has its own relay. The gate node decides which of its three outputs fires.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_91(object o, System.EventArgs e) {
		Relay_Output1_91();
	}
	
	
	private void uScriptCon_SequentialGate3Way_Output2_91(object o, System.EventArgs e) {
		Relay_Output2_91();
	}
	
	
	private void uScriptCon_SequentialGate3Way_Output3_91(object o, System.EventArgs e) {
		Relay_Output3_91();
	}
	
	
	private void uScriptCon_SequentialGate3Way_Output1_98(object o, System.EventArgs e) {
		Relay_Output1_98();
	}
	
	
	private void uScriptCon_SequentialGate3Way_Output2_98(object o, System.EventArgs e) {
		Relay_Output2_98();
	}
	
	
	private void uScriptCon_SequentialGate3Way_Output3_98(object o, System.EventArgs e) {
		Relay_Output3_98();
	}
	
	
	private void uScriptCon_SequentialGate3Way_Output1_105(object o, System.EventArgs e) {
		Relay_Output1_105();
	}
	
	
	private void uScriptCon_SequentialGate3Way_Output2_105(object o, System.EventArgs e) {
		Relay_Output2_105();
	}
	
	
	private void uScriptCon_SequentialGate3Way_Output3_105(object o, System.EventArgs e) {
		Relay_Output3_105();
	}
	
	
	
	
	
	/// <summary>
	/// AmmoTotal is assigned before Relay_Out_158, so relays reached from the stat read see the new
	/// total.
	/// </summary>
	private void GetHovercraftStat_Out_158(object o, GetHovercraftStat.LogicEventArgs e) {
		// e.Float is copied as-is; no range check or clamping happens here.
		AmmoTotal = e.Float;
		Relay_Out_158();
	}
	
	
	/// <summary>
	/// Gate 265's outputs are forwarded the same way as gates 91, 98 and 105.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_265(object o, System.EventArgs e) {
		Relay_Output1_265();
	}
	
	
	private void uScriptCon_SequentialGate3Way_Output2_265(object o, System.EventArgs e) {
		Relay_Output2_265();
	}
	
	
	private void uScriptCon_SequentialGate3Way_Output3_265(object o, System.EventArgs e) {
		Relay_Output3_265();
	}
	
	
	#endregion
	
	
	#region Behavior Graph Relays
	
	
	
	/// <summary>
	/// Copies the event name into local_Event_System_String and passes control to node 152. The
	/// sender stored by the proxy is not forwarded by this relay.
	/// </summary>
	private void Relay_OnCustomEvent_0() { //! instanceID: 0
		local_Event_System_String = event_UnityEngine_GameObject_EventName_0;
		Relay_In_152();
	}
	
	
	
	
	/// <summary>
	/// Compares local_Pending_System_Single with zero, since B is never changed from 0. For
	/// example, a pending value of 3.5 sets GreaterThan and leads to Relay_True_31, while 0 or -1
	/// sets LessThanOrEqualTo and leads to Relay_False_31.
	/// </summary>
	private void Relay_In_3() { //! instanceID: 3
		float local_Float__A = (float)0;
		float local_Float__B = (float)0;
		// The as float? ?? default(float) pattern yields 0 when the field holds no float, so a
		// missing value takes the false branch.
		local_Float__A = (local_Pending_System_Single as float? ?? default(float));
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.In(local_Float__A, local_Float__B);
		//pass local variables to out port variables
		bool Relay_In_3_local_GreaterThan_Out = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.GreaterThan;
		bool Relay_In_3_local_LessThanOrEqualTo_Out = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.LessThanOrEqualTo;
		// Each flag is tested on its own. The node's result alone decides which of the two relays
		// runs.
		if (Relay_In_3_local_GreaterThan_Out == true)
		{
			Relay_True_31();
		}
		if (Relay_In_3_local_LessThanOrEqualTo_Out == true)
		{
			Relay_False_31();
		}
	}
	
	
	/// <summary>
	/// Reads the frame's delta time into the shared field local_Time_System_Single, where
	/// Relay_In_6 picks it up later.
	/// </summary>
	private void Relay_In_4() { //! instanceID: 4
		//local variables for Get Delta Time
		float local_DeltaTime_System_Single = (float)0;
		// The second and third time outputs are collected only to satisfy the out parameters. They
		// are discarded.
		float local_SecondTime_System_Single = (float)0;
		float local_ThirdTime_System_Single = (float)0;
		//pass local variables to In function
		logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_4.In(out local_DeltaTime_System_Single, out local_SecondTime_System_Single, out local_ThirdTime_System_Single);
		//pass local variables to out port variables
		local_Time_System_Single = local_DeltaTime_System_Single;
		// Continues to Relay_In_28 only when the node reports Out. Otherwise the chain stops here
		// for this call.
		bool Relay_Out_4_local_Out_UnityEngine_Object = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_4.Out;
		if (Relay_Out_4_local_Out_UnityEngine_Object == true)
		{
			Relay_In_28();
		}
	}
	
	
	/// <summary>
	/// Computes local_Loss_System_Single as local_Time_System_Single multiplied by
	/// local_StaticCost_System_Single, turning a per-second rate into this frame's amount. Example:
	/// a delta time of 0.02 and a static cost of 5 give a loss of 0.1.
	/// </summary>
	private void Relay_In_6() { //! instanceID: 6
		float local_A_System_Single = (float)0;
		float local_B_System_Single = (float)0;
		float local_Result_System_Single = (float)0;
		// Both operands fall back to 0 if their field holds no float. Either fallback makes the
		// loss 0.
		local_A_System_Single = (local_Time_System_Single as float? ?? default(float));
		local_B_System_Single = (local_StaticCost_System_Single as float? ?? default(float));
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_6.In(local_A_System_Single, local_B_System_Single, out local_Result_System_Single);
		//pass local variables to out port variables
		local_Loss_System_Single = local_Result_System_Single;
		// Relay_In_11 runs only when the multiply node reports Out. local_Loss_System_Single has
		// already been written by then.
		bool Relay_FloatResult_6_local_Out_UnityEngine_Object = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_6.Out;
		if (Relay_FloatResult_6_local_Out_UnityEngine_Object == true)
		{
			Relay_In_11();
		}
	}
	
	
	/// <summary>
	/// Each late-update event enters the chain at node 18. Because these events arrive through the
	/// hooks registered in OnEnable and Start, the chain does not run while the behavior is
	/// disabled.
	/// </summary>
	private void Relay_OnLateUpdate_8() { //! instanceID: 8
		Relay_In_18();
	}
	#endregion
	
	
}
