/*
 * Drives a visual-script style track-segment controller on a Unity GameObject. Each `logic_` field
 * is a node object. `Relay_` methods run one node and then call the relay for whichever output the
 * node reports, so control moves from node to node through chained method calls. Unity lifecycle
 * methods pass on to the nodes that need them, and node events are subscribed in `Awake` and
 * removed in `OnDestroy`. `Instance_` handlers copy event arguments into fields before relaying,
 * so the next relay reads the event's data from shared fields rather than from parameters.
 */
using UnityEngine;

public partial class TrackSegmentManager : uScriptLogic
{
	/// <summary>
	/// Gives every node the owning GameObject. It must run before any relay uses a node, since the
	/// nodes act on the object they were handed here. Calling it again with another object
	/// re-points every node and every `owner_Connection_` field to the new object.
	/// </summary>
	public override void SetParent(GameObject g) 
	{ 
		// This is stored first because the `owner_Connection_` assignments at the end of the
		// method copy it, not the parameter.
		parentGameObject = g;
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9).SetParent(g);
		((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_17).SetParent(g);
		((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_47).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71).SetParent(g);
		((uScriptLogic)logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_99).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_112).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetParent_uScriptAct_GetParent_130).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_134).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_136).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_138).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147).SetParent(g);
		((uScriptLogic)logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_149).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_153).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_168).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_186).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_201).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_205).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_209).SetParent(g);
		((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_219).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_227).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_230).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235).SetParent(g);
		((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_245).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_250).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_264).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGravity_uScriptAct_GetGravity_266).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_270).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGravity_uScriptAct_SetGravity_273).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_277).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_284).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_286).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_289).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_295).SetParent(g);
		((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_297).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_300).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_312).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_315).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_318).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_324).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_326).SetParent(g);
		((uScriptLogic)logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_330).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_332).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_340).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_345).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_348).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_354).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_356).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_360).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_362).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_366).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_369).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_371).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_373).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_375).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_380).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_381).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_382).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_388).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_390).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_397).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_399).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_403).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_407).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_410).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_415).SetParent(g);
		// The distance accumulation node is called directly, without the cast, so the call
		// resolves to the `SetParent` visible on the `TrackDistanceAccumulation` type.
		logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_420).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_424).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_429).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_434).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_441).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_445).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_449).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_454).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_457).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_460).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_463).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_466).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_471).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473).SetParent(g);
		((uScriptLogic)logic_uScriptAct_LogError_uScriptAct_LogError_475).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_477).SetParent(g);
		// Every connection target is the owning object. Relays that send signals, events or
		// position changes through these fields therefore act on the object this component sits
		// on. These lines depend on `parentGameObject` having been set above.
		owner_Connection_13 = parentGameObject;
		owner_Connection_22 = parentGameObject;
		owner_Connection_106 = parentGameObject;
		owner_Connection_127 = parentGameObject;
		owner_Connection_141 = parentGameObject;
		owner_Connection_169 = parentGameObject;
		owner_Connection_170 = parentGameObject;
		owner_Connection_208 = parentGameObject;
		owner_Connection_225 = parentGameObject;
		owner_Connection_252 = parentGameObject;
		owner_Connection_311 = parentGameObject;
		owner_Connection_393 = parentGameObject;
		owner_Connection_436 = parentGameObject;
		owner_Connection_439 = parentGameObject;
	}
	/// <summary>
	/// Forwards `Awake` to the distance node before the handlers below are attached, then
	/// subscribes this component to the node events it relays. `OnDestroy` removes exactly the same
	/// set, so adding a subscription here needs a matching removal there.
	/// </summary>
	public void Awake()
	{logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Awake();
		// When loop node 25 reports `Finally`, control continues in `Relay_Finally_25`.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_25);
		// Loop node 62 raises `Iterate` for each step and `Finally` at the end. Both are wired so
		// that each pass and the completion can run their own relay chains.
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_62);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_62);
		// Loop node 303 has only its `Finally` subscribed here.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_303);
		// Both distance-node events carry `Distance` and `Accumulation`. The handlers copy these
		// values into locals before relaying.
		logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Update_Done += new TrackDistanceAccumulation.uScriptEventHandler(TrackDistanceAccumulation_Update_Done_419);
		logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Reset_Done += new TrackDistanceAccumulation.uScriptEventHandler(TrackDistanceAccumulation_Reset_Done_419);
	}
	/// <summary>
	/// Registration goes through this wrapper so that `Start` triggers `RegisterForUnityHooks`
	/// through a single call site.
	/// </summary>
	private void SyncUnityHooks()
	{
		RegisterForUnityHooks();
	}
	/// <summary>
	/// Registers for hooks, marks the component as registered, and then lets the distance node
	/// start. The flag is set before the node's `Start` runs.
	/// </summary>
	public void Start()
	{SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Start();
	}
	/// <summary>
	/// Unity calls `OnEnable` before `Start` on first activation, so `RegisterForUnityHooks` is
	/// reached from both methods at startup. After a disable, only this path re-registers.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.OnEnable();
	}
	/// <summary>
	/// The delay and distance nodes are notified first. Listeners are then unregistered and the
	/// flag cleared, so no relay fires while the component is disabled until `OnEnable` registers
	/// again.
	/// </summary>
	public void OnDisable()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_186.OnDisable();
		logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Polled every frame. The delay node only makes progress while its driven flag is set.
	/// </summary>
	public void Update()
	{
		// When the flag is false, `Update` does nothing, so a delay that never sets it costs no
		// relay calls.
		if (logic_uScriptAct_Delay_DrivenDelay_186)
		{
			Relay_DrivenDelay_186();
		}
	}
	/// <summary>
	/// Mirrors `Awake`. The `-=` calls use new delegate instances, and the removal still works
	/// because C# delegates with the same target and method compare equal.
	/// </summary>
	public void OnDestroy()
	{logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.OnDestroy();
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_25);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_62);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_62);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_303);
		logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Update_Done -= new TrackDistanceAccumulation.uScriptEventHandler(TrackDistanceAccumulation_Update_Done_419);
		logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Reset_Done -= new TrackDistanceAccumulation.uScriptEventHandler(TrackDistanceAccumulation_Reset_Done_419);
	}
	/// <summary>
	/// The start event carries no data, so the handler passes straight on to its relay.
	/// </summary>
	private void Instance_uScriptStart_0( object o, System.EventArgs e )
	{
		Relay_uScriptStart_0();
	}
	private void Instance_uScriptLateStart_0( object o, System.EventArgs e )
	{
		Relay_uScriptLateStart_0();
	}
	/// <summary>
	/// The iteration index and current object are stored before `Relay_Iterate_28` runs. Relays
	/// further down read these fields, so swapping the order would hand them the previous
	/// iteration's values.
	/// </summary>
	private void Instance_Iterate_28( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
	{
		event_UnityEngine_GameObject_Iteration_28 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_28 = e.CurrentObject;
		Relay_Iterate_28();
	}
	/// <summary>
	/// `Finally` also overwrites the iteration fields, so after the loop ends they hold the values
	/// from the final event.
	/// </summary>
	private void Instance_Finally_28( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
	{
		event_UnityEngine_GameObject_Iteration_28 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_28 = e.CurrentObject;
		Relay_Finally_28();
	}
	/// <summary>
	/// The integer loop's arguments have no current object, so only the iteration index is kept.
	/// </summary>
	private void Instance_Iterate_63( object o, uScript_ForLoop.ForLoopEventArgs e )
	{
		event_UnityEngine_GameObject_Iteration_63 = e.Iteration;
		Relay_Iterate_63();
	}
	private void Instance_Finally_63( object o, uScript_ForLoop.ForLoopEventArgs e )
	{
		event_UnityEngine_GameObject_Iteration_63 = e.Iteration;
		Relay_Finally_63();
	}
	/// <summary>
	/// A GameObject signal stores both the signal and its payload before relaying.
	/// </summary>
	private void Instance_OnReceiveSignal_107( object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e )
	{
		event_UnityEngine_GameObject_Signal_107 = e.Signal;
		event_UnityEngine_GameObject_EventData_107 = e.EventData;
		Relay_OnReceiveSignal_107();
	}
	private void Instance_OnReceiveSignal_110( object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e )
	{
		event_UnityEngine_GameObject_Signal_110 = e.Signal;
		event_UnityEngine_GameObject_EventData_110 = e.EventData;
		Relay_OnReceiveSignal_110();
	}
	/// <summary>
	/// The boolean custom event keeps the sender, the event name and the data. Later string
	/// comparisons can then branch on the name.
	/// </summary>
	private void Instance_OnCustomEventBool_140( object o, uScript_CustomEventBool.CustomEventBoolArgs e )
	{
		event_UnityEngine_GameObject_Sender_140 = e.Sender;
		event_UnityEngine_GameObject_EventName_140 = e.EventName;
		event_UnityEngine_GameObject_EventData_140 = e.EventData;
		Relay_OnCustomEventBool_140();
	}
	/// <summary>
	/// Only the sender and name are copied from this custom event, even though its argument type
	/// shares the `CustomEventBoolArgs` name.
	/// </summary>
	private void Instance_OnCustomEvent_204( object o, uScript_CustomEvent.CustomEventBoolArgs e )
	{
		event_UnityEngine_GameObject_Sender_204 = e.Sender;
		event_UnityEngine_GameObject_EventName_204 = e.EventName;
		Relay_OnCustomEvent_204();
	}
	private void Instance_OnCustomEvent_222( object o, uScript_CustomEvent.CustomEventBoolArgs e )
	{
		event_UnityEngine_GameObject_Sender_222 = e.Sender;
		event_UnityEngine_GameObject_EventName_222 = e.EventName;
		Relay_OnCustomEvent_222();
	}
	/// <summary>
	/// This plain signal keeps only the signal value, because its arguments carry no separate
	/// payload.
	/// </summary>
	private void Instance_OnReceiveSignal_251( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e )
	{
		event_UnityEngine_GameObject_Signal_251 = e.Signal;
		Relay_OnReceiveSignal_251();
	}
	private void Instance_OnReceiveSignal_261( object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e )
	{
		event_UnityEngine_GameObject_Signal_261 = e.Signal;
		event_UnityEngine_GameObject_EventData_261 = e.EventData;
		Relay_OnReceiveSignal_261();
	}
	/// <summary>
	/// Works the same way as loop 28, but for loop 304. Each loop has its own fields, so nested or
	/// overlapping loops do not overwrite each other's current object.
	/// </summary>
	private void Instance_Iterate_304( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
	{
		event_UnityEngine_GameObject_Iteration_304 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_304 = e.CurrentObject;
		Relay_Iterate_304();
	}
	private void Instance_Finally_304( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
	{
		event_UnityEngine_GameObject_Iteration_304 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_304 = e.CurrentObject;
		Relay_Finally_304();
	}
	/// <summary>
	/// An integer signal stores the signal and its value, following the same copy-then-relay order.
	/// </summary>
	private void Instance_OnReceiveSignal_394( object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e )
	{
		event_UnityEngine_GameObject_Signal_394 = e.Signal;
		event_UnityEngine_GameObject_EventData_394 = e.EventData;
		Relay_OnReceiveSignal_394();
	}
	private void Instance_OnCustomEvent_433( object o, uScript_CustomEvent.CustomEventBoolArgs e )
	{
		event_UnityEngine_GameObject_Sender_433 = e.Sender;
		event_UnityEngine_GameObject_EventName_433 = e.EventName;
		Relay_OnCustomEvent_433();
	}
	private void Instance_OnReceiveSignal_442( object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e )
	{
		event_UnityEngine_GameObject_Signal_442 = e.Signal;
		event_UnityEngine_GameObject_EventData_442 = e.EventData;
		Relay_OnReceiveSignal_442();
	}
	/// <summary>
	/// These handlers ignore their arguments and only pass control on. Any data the chain needs
	/// must already sit in fields.
	/// </summary>
	private void uScriptCon_ForLoopGameObject_Finally_25( object o, System.EventArgs e )
	{
		Relay_Finally_25();
	}
	private void uScriptCon_ForLoop_Iterate_62( object o, System.EventArgs e )
	{
		Relay_Iterate_62();
	}
	private void uScriptCon_ForLoop_Finally_62( object o, System.EventArgs e )
	{
		Relay_Finally_62();
	}
	private void uScriptCon_ForLoopGameObject_Finally_303( object o, System.EventArgs e )
	{
		Relay_Finally_303();
	}
	/// <summary>
	/// Distance and accumulation are copied into shared locals, then the relay runs. For example,
	/// an event with `Distance` 2.5 and `Accumulation` 40 leaves those two numbers in the locals
	/// for every node reached from `Relay_Update_Done_419`.
	/// </summary>
	private void TrackDistanceAccumulation_Update_Done_419( object o, TrackDistanceAccumulation.LogicEventArgs e )
	{
		local_Distance_System_Single = e.Distance;
		local_DistanceAccum_System_Single = e.Accumulation;
		Relay_Update_Done_419();
	}
	/// <summary>
	/// The reset event writes the same two locals. Whichever of `Update_Done` and `Reset_Done`
	/// fired last decides what later relays read.
	/// </summary>
	private void TrackDistanceAccumulation_Reset_Done_419( object o, TrackDistanceAccumulation.LogicEventArgs e )
	{
		local_Distance_System_Single = e.Distance;
		local_DistanceAccum_System_Single = e.Accumulation;
		Relay_Reset_Done_419();
	}
	/// <summary>
	/// The start event opens its chain at node 266.
	/// </summary>
	private void Relay_uScriptStart_0()
	{
		Relay_In_266();
	}
	/// <summary>
	/// The late start event opens a separate chain at node 14. The work that follows start and late
	/// start therefore begins at two different nodes.
	/// </summary>
	private void Relay_uScriptLateStart_0()
	{
		Relay_In_14();
	}
	/// <summary>
	/// Branches on the `ShuffleTracks` setting. True goes on to `Relay_True_153`, and false goes on
	/// to `Relay_In_31`.
	/// </summary>
	private void Relay_In_1()
	{
		// The default `false` is overwritten at once. It only gives the variable a value before
		// assignment.
		bool                                                                     compareValue = (bool)false;
		compareValue = ShuffleTracks;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(compareValue);
		bool                                                                     isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
		bool                                                                     isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
		// The two outputs are tested separately rather than with `else`, so routing follows
		// whichever flags the node leaves set after `In`.
		if(isTrue)
		{
			Relay_True_153();
		}
		if(isFalse)
		{
			Relay_In_31();
		}
	}
	/// <summary>
	/// Reads the number of entries in `TrackSegments` into `local_TrackCount_System_Int32` and then
	/// continues at node 56.
	/// </summary>
	private void Relay_In_3()
	{
		UnityEngine.GameObject[]                                                 segments = (UnityEngine.GameObject[])null;
		int                                                                      listSize = (int)0;
		segments = TrackSegments;
		int minLength = 0;
		// With `minLength` at 0, `Length < 0` can never hold, so only a null array is resized.
		// `Array.Resize` on a null reference creates an empty array, which means the count node
		// receives a zero-length array instead of null.
		if(segments == null || segments.Length < minLength)
		{
			// The resize replaces only the local reference, so the `TrackSegments` field itself
			// stays null.
			System.Array.Resize<UnityEngine.GameObject>( ref segments , minLength );
		}
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3.In(segments, out listSize);
		// The count is stored before `Out` is checked, so it is updated even when the node does
		// not report done.
		local_TrackCount_System_Int32 = listSize;
		bool                                                                     isDone = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3.Out;
		if(isDone)
		{
			Relay_In_56();
		}
	}
	/// <summary>
	/// Picks a random index between `ShuffleStartIndex` and `local_TrackMax_System_Int32` into
	/// `local_SwapIndex_System_Int32`, then moves on to node 59. For example, with a start index of
	/// 1 and a maximum of 4, the swap index is drawn from the range bounded by 1 and 4.
	/// </summary>
	private void Relay_In_7()
	{
		int                                                                      minValue = (int)0;
		int                                                                      maxValue = (int)0;
		int                                                                      randomValue = (int)0;
		minValue = ShuffleStartIndex;
		maxValue = local_TrackMax_System_Int32;
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7.In(minValue, maxValue, out randomValue);
		local_SwapIndex_System_Int32 = randomValue;
		// The result is stored before `Out` is checked, in the same order as the count relay
		// above.
		bool                                                                     isDone = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7.Out;
		if(isDone)
		{
			Relay_In_59();
		}
	}
}
