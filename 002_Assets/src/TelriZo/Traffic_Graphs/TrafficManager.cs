/*
 * Connects one visual-script graph's node objects to the GameObject that hosts it and drives them
 * through Unity's lifecycle messages. SetParent hands the host to every node and copies it into
 * the owner_Connection fields. Awake attaches this class's handler methods to the loop, gate,
 * timer and graph-events nodes, and OnEnable and OnDisable pass enable and disable notices to the
 * graph-events node and, on disable, to two Delay nodes, around the hook registration calls. The
 * shared state is m_RegisteredForEvents: Start and OnEnable set it true, and OnDisable sets it
 * false. Unity runs Awake before OnEnable, so every handler is attached before the graph-events
 * node first receives OnEnable.
 */
using UnityEngine;

public partial class TrafficManager : uScriptLogic
{

    /// <summary>
    /// Takes the host GameObject for the whole graph and spreads it to every node and owner field
    /// without checking it, so a null g ends up as null in all of them. Calling it again overwrites
    /// every reference: SetParent(A) followed by SetParent(B) leaves every node and owner field on
    /// B.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        // This is stored first because the owner_Connection assignments at the end read
        // parentGameObject rather than g. If this line moved below them, those fields would keep
        // the previous host while the nodes got the new one.
        parentGameObject = g;

        // Each node object of the graph gets the same host through its own SetParent. A node that
        // is added to the graph but has no call in this list is not given the host by this method.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_7.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18.SetParent(g);
        // The int loop 22 is one of only two loop nodes whose Iterate event is subscribed in
        // Awake. The other is the do-loop 480.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.SetParent(g);
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.SetParent(g);
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_60.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_65.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_83.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_84.SetParent(g);
        // Delay 87 is one of the two Delay nodes that OnDisable notifies directly. OnEnable does
        // not call either of them.
        logic_uScriptAct_Delay_uScriptAct_Delay_87.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_104.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_107.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_115.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_120.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_126.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_128.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_134.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_149.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_155.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_157.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_162.SetParent(g);
        // The repeating timer's Output event is wired in Awake, but neither OnEnable nor OnDisable
        // here calls into this node.
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_172.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_185.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_189.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_192.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_193.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_194.SetParent(g);
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_198.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_206.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_216.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_222.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_232.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_245.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.SetParent(g);
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_261.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_265.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290.SetParent(g);
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_298.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_299.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_323.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324.SetParent(g);
        // Graph-events node 327 is the only node that both OnEnable and OnDisable call. Its
        // enable, disable and destroy events are subscribed in Awake, so it takes the host like
        // every other node.
        logic_uScript_GraphEvents_uScript_GraphEvents_327.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_328.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_329.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_334.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_343.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_345.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_348.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_354.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_358.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_362.SetParent(g);
        // Delay 364 is the second Delay node that OnDisable notifies. It is called there after the
        // graph-events node.
        logic_uScriptAct_Delay_uScriptAct_Delay_364.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_370.SetParent(g);
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_376.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_380.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_384.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_388.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_390.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391.SetParent(g);
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_399.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_400.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_405.SetParent(g);
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_406.SetParent(g);
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_411.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_415.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_416.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_420.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_424.SetParent(g);
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_430.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_431.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_435.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_438.SetParent(g);
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_441.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_445.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_451.SetParent(g);
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_455.SetParent(g);
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_456.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_460.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_463.SetParent(g);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_464.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_466.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_470.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_473.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_474.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_476.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_477.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_478.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.SetParent(g);
        // The do-loop 480 has both its Iterate and Finally events routed to handlers in Awake.
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_480.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_482.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_486.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_493.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_495.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_499.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_500.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_503.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_511.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_512.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_516.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_519.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_521.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_522.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_532.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_538.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_542.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_547.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_550.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_553.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_559.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_563.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_564.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_569.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_576.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_579.SetParent(g);
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_580.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_584.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_585.SetParent(g);
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_588.SetParent(g);
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_589.SetParent(g);
        logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_592.SetParent(g);
        logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_593.SetParent(g);
        logic_uScriptAct_MemoryStreamWriterClose_uScriptAct_MemoryStreamWriterClose_594.SetParent(g);
        // This is the last node in the list. The owner assignments below run only after every node
        // has received g.
        logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_596.SetParent(g);

        // These fifteen fields are plain copies of the host reference taken at this moment. If
        // parentGameObject is reassigned somewhere else later, they keep the old value until
        // SetParent runs again.
        owner_Connection_3 = parentGameObject;
        owner_Connection_11 = parentGameObject;
        owner_Connection_64 = parentGameObject;
        owner_Connection_69 = parentGameObject;
        owner_Connection_214 = parentGameObject;
        owner_Connection_248 = parentGameObject;
        owner_Connection_318 = parentGameObject;
        owner_Connection_350 = parentGameObject;
        owner_Connection_375 = parentGameObject;
        owner_Connection_377 = parentGameObject;
        owner_Connection_443 = parentGameObject;
        owner_Connection_447 = parentGameObject;
        owner_Connection_501 = parentGameObject;
        owner_Connection_508 = parentGameObject;
        owner_Connection_573 = parentGameObject;
    }

    /// <summary>
    /// Subscribes handler methods of this class to node events, once per instance, since Unity
    /// calls Awake once. Because += is used, running this body a second time on the same nodes
    /// would attach each handler twice, and each would then run twice per event.
    /// </summary>
    public void Awake()    
    {
// The GameObject loops 1, 225, 279, 538 and 542 have only Finally subscribed, so no handler here
// reacts to their individual iterations. Code that needs per-item work from one of them needs an
// Iterate subscription of its own.
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_1);
// Loop 22 has both Iterate and Finally routed to handlers, so this class reacts to each pass as
// well as to the end of the loop.
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_22);
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_22);
// The three sequential gates 101, 455 and 477 each have all three outputs routed to separate
// handlers, so a handler of this class runs whichever output a gate fires.
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_101);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_101);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_101);
// Output is the only event taken from the repeating timer node 164.
logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.Output += new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_164);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_225);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_279);
// These three subscriptions must exist before OnEnable calls the graph-events node. Unity's
// Awake-then-OnEnable order guarantees that on the first activation.
logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_327);
logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_327);
logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_327);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_455.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_455);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_455.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_455);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_455.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_455);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_477.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_477);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_477.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_477);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_477.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_477);
// Iterate and Finally of the do-loop are both handled, like loop 22 and unlike the GameObject
// loops.
logic_uScriptCon_DoLoop_uScriptCon_DoLoop_480.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_480);
logic_uScriptCon_DoLoop_uScriptCon_DoLoop_480.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_480);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_538.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_538);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_542.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_542);
    }

    /// <summary>
    /// Runs once, after Awake and the first OnEnable, before this object's first frame update.
    /// </summary>
    public void Start()    
    {

        //This line ensures all state is set correctly
        SyncUnityHooks();
        // On the first activation OnEnable has already set this flag. Setting it again after
        // SyncUnityHooks keeps it true from here until OnDisable clears it.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Runs on every activation, including the first, so hook registration is repeated each time
    /// the object is enabled again after OnDisable.
    /// </summary>
    public void OnEnable()    
    {

        // Registration comes before the flag, so the flag turns true only once
        // RegisterForUnityHooks has returned. If that call throws, the flag keeps its earlier
        // value and the graph-events node is not notified.
        RegisterForUnityHooks();
        // The flag is set before the graph-events node gets OnEnable, so anything that runs during
        // that call already sees registration marked as true.
        m_RegisteredForEvents = true;

        //OnEnable
        logic_uScript_GraphEvents_uScript_GraphEvents_327.OnEnable();
    }

    /// <summary>
    /// Mirrors OnEnable in reverse: first the node notifications, then listener removal, then the
    /// flag. Unity also calls it when an enabled object is destroyed, so this sequence runs before
    /// teardown too.
    /// </summary>
    public void OnDisable()    
    {
        // Delay 87 is notified first, before the graph-events node and Delay 364. The flag is
        // still true during all three calls.
        logic_uScriptAct_Delay_uScriptAct_Delay_87.OnDisable();

        //OnDisable
        logic_uScript_GraphEvents_uScript_GraphEvents_327.OnDisable();
        // Delay 364 is notified after the graph-events node. These are the only two Delay nodes
        // this method calls.
        logic_uScriptAct_Delay_uScriptAct_Delay_364.OnDisable();
        // Runs after all three node calls, so whatever this removes is still registered while
        // those nodes handle OnDisable.
        UnregisterEventListeners();
        // Cleared last, and a later OnEnable sets it true again. Traced over one cycle, the flag
        // goes true on enable, false on disable and true on re-enable, matching the enabled state.
        m_RegisteredForEvents = false;
    }
}
