/*
 * Connects a graph of logic nodes to a parent GameObject and to lifecycle methods named after
 * Unity's callbacks. The nodes compare values, wait on delays, read and write persistent data,
 * send signals and custom events, and process messages. SetParent spreads one GameObject to every
 * node and to the owner_Connection fields. Awake attaches handlers that OnDestroy later detaches,
 * Start and OnEnable turn registration on, OnDisable turns it off, and Update polls three delay
 * flags each frame. The Instance_ handlers copy each incoming event's arguments into event_ fields
 * and then call a Relay_ method, which reads those fields.
 */
using UnityEngine;

public partial class ScoreManager : uScriptLogic
{
	/// <summary>
	/// Stores g, passes the same g to each node's SetParent, and finally copies the stored object
	/// into every owner_Connection field. Most nodes are reached through a cast to their
	/// uScriptLogic base. Calling this again with a different object points all nodes and all owner
	/// fields at the new one.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		// This must stay first, because the owner_Connection assignments at the end read
		// parentGameObject rather than g. If it were moved below them, those fields would keep the
		// previously stored object.
		parentGameObject = g;
		((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_0).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_2).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_8).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_11).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_15).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_24).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_27).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_32).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_33).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_34).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_40).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_44).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_47).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_51).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_56).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_58).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_61).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_65).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_73).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_77).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_83).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_87).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_90).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_94).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_100).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_103).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_110).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_126).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_130).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_137).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_140).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_146).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_152).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_161).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_170).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_173).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_181).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_185).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_189).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_191).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_198).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_200).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_202).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_204).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_209).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_212).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_220).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_224).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_231).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_232).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_235).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_239).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_242).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_245).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_249).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_254).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_255).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_260).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_262).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_264).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_269).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_273).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_276).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_278).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_282).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_292).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_298).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_300).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303).SetParent(g);
		// The search node is called on its own declared type, unlike the other nodes, which go
		// through the uScriptLogic cast. It still receives the same g.
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_308.SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_313).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_314).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_316).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_334).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_337).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_343).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_348).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_353).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_355).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_358).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_361).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_363).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_364).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_370).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_371).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_373).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_375).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_377).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_380).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_383).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_387).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_390).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_395).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_398).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_405).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_411).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_412).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_416).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_421).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_437).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_439).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447).SetParent(g);
		((uScriptLogic)logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_450).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_451).SetParent(g);
		((uScriptLogic)logic_uScriptAct_FloatByteEncode_uScriptAct_FloatByteEncode_454).SetParent(g);
		((uScriptLogic)logic_uScriptAct_FloatByteDecode_uScriptAct_FloatByteDecode_455).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456).SetParent(g);
		((uScriptLogic)logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_458).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_470).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_472).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_474).SetParent(g);
		((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_475).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_477).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetRemoteDelayTime_uScriptAct_GetRemoteDelayTime_481).SetParent(g);
		((uScriptLogic)logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_485).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_487).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_490).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_493).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_494).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_503).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_510).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_518).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_522).SetParent(g);
		// Each of the sixteen owner_Connection fields set here gets the object stored above, so
		// after SetParent(g) they all hold g. A new owner field must be added to this list, or it
		// will not follow the parent.
		owner_Connection_79 = parentGameObject;
		owner_Connection_81 = parentGameObject;
		owner_Connection_124 = parentGameObject;
		owner_Connection_179 = parentGameObject;
		owner_Connection_211 = parentGameObject;
		owner_Connection_221 = parentGameObject;
		owner_Connection_228 = parentGameObject;
		owner_Connection_284 = parentGameObject;
		owner_Connection_285 = parentGameObject;
		owner_Connection_286 = parentGameObject;
		owner_Connection_287 = parentGameObject;
		owner_Connection_289 = parentGameObject;
		owner_Connection_339 = parentGameObject;
		owner_Connection_347 = parentGameObject;
		owner_Connection_435 = parentGameObject;
		owner_Connection_513 = parentGameObject;
	}
	/// <summary>
	/// Attaches six handlers across three nodes: uScriptEnable, uScriptDisable and uScriptDestroy
	/// on the graph events node, Found and Not_Found on the search node, and Output on the repeat
	/// timed event node. OnDestroy removes the same six. Any handler added here needs a matching
	/// removal there, or its subscription outlives the destroy call.
	/// </summary>
	public void Awake()
	{
		// The search node's Awake runs before its Found and Not_Found handlers are attached.
		// Anything it raises during this call therefore does not reach
		// CoreSceneObjectSearch_Found_308 or CoreSceneObjectSearch_Not_Found_308.
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_308.Awake();
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_308.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_308);
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_308.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_308);
		logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_450.Output += new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_450);
	}
	/// <summary>
	/// Syncs the hooks, marks the graph as registered, and only then starts the search node. If
	/// these run in Unity's usual order (Awake, then OnEnable, then Start), the search's Found and
	/// Not_Found handlers are already attached when its Start runs.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		// The flag is set true here and in OnEnable, each time right after a hook call. OnDisable
		// clears it after unregistering, so it reads true from the most recent enable or start
		// until the next disable.
		m_RegisteredForEvents = true;
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_308.Start();
	}
	/// <summary>
	/// Registers the hooks before forwarding OnEnable to the graph events node and the search node.
	/// Because the graph events handlers are attached in Awake, a uScriptEnable raised from the
	/// forwarded call reaches uScript_GraphEvents_uScriptEnable_0, provided Awake ran first.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_308.OnEnable();
	
	}
	/// <summary>
	/// Forwards OnDisable to the graph events node, the three Delay nodes (11, 15 and 355) and the
	/// search node. Only after that does it unregister the listeners and clear
	/// m_RegisteredForEvents. The nodes are disabled while the listeners are still registered.
	/// </summary>
	public void OnDisable()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_11.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_15.OnDisable();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_308.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_355.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Runs once per frame and checks three independent flags in a fixed order: 11, then 15, then
	/// 355. Every flag that is true runs its relay, so several can run in the same frame. For
	/// example, with 11 and 355 true and 15 false, Relay_DrivenDelay_11 runs and then
	/// Relay_DrivenDelay_355 runs. Each flag is read just before its own check, so a change made by
	/// an earlier relay is seen by a later check in the same pass.
	/// </summary>
	public void Update()
	{
		if (logic_uScriptAct_Delay_DrivenDelay_11) 
		{
			Relay_DrivenDelay_11();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_15) 
		{
			Relay_DrivenDelay_15();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_355) 
		{
			Relay_DrivenDelay_355();
		}
	}
	/// <summary>
	/// Forwards OnDestroy to the graph events node and the search node before detaching the six
	/// handlers that Awake attached. A uScriptDestroy raised during that forwarded call can
	/// therefore still reach uScript_GraphEvents_uScriptDestroy_0.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_308.OnDestroy();
		// Removal with a newly built delegate works because C# delegates compare equal when they
		// share the same target and method. Each line here undoes the matching += in Awake.
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_308.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_308);
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_308.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_308);
		logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_450.Output -= new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_450);
	}
	/// <summary>
	/// Copies the sender, event name and event data into fields and then calls the relay that reads
	/// them. The copies must come first, or the relay would see the previous event's values. A
	/// nested event of this kind raised during the relay overwrites the fields before the outer
	/// relay finishes.
	/// </summary>
	private void Instance_OnCustomEventBool_1(object o, uScript_CustomEventBool.CustomEventBoolArgs e) 
	{
		event_UnityEngine_GameObject_Sender_1 = e.Sender;
		event_UnityEngine_GameObject_EventName_1 = e.EventName;
		event_UnityEngine_GameObject_EventData_1 = e.EventData;
		Relay_OnCustomEventBool_1();
	}
	/// <summary>
	/// Only the sender and event name are copied here, because this handler's arguments carry no
	/// EventData. The matching relay has only these two fields to read.
	/// </summary>
	private void Instance_OnCustomEvent_6(object o, uScript_CustomEvent.CustomEventBoolArgs e) 
	{
		event_UnityEngine_GameObject_Sender_6 = e.Sender;
		event_UnityEngine_GameObject_EventName_6 = e.EventName;
		Relay_OnCustomEvent_6();
	}
	/// <summary>
	/// Casts the listener's arguments to PersistentDataEventArgs&lt;int&gt; to read the typed key
	/// and the previous and current values. An explicit cast like this throws InvalidCastException
	/// if e is another type. For example, a change from 3 to 5 stores 3 and 5 and then calls
	/// Relay_ModificationEvent_21.
	/// </summary>
	private void Instance_ModificationEvent_21(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
	{
		event_UnityEngine_GameObject_Key_21 = ((PersistentDataEventArgs<int>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_21 = ((PersistentDataEventArgs<int>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_21 = ((PersistentDataEventArgs<int>)e).CurrentValue;
		Relay_ModificationEvent_21();
	}
	/// <summary>
	/// Fills the same three fields as the modification handler for node 21, so whichever event of
	/// that node fired last decides what the relays see. Only the called relay differs.
	/// </summary>
	private void Instance_EqualToTargetEvent_21(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
	{
		event_UnityEngine_GameObject_Key_21 = ((PersistentDataEventArgs<int>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_21 = ((PersistentDataEventArgs<int>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_21 = ((PersistentDataEventArgs<int>)e).CurrentValue;
		Relay_EqualToTargetEvent_21();
	}
	/// <summary>
	/// Same copy as the other node 21 handlers. This one calls the less-than relay, which reads the
	/// key and values this event just stored.
	/// </summary>
	private void Instance_LessThanTargetEvent_21(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
	{
		event_UnityEngine_GameObject_Key_21 = ((PersistentDataEventArgs<int>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_21 = ((PersistentDataEventArgs<int>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_21 = ((PersistentDataEventArgs<int>)e).CurrentValue;
		Relay_LessThanTargetEvent_21();
	}
	/// <summary>
	/// Same copy as the other node 21 handlers. This one calls the greater-than relay, so the
	/// comparison outcome is carried by which relay runs, not by any stored field.
	/// </summary>
	private void Instance_GreaterThanTargetEvent_21(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
	{
		event_UnityEngine_GameObject_Key_21 = ((PersistentDataEventArgs<int>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_21 = ((PersistentDataEventArgs<int>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_21 = ((PersistentDataEventArgs<int>)e).CurrentValue;
		Relay_GreaterThanTargetEvent_21();
	}
	/// <summary>
	/// Mirrors the node 21 modification handler, but writes node 38's own three fields. Events from
	/// one listener therefore never overwrite the other listener's values.
	/// </summary>
	private void Instance_ModificationEvent_38(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
	{
		event_UnityEngine_GameObject_Key_38 = ((PersistentDataEventArgs<int>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_38 = ((PersistentDataEventArgs<int>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_38 = ((PersistentDataEventArgs<int>)e).CurrentValue;
		Relay_ModificationEvent_38();
	}
	/// <summary>
	/// Writes node 38's shared key and value fields, then runs its equal-to relay. Those fields are
	/// overwritten by whichever node 38 event fires next.
	/// </summary>
	private void Instance_EqualToTargetEvent_38(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
	{
		event_UnityEngine_GameObject_Key_38 = ((PersistentDataEventArgs<int>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_38 = ((PersistentDataEventArgs<int>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_38 = ((PersistentDataEventArgs<int>)e).CurrentValue;
		Relay_EqualToTargetEvent_38();
	}
	/// <summary>
	/// Writes node 38's shared fields, then runs its less-than relay. The same cast rule applies as
	/// for node 21.
	/// </summary>
	private void Instance_LessThanTargetEvent_38(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
	{
		event_UnityEngine_GameObject_Key_38 = ((PersistentDataEventArgs<int>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_38 = ((PersistentDataEventArgs<int>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_38 = ((PersistentDataEventArgs<int>)e).CurrentValue;
		Relay_LessThanTargetEvent_38();
	}
	/// <summary>
	/// Writes node 38's shared fields, then runs its greater-than relay. This completes the four
	/// event kinds that node 38 handles.
	/// </summary>
	private void Instance_GreaterThanTargetEvent_38(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
	{
		event_UnityEngine_GameObject_Key_38 = ((PersistentDataEventArgs<int>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_38 = ((PersistentDataEventArgs<int>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_38 = ((PersistentDataEventArgs<int>)e).CurrentValue;
		Relay_GreaterThanTargetEvent_38();
	}
	/// <summary>
	/// Stores the signal and its GameObject payload before calling Relay_OnReceiveSignal_85. That
	/// relay reads both fields.
	/// </summary>
	private void Instance_OnReceiveSignal_85(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) 
	{
		event_UnityEngine_GameObject_Signal_85 = e.Signal;
		event_UnityEngine_GameObject_EventData_85 = e.EventData;
		Relay_OnReceiveSignal_85();
	}
	/// <summary>
	/// Copies the same three values as the node 1 handler, but into node 89's fields. The two
	/// custom event sources keep separate state.
	/// </summary>
	private void Instance_OnCustomEventBool_89(object o, uScript_CustomEventBool.CustomEventBoolArgs e) 
	{
		event_UnityEngine_GameObject_Sender_89 = e.Sender;
		event_UnityEngine_GameObject_EventName_89 = e.EventName;
		event_UnityEngine_GameObject_EventData_89 = e.EventData;
		Relay_OnCustomEventBool_89();
	}
	/// <summary>
	/// Stores the signal and its string payload before calling the relay. This mirrors the
	/// GameObject signal handler for node 85, but with a different argument type.
	/// </summary>
	private void Instance_OnReceiveSignal_99(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) 
	{
		event_UnityEngine_GameObject_Signal_99 = e.Signal;
		event_UnityEngine_GameObject_EventData_99 = e.EventData;
		Relay_OnReceiveSignal_99();
	}
	/// <summary>
	/// This signal carries no payload, so only the signal itself is copied before
	/// Relay_OnReceiveSignal_123 runs.
	/// </summary>
	private void Instance_OnReceiveSignal_123(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
	{
		event_UnityEngine_GameObject_Signal_123 = e.Signal;
		Relay_OnReceiveSignal_123();
	}
	/// <summary>
	/// Handles the same argument type as node 123, but writes node 180's own field. The two
	/// receivers do not share state.
	/// </summary>
	private void Instance_OnReceiveSignal_180(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
	{
		event_UnityEngine_GameObject_Signal_180 = e.Signal;
		Relay_OnReceiveSignal_180();
	}
}
