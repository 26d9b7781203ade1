/*
 * Connects a set of node objects to the GameObject that hosts them and passes Unity lifecycle
 * messages on to the nodes that need them. SetParent gives the host to every node and to twelve
 * owner_Connection fields. Unity calls Awake first; it wakes the three CoreSceneObjectSearch nodes
 * and attaches this class's handlers to the events of three sequential gates, a graph-events node,
 * a for-loop node and the search nodes. OnEnable and Start register the Unity hooks and set
 * m_RegisteredForEvents. OnDisable passes the disable on to the nodes, removes the listeners and
 * clears that flag.
 */
using UnityEngine;

public partial class MatchConfiguration : uScriptLogic
{
	/// <summary>
	/// Gives the host object g to the class and to every listed node, then copies it into the
	/// owner_Connection fields. A null g is not checked; it is stored and passed to each node and
	/// field unchanged. Calling this again with another object points every node and all twelve
	/// fields at the new host.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		// This must come first. The owner_Connection assignments at the end of the method read
		// parentGameObject, not g. If this line moved below them, they would keep the previous
		// host, or null on the first call.
		parentGameObject = g;
		((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_5).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_7).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_9).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_11).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_23).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_24).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_26).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_37).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_45).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_47).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_49).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_54).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_57).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_62).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_77).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_80).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_85).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_87).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_93).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_94).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_98).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_103).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_109).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_110).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_113).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_115).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_118).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_125).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_129).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_131).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_134).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135).SetParent(g);
		((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_137).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_145).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_146).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_161).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_165).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_166).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_167).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_171).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_174).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_177).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_180).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_181).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_185).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_186).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_188).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_194).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_195).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_202).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClampInt_uScriptAct_ClampInt_206).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClampInt_uScriptAct_ClampInt_209).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClampInt_uScriptAct_ClampInt_212).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClampInt_uScriptAct_ClampInt_213).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_218).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_219).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_224).SetParent(g);
		((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_225).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_226).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ForLoop_uScriptCon_ForLoop_230).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_232).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_239).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_243).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246).SetParent(g);
		// The three CoreSceneObjectSearch nodes (247, 250 and 292) have SetParent called on their
		// own type, with no uScriptLogic cast. They are also the only nodes that receive all four
		// lifecycle calls passed on below: Awake, Start, OnEnable and OnDisable.
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_247.SetParent(g);
		// This is the second search node. It gets the same host as 247, so both searches are tied
		// to the same GameObject.
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_250.SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_252).SetParent(g);
		((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_265).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_266).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_267).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_270).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_271).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_283).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_285).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_291).SetParent(g);
		// The third search node sits between other nodes in this list rather than next to 247 and
		// 250. It gets the same host, and the same lifecycle calls, as the other two.
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_292.SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_297).SetParent(g);
		((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_299).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_304).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_311).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_317).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_326).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_333).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_334).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_336).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339).SetParent(g);
		((uScriptLogic)logic_uScriptAct_LogWarning_uScriptAct_LogWarning_341).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_346).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_348).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_350).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_354).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_356).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_359).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_366).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_368).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_376).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_377).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_380).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_384).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_386).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_389).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_392).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_395).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_401).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_402).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_407).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetFrameCount_uScriptAct_GetFrameCount_409).SetParent(g);
		((uScriptLogic)logic_uScriptAct_DivideInt_uScriptAct_DivideInt_414).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_415).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_416).SetParent(g);
		((uScriptLogic)logic_uScriptAct_DivideInt_uScriptAct_DivideInt_420).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_423).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_425).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_428).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_431).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_432).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_436).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_439).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_446).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_448).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_451).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_454).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_458).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_460).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_462).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_468).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_473).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_475).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_482).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_484).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_485).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_488).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClampInt_uScriptAct_ClampInt_504).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClampInt_uScriptAct_ClampInt_509).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClampInt_uScriptAct_ClampInt_514).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClampInt_uScriptAct_ClampInt_517).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_521).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_523).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_526).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_529).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_530).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_532).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_535).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_538).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_541).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_543).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_545).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_550).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_551).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_553).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_555).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_557).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_1140).SetParent(g);
		// These twelve fields are fields of this class, not nodes. Each gets the same reference as
		// parentGameObject. After SetParent(g) returns, every one of them equals g.
		owner_Connection_14 = parentGameObject;
		owner_Connection_17 = parentGameObject;
		owner_Connection_20 = parentGameObject;
		owner_Connection_41 = parentGameObject;
		owner_Connection_227 = parentGameObject;
		owner_Connection_253 = parentGameObject;
		owner_Connection_284 = parentGameObject;
		owner_Connection_321 = parentGameObject;
		owner_Connection_347 = parentGameObject;
		owner_Connection_363 = parentGameObject;
		owner_Connection_371 = parentGameObject;
		// This is the last of the twelve owner_Connection assignments. A field added later that
		// should follow the host must be set here too, after parentGameObject is assigned.
		owner_Connection_375 = parentGameObject;
	}

	/// <summary>
	/// Unity calls Awake once per instance, before OnEnable and Start. The method first wakes the
	/// three search nodes and then attaches handlers with +=. Each += adds another delegate, so
	/// running this method a second time on the same instance would make every listed event call
	/// its handler twice.
	/// </summary>
	public void Awake()
	{
		// The search nodes are woken in the same order used everywhere else in this class: 247,
		// then 250, then 292.
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_247.Awake();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_250.Awake();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_292.Awake();
		
		// uScript_Sequence (uScriptCon_SequentialGate3Way) 
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_94.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_94 );
		// The gate exposes three separate outputs, and each gets its own handler. An output left
		// without a handler here would not reach this class when the gate fires it.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_94.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_94 );
		// Output3 completes gate 94's wiring. All three outputs of this gate are attached before
		// any gate 283 or gate 400 handler.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_94.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_94 );
		// uScript_GraphEvents (uScript_GraphEvents)
		logic_uScript_GraphEvents_uScript_GraphEvents_137.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_137 );
		// The graph-events node raises separate enable, disable and destroy events, and each has
		// its own handler. OnEnable and OnDisable below pass the Unity messages on to this node,
		// and these handlers are already attached by the time that happens.
		logic_uScript_GraphEvents_uScript_GraphEvents_137.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_137 );
		// The destroy event is attached alongside enable and disable.
		logic_uScript_GraphEvents_uScript_GraphEvents_137.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_137 );
		// uScript_ForLoop (uScriptCon_ForLoop)
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_230.Iterate += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_230 );
		// The loop has two events: Iterate and Finally. Both need a handler, or the step after the
		// loop would never reach this class.
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_230.Finally += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_230 );
		// Each search node gets a handler for both Found and Not_Found, so either outcome of
		// search 247 is routed into this class.
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_247.Found += new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Found_247 );
		// This is the Not_Found side of search 247, so a failed search also reaches this class.
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_247.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Not_Found_247 );
		// Search 250 gets the same pair of outcome handlers as 247.
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_250.Found += new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Found_250 );
		// This is the Not_Found side of search 250.
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_250.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Not_Found_250 );
		// uScript_Sequence (uScriptCon_SequentialGate3Way) 
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_283.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_283 );
		// Gate 283 is wired the same way as gate 94, with one handler for each of its three
		// outputs.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_283.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_283 );
		// Output3 completes gate 283's wiring.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_283.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_283 );
		// Search 292 gets its Found and Not_Found handlers only here, after gate 283's outputs are
		// attached. Its wakeup call at the top of Awake is placed together with the other two
		// searches.
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_292.Found += new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Found_292 );
		// This is the Not_Found side of search 292.
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_292.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Not_Found_292 );
		// uScript_Sequence (uScriptCon_SequentialGate3Way) 
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_400 );
		// Gate 400 is the third sequential gate and is wired the same way as gates 94 and 283.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_400 );
		// Output3 is the last subscription made in Awake.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_400 );
	}

	/// <summary>
	/// Unity calls Start once, after Awake and the first OnEnable and before the first frame
	/// update. By then every handler above is attached, so anything the search nodes raise from
	/// their own Start can reach this class.
	/// </summary>
	public void Start()
	{
		// Set up unity event hooks.
		SyncUnityHooks();
		// The flag is set after SyncUnityHooks returns. If OnEnable has already run, the flag is
		// already true, and this line leaves it true.
		m_RegisteredForEvents = true;
		// Only the three search nodes get Start, in the usual order 247, 250, 292.
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_247.Start();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_250.Start();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_292.Start();
	}

	/// <summary>
	/// Unity calls this every time the component becomes enabled, including after an OnDisable.
	/// Each enable therefore re-registers the hooks and sets the flag again, undoing what OnDisable
	/// cleared.
	/// </summary>
	public void OnEnable()
	{
		// Set up unity event hooks.
		RegisterForUnityHooks();
		// The flag is set right after registration, the same way Start sets it after
		// SyncUnityHooks.
		m_RegisteredForEvents = true;
		// The graph-events node gets OnEnable before the search nodes. Its enable handler was
		// attached in Awake, which Unity runs before OnEnable.
		logic_uScript_GraphEvents_uScript_GraphEvents_137.OnEnable();
		// The search nodes follow the graph-events node, in the order 247, 250, 292.
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_247.OnEnable();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_250.OnEnable();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_292.OnEnable();
	}

	/// <summary>
	/// This mirrors OnEnable in reverse: it passes the disable to the nodes first, then removes the
	/// listeners, then clears the flag.
	/// </summary>
	public void OnDisable()
	{
		// The graph-events node is disabled first, the same position it has in OnEnable.
		logic_uScript_GraphEvents_uScript_GraphEvents_137.OnDisable();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_247.OnDisable();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_250.OnDisable();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_292.OnDisable();
		// Listeners are removed only after every node has received OnDisable, so the nodes are
		// told while this class is still registered.
		UnregisterEventListeners();
		// The flag is cleared last and stays false until the next OnEnable or Start sets it again.
		m_RegisteredForEvents = false;
	}


}
