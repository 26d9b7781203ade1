/*
 * Binds a set of logic nodes to one host GameObject. SetParent stores the host in
 * parentGameObject, hands the same object to each logic field listed in the method through that
 * node's own SetParent, and then copies the stored host into seven owner_Connection fields. No
 * values pass between the nodes here: the method spreads one reference and does nothing else. The
 * host is set in three places, so a caller that switches hosts must call SetParent again.
 * Otherwise the nodes and the owner_Connection fields keep whatever they were given on the last
 * call.
 */
using UnityEngine;

using UnityEngine.Networking;


public partial class HoverCraftGuidanceTargeting : uScriptLogic
{
/// <summary>
/// Because this is an override, uScriptLogic declares SetParent as virtual or abstract, and a
/// caller holding this graph as a plain uScriptLogic still reaches this body. The body does not
/// call base.SetParent; it stores the host itself in the next line. It runs in three steps: record
/// the host, pass it to each node, then set the owner_Connection fields. A null g is stored and
/// passed on like any other value, and each node decides what that means. Nothing here catches
/// exceptions. If one node's SetParent throws, the exception ends the method and the later nodes
/// and owner fields are left as they were.
/// </summary>
public override void SetParent(GameObject g)
{
   // This must stay first. The owner_Connection assignments at the end read parentGameObject, not
   // g. If this line moved below them, those fields would get the host from the previous call.
   // Example: SetParent(hostA) followed by SetParent(hostB) leaves parentGameObject and each
   // owner_Connection field equal to hostB only because this assignment comes before them. After
   // this line, the calls below cast each field to uScriptLogic. Since SetParent is virtual there,
   // each call still reaches the node type's most derived override. A null field passes the cast
   // and then throws NullReferenceException at the call.
   parentGameObject = g;
   
   ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_3).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_4).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_12).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_23).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_29).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_36).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_39).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_41).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_43).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_47).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_56).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_63).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_67).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_71).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_75).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_78).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_81).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_84).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_86).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_93).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_108).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_110).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_114).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_122).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_128).SetParent(g);
   
   ((uScriptLogic)logic_uScript_GraphUpdate_uScript_GraphUpdate_129).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_132).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_133).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_134).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_136).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_139).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_152).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_155).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_163).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_167).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_173).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_176).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_193).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_196).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_201).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_204).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_211).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_215).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_216).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_218).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_230).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_235).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_238).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_246).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_247).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_250).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_253).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_258).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_260).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_267).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_273).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_275).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_278).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_281).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_283).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_284).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288).SetParent(g);
   
   ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_290).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_291).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_295).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_301).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_306).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_309).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_311).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_318).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_325).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_327).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_333).SetParent(g);
   
   // This is the one node call without a uScriptLogic cast: the declared type of this field
   // exposes SetParent directly. If that type overrides the virtual member, the result matches the
   // cast calls. If it hides the member with new, this direct call binds to the hiding member and
   // not to the uScriptLogic version. Its position in the sequence matters only for failures. An
   // exception here leaves every node after it, and all seven owner fields, with their old values,
   // while parentGameObject already holds the new host.
   logic_TeamFriendlyChecks_TeamFriendlyChecks_337.SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_345).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_358).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_361).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_366).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_369).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_371).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_372).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_375).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_379).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_380).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_383).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_384).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_387).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_391).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_392).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_394).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_397).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_402).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_405).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_411).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_418).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_419).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_422).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_432).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_435).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_440).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_442).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_444).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_445).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_451).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_453).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_456).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_460).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_462).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_465).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_468).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_470).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_476).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_477).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_478).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_481).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_483).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_485).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_488).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_490).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_492).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_494).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_497).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_500).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_501).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_503).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_GetDistance_uScriptAct_GetDistance_505).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_507).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_510).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_515).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_516).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_519).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_521).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_525).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_526).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_529).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_533).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_534).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_536).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_540).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_543).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_546).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_547).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_548).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_552).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_554).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_556).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_560).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_565).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_567).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_569).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_573).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_577).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_578).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_585).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_587).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_589).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_592).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_595).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_598).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_601).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_602).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_607).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_609).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_614).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_615).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_618).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_620).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_621).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_623).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_625).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_629).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_634).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_635).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_641).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_644).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_649).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_654).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_659).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_662).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_666).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_669).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_671).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_673).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_678).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_680).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_682).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_687).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_689).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_694).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_696).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_699).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_702).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_709).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_711).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_713).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_717).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_718).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_720).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_723).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_724).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_726).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_729).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_732).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_738).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_739).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_740).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_741).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_748).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_749).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_752).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_755).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_765).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_766).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_771).SetParent(g);
   
   ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_772).SetParent(g);
   
   ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_780).SetParent(g);
   
	// These seven assignments copy the already stored host, so after a normal return
	// parentGameObject and every owner_Connection field refer to the same object as g. They run
	// only after every node call above has returned. If any of those calls throws, none of these
	// fields is updated, and they keep pointing at the previous host while the nodes above the
	// failure point already have the new one. Each field is set by plain assignment, so calling
	// SetParent twice with the same host leaves them unchanged. Any repeated side effects come
	// only from the node calls.
	owner_Connection_11 = parentGameObject;
	owner_Connection_257 = parentGameObject;
	owner_Connection_262 = parentGameObject;
	owner_Connection_347 = parentGameObject;
	owner_Connection_703 = parentGameObject;
	owner_Connection_705 = parentGameObject;
	owner_Connection_776 = parentGameObject;
}
}
