/*
 * Runs a node-based status graph attached to one GameObject. SetParent gives that object to every
 * logic node and to the owner_Connection fields, Awake subscribes handlers to node events, and the
 * Unity lifecycle methods forward calls to the nodes that need them. Incoming custom events and
 * signals reach Instance_ handlers, which copy their arguments into event_ fields and call a
 * Relay_ method. Each Relay_ method loads local_ fields into a node, calls it, and picks the next
 * Relay_ methods from the node's output flags. Steps share state only through these fields, so
 * each relay reads whatever an earlier step last wrote; m_RegisteredForEvents records whether
 * Start or OnEnable has run since the last OnDisable.
 */
using UnityEngine;

public partial class StatusSystem : uScriptLogic
{
	/// <summary>
	/// parentGameObject is assigned before anything else because the owner_Connection assignments
	/// at the end of this method copy it.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		// Every node is parented to the same object g, so each node acts relative to the
		// GameObject this graph lives on.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_21.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_23.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_25.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_27.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_33.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_37.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_46.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_49.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_51.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_55.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_57.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_67.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_68.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_78.SetParent(g);
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_84.SetParent(g);
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_86.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_87.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_92.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_94.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_96.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_102.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_107.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110.SetParent(g);
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_112.SetParent(g);
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_117.SetParent(g);
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_121.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_125.SetParent(g);
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_126.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_133.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_138.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_147.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_149.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_152.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_154.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_155.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_156.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_160.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_164.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_170.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_173.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_175.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_180.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.SetParent(g);
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_183.SetParent(g);
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_187.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.SetParent(g);
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_192.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_200.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_202.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_213.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_216.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_221.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_224.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_227.SetParent(g);
		logic_uScriptAct_RegisterAllBaseVoxelsInManager_uScriptAct_RegisterAllBaseVoxelsInManager_232.SetParent(g);
		logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_233.SetParent(g);
		logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_238.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_248.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_249.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_253.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_255.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_256.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_260.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_274.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_281.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_285.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_286.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_287.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_292.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_295.SetParent(g);
		logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_299.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_300.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_302.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_303.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_306.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_309.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_312.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_315.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_319.SetParent(g);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_324.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_326.SetParent(g);
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_330.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_333.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_337.SetParent(g);
		// These fields take the reference held by parentGameObject at this moment; a later change
		// to parentGameObject does not reach them unless SetParent runs again.
		owner_Connection_70 = parentGameObject;
		owner_Connection_72 = parentGameObject;
		owner_Connection_82 = parentGameObject;
		owner_Connection_93 = parentGameObject;
		owner_Connection_142 = parentGameObject;
		owner_Connection_185 = parentGameObject;
		owner_Connection_186 = parentGameObject;
		owner_Connection_191 = parentGameObject;
		owner_Connection_230 = parentGameObject;
		owner_Connection_236 = parentGameObject;
		owner_Connection_254 = parentGameObject;
		owner_Connection_269 = parentGameObject;
		owner_Connection_314 = parentGameObject;
		owner_Connection_332 = parentGameObject;
	}

	/// <summary>
	/// Each subscription made here is removed one for one in OnDestroy, so a node event added here
	/// needs a matching -= there.
	/// </summary>
	public void Awake()
	{
		// The scene search node gets its Awake call before its Found and Not_Found handlers are
		// attached further down.
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_330.Awake();
		// The Finished event of each of the three audio nodes leads only to its own
		// Relay_Finished_ method.
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_183.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_183;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_187.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_187;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_192.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_192;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_274.Finally += uScriptCon_ForLoopGameObject_Finally_274;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_295.Finally += uScriptCon_ForLoopGameObject_Finally_295;
		// The graph-events node's enable, disable and destroy notifications are routed to the
		// matching Relay_ methods of node 302.
		logic_uScript_GraphEvents_uScript_GraphEvents_302.uScriptEnable += uScript_GraphEvents_uScriptEnable_302;
		logic_uScript_GraphEvents_uScript_GraphEvents_302.uScriptDisable += uScript_GraphEvents_uScriptDisable_302;
		logic_uScript_GraphEvents_uScript_GraphEvents_302.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_302;
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_330.Found += CoreSceneObjectSearch_Found_330;
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_330.Not_Found += CoreSceneObjectSearch_Not_Found_330;
	}

	/// <summary>
	/// The hooks are synced and the flag is set before the search node starts, so any handler
	/// reached during that Start call sees m_RegisteredForEvents as true.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_330.Start();
	}

	/// <summary>
	/// Hooks are registered and the flag is set first, then OnEnable goes to the graph-events node
	/// and then to the search node, in that order.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_302.OnEnable();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_330.OnEnable();
	}

	/// <summary>
	/// Disable is forwarded to the three audio nodes, the graph-events node and the search node
	/// before listeners are removed; the node subscriptions made in Awake stay attached until
	/// OnDestroy.
	/// </summary>
	public void OnDisable()
	{
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_183.OnDisable();
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_187.OnDisable();
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_192.OnDisable();
		logic_uScript_GraphEvents_uScript_GraphEvents_302.OnDisable();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_330.OnDisable();
		// The flag is cleared last, so the previous-value checks in later handlers treat the graph
		// as unregistered and always copy into the _previous fields.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	public void Update()
	{
		// The three audio nodes are ticked once per frame, in the order 183, 187, 192.
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_183.Update();
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_187.Update();
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_192.Update();
		// The Destroy node's wait flag is polled every frame; as long as it stays true,
		// Relay_WaitOneTick_300 runs once per frame.
		if(logic_uScriptAct_Destroy_WaitOneTick_300)
		{
			Relay_WaitOneTick_300();
		}
	}

	/// <summary>
	/// Reverses Awake: OnDestroy goes to the graph-events and search nodes first, then every
	/// handler that Awake attached is detached.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_302.OnDestroy();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_330.OnDestroy();
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_183.Finished -= uScriptAct_PlayAudioSourceSingleArgument_Finished_183;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_187.Finished -= uScriptAct_PlayAudioSourceSingleArgument_Finished_187;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_192.Finished -= uScriptAct_PlayAudioSourceSingleArgument_Finished_192;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_274.Finally -= uScriptCon_ForLoopGameObject_Finally_274;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_295.Finally -= uScriptCon_ForLoopGameObject_Finally_295;
		logic_uScript_GraphEvents_uScript_GraphEvents_302.uScriptEnable -= uScript_GraphEvents_uScriptEnable_302;
		logic_uScript_GraphEvents_uScript_GraphEvents_302.uScriptDisable -= uScript_GraphEvents_uScriptDisable_302;
		logic_uScript_GraphEvents_uScript_GraphEvents_302.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_302;
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_330.Found -= CoreSceneObjectSearch_Found_330;
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_330.Not_Found -= CoreSceneObjectSearch_Not_Found_330;
	}

	/// <summary>
	/// The Relay_ methods take no parameters and read only fields, so each Instance_ handler stores
	/// its event arguments in fields before relaying.
	/// </summary>
	private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_0 = e.Sender;
		event_UnityEngine_GameObject_EventName_0 = e.EventName;
		Relay_OnCustomEvent_0();
	}

	/// <summary>
	/// This handler writes to its own event fields, but its relay loads the name into the same
	/// local_Event_System_String that event 0 uses and then goes to the check at Relay_In_5 instead
	/// of Relay_In_2.
	/// </summary>
	private void Instance_OnCustomEvent_9(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_9 = e.Sender;
		event_UnityEngine_GameObject_EventName_9 = e.EventName;
		Relay_OnCustomEvent_9();
	}

	/// <summary>
	/// Keeps both the signal and its GameObject payload; Relay_OnReceiveSignal_13 copies them into
	/// local_Signal_System_String and local_Obj_UnityEngine_GameObject.
	/// </summary>
	private void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_13 = e.Signal;
		event_UnityEngine_GameObject_EventData_13 = e.EventData;
		Relay_OnReceiveSignal_13();
	}

	/// <summary>
	/// Takes its data from uScript_ReceiveSignalInt arguments and stores them in its own fields
	/// with suffix 71.
	/// </summary>
	private void Instance_OnReceiveSignal_71(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_71 = e.Signal;
		event_UnityEngine_GameObject_EventData_71 = e.EventData;
		Relay_OnReceiveSignal_71();
	}

	/// <summary>
	/// Start and late start from source 81 arrive as two separate events, each with its own relay.
	/// </summary>
	private void Instance_uScriptStart_81(object o, System.EventArgs e)
	{
		Relay_uScriptStart_81();
	}

	private void Instance_uScriptLateStart_81(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_81();
	}

	/// <summary>
	/// Unlike events 0 and 9, this custom event also carries a GameObject payload, which is stored
	/// alongside the sender and name.
	/// </summary>
	private void Instance_OnCustomEventGameObject_201(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
	{
		event_UnityEngine_GameObject_Sender_201 = e.Sender;
		event_UnityEngine_GameObject_EventName_201 = e.EventName;
		event_UnityEngine_GameObject_EventData_201 = e.EventData;
		Relay_OnCustomEventGameObject_201();
	}

	private void Instance_OnReceiveSignal_229(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_229 = e.Signal;
		event_UnityEngine_GameObject_EventData_229 = e.EventData;
		Relay_OnReceiveSignal_229();
	}

	private void Instance_OnReceiveSignal_273(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_273 = e.Signal;
		event_UnityEngine_GameObject_EventData_273 = e.EventData;
		Relay_OnReceiveSignal_273();
	}

	/// <summary>
	/// Iterate and Finally of loop 277 write the same two fields, so once Finally runs they hold
	/// the values passed with Finally, not those of the last Iterate.
	/// </summary>
	private void Instance_Iterate_277(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_277 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_277 = e.CurrentObject;
		Relay_Iterate_277();
	}

	private void Instance_Finally_277(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_277 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_277 = e.CurrentObject;
		Relay_Finally_277();
	}

	private void Instance_Iterate_289(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_289 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_289 = e.CurrentObject;
		Relay_Iterate_289();
	}

	private void Instance_Finally_289(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_289 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_289 = e.CurrentObject;
		Relay_Finally_289();
	}

	/// <summary>
	/// Carries a string payload that is kept in event_UnityEngine_GameObject_EventData_322 for the
	/// relay.
	/// </summary>
	private void Instance_OnCustomEventString_322(object o, uScript_CustomEventString.CustomEventStringArgs e)
	{
		event_UnityEngine_GameObject_Sender_322 = e.Sender;
		event_UnityEngine_GameObject_EventName_322 = e.EventName;
		event_UnityEngine_GameObject_EventData_322 = e.EventData;
		Relay_OnCustomEventString_322();
	}

	/// <summary>
	/// The audio node's Finished event carries no data and only continues the graph at
	/// Relay_Finished_183.
	/// </summary>
	private void uScriptAct_PlayAudioSourceSingleArgument_Finished_183(object o, System.EventArgs e)
	{
		Relay_Finished_183();
	}

	private void uScriptAct_PlayAudioSourceSingleArgument_Finished_187(object o, System.EventArgs e)
	{
		Relay_Finished_187();
	}

	private void uScriptAct_PlayAudioSourceSingleArgument_Finished_192(object o, System.EventArgs e)
	{
		Relay_Finished_192();
	}

	/// <summary>
	/// Loop 274's Finally arrives as plain EventArgs, so no iteration index or current object is
	/// stored, unlike loops 277 and 289.
	/// </summary>
	private void uScriptCon_ForLoopGameObject_Finally_274(object o, System.EventArgs e)
	{
		Relay_Finally_274();
	}

	private void uScriptCon_ForLoopGameObject_Finally_295(object o, System.EventArgs e)
	{
		Relay_Finally_295();
	}

	private void uScript_GraphEvents_uScriptEnable_302(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_302();
	}

	private void uScript_GraphEvents_uScriptDisable_302(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_302();
	}

	private void uScript_GraphEvents_uScriptDestroy_302(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_302();
	}

	/// <summary>
	/// Stores the search result as the session controller object before relaying, so
	/// Relay_Found_330 and later steps read it from the field.
	/// </summary>
	private void CoreSceneObjectSearch_Found_330(object o, CoreSceneObjectSearch.LogicEventArgs e)
	{
		local_SessionController_UnityEngine_GameObject = e.Object_Result;
		// After this check the _previous field always matches the current value: either the two
		// were already equal with the graph registered, or the copy makes them equal.
		if(local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
		}
		Relay_Found_330();
	}

	private void CoreSceneObjectSearch_Not_Found_330(object o, CoreSceneObjectSearch.LogicEventArgs e)
	{
		// A miss also overwrites the session controller field with Object_Result, which replaces
		// an object found earlier with whatever the node reports for the miss.
		local_SessionController_UnityEngine_GameObject = e.Object_Result;
		if(local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
		}
		Relay_Not_Found_330();
	}

	private void Relay_OnCustomEvent_0()
	{
		// The event name goes into a shared string field that both custom events 0 and 9 write, so
		// the comparison that follows always sees the most recent event's name.
		local_Event_System_String = event_UnityEngine_GameObject_EventName_0;
		Relay_In_2();
	}

	/// <summary>
	/// Matches the event name against local_4_System_String; only a match continues to
	/// Relay_In_180, and a mismatch ends the chain here.
	/// </summary>
	private void Relay_In_2()
	{
		string eventName = local_Event_System_String;
		string expected = local_4_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(eventName, expected);
		if(logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same)
		{
			Relay_In_180();
		}
	}

	/// <summary>
	/// A match against local_6_System_String leads to Relay_False_10; with no match, nothing else
	/// runs.
	/// </summary>
	private void Relay_In_5()
	{
		string eventName = local_Event_System_String;
		string expected = local_6_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(eventName, expected);
		if(logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same)
		{
			Relay_False_10();
		}
	}

	private void Relay_OnCustomEvent_9()
	{
		local_Event_System_String = event_UnityEngine_GameObject_EventName_9;
		Relay_In_5();
	}

	/// <summary>
	/// Starts from a fresh false and lets the SetBool node write through ref, then stores the
	/// result in local_InGame_System_Boolean, which Relay_In_15, Relay_In_17 and Relay_In_19 read.
	/// </summary>
	private void Relay_True_10()
	{
		// target is reset on every call, so the stored flag depends only on what the node writes
		// and never on the flag's earlier value.
		bool target = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(ref target);
		local_InGame_System_Boolean = target;
		bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue;
		bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetFalse;
		// SetTrue and SetFalse are tested separately rather than with else, so if the node reports
		// both, Relay_In_303 runs and then Relay_In_312.
		if(setTrue)
		{
			Relay_In_303();
		}
		if(setFalse)
		{
			Relay_In_312();
		}
	}

	/// <summary>
	/// Does the same steps as Relay_True_10 through the node's False entry; the next relay is still
	/// picked from the node's flags, not from which entry was called.
	/// </summary>
	private void Relay_False_10()
	{
		bool target = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(ref target);
		local_InGame_System_Boolean = target;
		bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue;
		bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetFalse;
		if(setTrue)
		{
			Relay_In_303();
		}
		if(setFalse)
		{
			Relay_In_312();
		}
	}

	/// <summary>
	/// Each signal fans out to three string checks in the fixed order 160, 167, 173; all three run
	/// even when an earlier one matches, and each sees any field changes the earlier ones made.
	/// </summary>
	private void Relay_OnReceiveSignal_13()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_13;
		local_Obj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_13;
		// Same previous-value rule as the search handlers: after the check,
		// local_Obj_UnityEngine_GameObject_previous equals the new payload.
		if(local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
		}
		Relay_In_160();
		Relay_In_167();
		Relay_In_173();
	}

	/// <summary>
	/// Only a true in-game flag reaches Relay_In_23; when the flag is false, the chain ends.
	/// </summary>
	private void Relay_In_15()
	{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(local_InGame_System_Boolean);
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True)
		{
			Relay_In_23();
		}
	}

	/// <summary>
	/// A true in-game flag leads to sending the custom event at node 154; when it is false, nothing
	/// follows.
	/// </summary>
	private void Relay_In_17()
	{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(local_InGame_System_Boolean);
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True)
		{
			Relay_SendCustomEvent_154();
		}
	}

	private void Relay_In_19()
	{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(local_InGame_System_Boolean);
	}

	/// <summary>
	/// Adds a fixed amount of 1 to the persistent integer whose key is in
	/// local_ThrusterKey_System_String, in the file-type store named "Default".
	/// </summary>
	private void Relay_In_21()
	{
		string key = local_ThrusterKey_System_String;
		string fileName = "Default";
		PersistentData.DataType dataType = PersistentData.DataType.File;
		int amount = 1;
		// result is passed by value as 0 with no out or ref, so this method cannot read the
		// updated total back through it.
		int result = 0;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_21.In(key, fileName, dataType, amount, result);
	}
}
