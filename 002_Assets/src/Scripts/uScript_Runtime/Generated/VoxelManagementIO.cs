/*
 * Attaches a set of logic-node objects to a host GameObject and ties them to Unity's component
 * lifecycle. SetParent hands the host to every node and copies it into the owner connection
 * fields. Awake attaches handlers to the output events of a sequential gate, two manual switches
 * and a loop node, and OnDestroy detaches exactly those handlers. OnEnable, Start and OnDisable
 * drive hook registration and keep m_RegisteredForEvents in step with it. Incoming signal and
 * custom-event callbacks copy their event arguments into fields and then call the matching
 * parameterless Relay method, so the payload travels through shared fields rather than through
 * arguments.
 */
using System;
using MonoBehaviour = UnityEngine.MonoBehaviour;
using UnityEngine;


public partial class VoxelManagementIO  : uScriptLogic
{
    /// <summary>
    /// Overrides the uScriptLogic method so that one call moves the whole set of nodes and owner
    /// connections onto the GameObject g; calling it again with a different object re-points every
    /// node listed and every owner connection assigned below.
    /// </summary>
    public override void SetParent(GameObject g) 
    { 
        // The host is stored first because the owner connection assignments at the end of this
        // method read parentGameObject, not g; moving this line below them would leave those
        // fields holding the previous value of parentGameObject.
        parentGameObject = g;
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_15).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_18).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_23).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_33).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_34).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_36).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_43).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_45).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_46).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_51).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_53).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_56).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_59).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_68).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_70).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_72).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_78).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_81).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_92).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_94).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_95).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_102).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_105).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_116).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_126).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_132).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_135).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_142).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_148).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_152).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_153).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_154).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_162).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_163).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_165).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_DoLoop_uScriptCon_DoLoop_167).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_169).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_173).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_176).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_178).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_180).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_205).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_208).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_215).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_221).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_223).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_227).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_228).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareColors_uScriptCon_CompareColors_252).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetColor_uScriptAct_SetColor_253).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_257).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_260).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_268).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_270).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_272).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_278).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_280).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_282).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_287).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_292).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_294).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_297).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_302).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_303).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_309).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_312).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_318).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_323).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_327).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_332).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_335).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_337).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_344).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_345).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_346).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_351).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_359).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_361).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_367).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_369).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_374).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_380).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_381).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_384).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_388).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_391).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_398).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_401).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_403).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_406).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_408).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_410).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_412).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_414).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetObject_uScriptAct_SetObject_419).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetObject_uScriptAct_SetObject_421).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetObject_uScriptAct_SetObject_423).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_425).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_427).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_428).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_429).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_430).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_431).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_445).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_448).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_452).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_454).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_458).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_460).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_461).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_462).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_467).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_469).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_977).SetParent(g);
        // These owner connection fields all copy parentGameObject, which equals g only because of
        // the assignment at the top of the method; after SetParent returns, the nodes and these
        // fields agree on the same host.
        owner_Connection_1 = parentGameObject;
        owner_Connection_8 = parentGameObject;
        owner_Connection_10 = parentGameObject;
        owner_Connection_85 = parentGameObject;
        owner_Connection_122 = parentGameObject;
        owner_Connection_137 = parentGameObject;
        owner_Connection_194 = parentGameObject;
        owner_Connection_269 = parentGameObject;
        owner_Connection_362 = parentGameObject;
        owner_Connection_363 = parentGameObject;
        owner_Connection_395 = parentGameObject;
        owner_Connection_455 = parentGameObject;
    }
    
    /// <summary>
    /// Unity calls Awake once per component instance, before OnEnable and Start, so each node event
    /// below is subscribed once for the life of the component; because += on a C# event adds
    /// another delegate every time it runs, subscribing here rather than in OnEnable keeps a
    /// handler from firing twice after a disable and re-enable.
    /// </summary>
    public void Awake()
    {
        // The gate's three outputs each route to their own handler; which output fires on a given
        // call is decided inside the gate node, not here.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output1 += uScriptCon_SequentialGate3Way_Output1_22;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output2 += uScriptCon_SequentialGate3Way_Output2_22;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output3 += uScriptCon_SequentialGate3Way_Output3_22;
        // The first manual switch exposes six outputs, and each one gets its own handler so the
        // branch taken is known from which method runs.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_51.Output1 += uScriptCon_ManualSwitch_Output1_51;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_51.Output2 += uScriptCon_ManualSwitch_Output2_51;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_51.Output3 += uScriptCon_ManualSwitch_Output3_51;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_51.Output4 += uScriptCon_ManualSwitch_Output4_51;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_51.Output5 += uScriptCon_ManualSwitch_Output5_51;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_51.Output6 += uScriptCon_ManualSwitch_Output6_51;
        // The second manual switch is wired the same way as the first, with a separate set of six
        // handlers, so the two switches never share a handler.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output1 += uScriptCon_ManualSwitch_Output1_55;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output2 += uScriptCon_ManualSwitch_Output2_55;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output3 += uScriptCon_ManualSwitch_Output3_55;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output4 += uScriptCon_ManualSwitch_Output4_55;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output5 += uScriptCon_ManualSwitch_Output5_55;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output6 += uScriptCon_ManualSwitch_Output6_55;
        // The loop node reports each pass through Iterate and its completion through Finally; if
        // either subscription is removed, the work attached to that stage of the loop no longer
        // runs.
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_167.Iterate += uScriptCon_DoLoop_Iterate_167;
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_167.Finally += uScriptCon_DoLoop_Finally_167;
    }
    
    /// <summary>
    /// On the first activation Unity runs OnEnable before Start, so RegisterForUnityHooks has
    /// already been called once by the time Start calls SyncUnityHooks; Start runs only once per
    /// component instance.
    /// </summary>
    public void Start()
    {
        {
            {
                // SyncUnityHooks takes no arguments and its result is not used; it is the only
                // call Start makes before setting the flag.
                SyncUnityHooks();
            }
        }
        // The flag is set true here as well as in OnEnable, so after Start it is true regardless
        // of what SyncUnityHooks did to it.
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Runs every time the component becomes enabled, including the first activation before Start,
    /// so RegisterForUnityHooks can be called many times over the object's life, each paired with
    /// UnregisterEventListeners in OnDisable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Set only after RegisterForUnityHooks returns, so an exception thrown during registration
        // leaves the flag at its previous value.
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Runs on every disable and also before OnDestroy when an enabled object is destroyed; only
    /// the Unity hooks are released here, while the node event handlers attached in Awake stay in
    /// place across the disable.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Cleared after unregistering, mirroring OnEnable, so the flag is true only while the most
        // recent of these two methods to run was OnEnable or Start.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Removes, line for line, each handler attached in Awake: the same gate, switches and loop
    /// node, with the same outputs; a handler added in Awake without a matching removal here would
    /// leave that node's event still holding a delegate to this destroyed component.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output1 -= uScriptCon_SequentialGate3Way_Output1_22;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output2 -= uScriptCon_SequentialGate3Way_Output2_22;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output3 -= uScriptCon_SequentialGate3Way_Output3_22;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_51.Output1 -= uScriptCon_ManualSwitch_Output1_51;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_51.Output2 -= uScriptCon_ManualSwitch_Output2_51;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_51.Output3 -= uScriptCon_ManualSwitch_Output3_51;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_51.Output4 -= uScriptCon_ManualSwitch_Output4_51;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_51.Output5 -= uScriptCon_ManualSwitch_Output5_51;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_51.Output6 -= uScriptCon_ManualSwitch_Output6_51;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output1 -= uScriptCon_ManualSwitch_Output1_55;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output2 -= uScriptCon_ManualSwitch_Output2_55;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output3 -= uScriptCon_ManualSwitch_Output3_55;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output4 -= uScriptCon_ManualSwitch_Output4_55;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output5 -= uScriptCon_ManualSwitch_Output5_55;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output6 -= uScriptCon_ManualSwitch_Output6_55;
        // The loop node's two events are detached last, matching the order they were attached in
        // Awake.
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_167.Iterate -= uScriptCon_DoLoop_Iterate_167;
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_167.Finally -= uScriptCon_DoLoop_Finally_167;
    }
    
    /// <summary>
    /// A plain signal carries only the signal GameObject in its arguments, so this is the one
    /// receiver that stores a single field.
    /// </summary>
    private void Instance_OnReceiveSignal_0(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Relay_OnReceiveSignal_0 takes no parameters, so the incoming value has to be placed in
        // this field before the relay is called.
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        // Called only after the field is written, so anything in the relay that reads
        // event_UnityEngine_GameObject_Signal_0 sees this event's value rather than the previous
        // one.
        Relay_OnReceiveSignal_0();
    }
    /// <summary>
    /// Both Signal and EventData are copied before the relay runs, so the two fields always
    /// describe the same incoming event when Relay_OnReceiveSignal_5 starts.
    /// </summary>
    private void Instance_OnReceiveSignal_5(System.Object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_5 = e.Signal;
        event_UnityEngine_GameObject_EventData_5 = e.EventData;
        Relay_OnReceiveSignal_5();
    }
    /// <summary>
    /// Each receiver writes only its own numbered fields, so a Vector3 signal arriving right after
    /// a color signal does not overwrite the payload stored by Instance_OnReceiveSignal_5.
    /// </summary>
    private void Instance_OnReceiveSignal_6(System.Object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_6 = e.Signal;
        event_UnityEngine_GameObject_EventData_6 = e.EventData;
        Relay_OnReceiveSignal_6();
    }
    /// <summary>
    /// Same order as the other receivers: copy Signal and EventData into the fields numbered 83,
    /// then call the relay with the same number.
    /// </summary>
    private void Instance_OnReceiveSignal_83(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_83 = e.Signal;
        event_UnityEngine_GameObject_EventData_83 = e.EventData;
        Relay_OnReceiveSignal_83();
    }
    /// <summary>
    /// The sender of the event object is ignored; only the two values taken from e are kept, in the
    /// fields numbered 136.
    /// </summary>
    private void Instance_OnReceiveSignal_136(System.Object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_136 = e.Signal;
        event_UnityEngine_GameObject_EventData_136 = e.EventData;
        Relay_OnReceiveSignal_136();
    }
    /// <summary>
    /// This argument type carries three values, the sender, the event name and the data, and all
    /// three are kept; the handler's own sender parameter is not used, only e.Sender.
    /// </summary>
    private void Instance_OnCustomEventBool_155(System.Object sender, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_155 = e.Sender;
        event_UnityEngine_GameObject_EventName_155 = e.EventName;
        event_UnityEngine_GameObject_EventData_155 = e.EventData;
        // Runs last, once all three fields numbered 155 hold this event's values, so the relay
        // never sees a sender from one event paired with the name or data of another.
        Relay_OnCustomEventBool_155();
    }}
