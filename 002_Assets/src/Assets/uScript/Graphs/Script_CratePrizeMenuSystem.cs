/*
 * Attaches this uScriptLogic subclass and its node objects to a Unity GameObject. SetParent
 * records the given object as the parent, hands that same object to each node field, and then
 * copies it into a block of owner connection fields. The node calls use the argument g directly,
 * while the owner connection fields read parentGameObject, so the first assignment in SetParent
 * must stay ahead of that block. Nothing here checks g for null, so a null argument is stored and
 * passed on exactly like a real object. Because both System and UnityEngine are imported, the
 * Random alias below makes the bare name Random mean System.Random instead of being ambiguous with
 * UnityEngine.Random.
 */
using System;
using UnityEngine;
using UInput = UnityEngine.Input;
using Random = System.Random;

public partial class CratePrizeMenuSystem : uScriptLogic
{
/// <summary>
/// Overrides the base SetParent so that one call reparents the whole graph. The steps run in a
/// fixed order: parentGameObject is written first, then each node field's SetParent receives g,
/// then the owner connection fields are filled from parentGameObject. Each node call dereferences
/// its field, so a null field throws a NullReferenceException at that call. The method then stops
/// there, leaving later nodes with whatever parent they had and every owner connection field
/// unassigned. Calling again with another object overwrites parentGameObject and the owner
/// connection fields, and passes the new object to every node again.
/// </summary>
public override void SetParent(GameObject g) { parentGameObject = g;
 
((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_4).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_11).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_16).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_19).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_24).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_31).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_33).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_38).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_48).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_53).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_56).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_57).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_59).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_60).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_69).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_71).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_74).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_79).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_84).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_90).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_92).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_101).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_104).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_106).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_111).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_116).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_124).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_129).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_133).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_135).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_137).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_140).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_141).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_144).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_147).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_148).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_150).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_155).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_158).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_161).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_165).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_172).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_175).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_179).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_183).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_185).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_190).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_191).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_193).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_197).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_200).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_203).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_208).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_215).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_219).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_221).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_225).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_227).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_231).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_235).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_239).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_241).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_242).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_245).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_247).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_252).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_255).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_258).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_259).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_264).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_271).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_274).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_276).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_278).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_281).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_283).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_285).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_289).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_293).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_294).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_298).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_302).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_306).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_308).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_314).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_315).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_317).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_318).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_319).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_321).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_325).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_332).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_334).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_337).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_338).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_344).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_356).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_357).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_362).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_364).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_365).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_366).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_368).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_370).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_372).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_374).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_377).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_381).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_383).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_385).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_390).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_391).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_IsActive_uScriptAct_IsActive_393).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_395).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_396).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_401).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_408).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_409).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_411).SetParent(g);
// This node field is called without the uScriptLogic cast that the surrounding calls use, so
// SetParent binds to the member as declared on the field's own type. If that member overrides a
// virtual base method, the cast would make no difference to which code runs. If it hides the base
// method instead, this call runs the field type's version rather than the base one. Adding or
// removing a cast here therefore changes behaviour only in the hiding case.
logic_GetFocusNavigationActive_GetFocusNavigationActive_413.SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_415).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_416).SetParent(g);
// Second GetFocusNavigationActive node, also called without a cast. It gets the same g as every
// other node, and its field must be non-null for the method to go on to the remaining nodes and
// the owner connection block.
logic_GetFocusNavigationActive_GetFocusNavigationActive_418.SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_419).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_IsActive_uScriptAct_IsActive_420).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_423).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_426).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_427).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_428).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_430).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_434).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_435).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_439).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_441).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_450).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_451).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_453).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_456).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_457).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_461).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_466).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_467).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_470).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_473).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_476).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_477).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_480).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_483).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_485).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_487).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_490).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_492).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_493).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_494).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_497).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_499).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_506).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_507).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_510).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_516).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_518).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_519).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_521).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_523).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_525).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_530).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_532).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_536).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_537).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_538).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_543).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_546).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_550).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_551).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_555).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_557).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_560).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_564).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_565).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_567).SetParent(g);
// An uncast call on an AdsPrioritySystemVideo node. Like the rest, it receives g rather than
// parentGameObject; both hold the same reference here, since parentGameObject was set from g at
// the top of the method.
logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_570.SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_571).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_573).SetParent(g);
// Second AdsPrioritySystemVideo node. Both instances are handed the same object, so after a
// reparent neither stays bound to the previous parent, provided the method reaches this line.
logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_575.SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_579).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_582).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_594).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_596).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_598).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_604).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_605).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_608).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_611).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_614).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_IsActive_uScriptAct_IsActive_615).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_617).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_619).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_621).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_624).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_627).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_629).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_632).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_634).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_638).SetParent(g);
// An uncast call on one of two NumberTicker nodes. A cast MultiplyTwoInts node sits between this
// one and its twin, and that node is reparented the same way as the other cast calls.
logic_NumberTicker_NumberTicker_639.SetParent(g);
 
((uScriptLogic)logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_642).SetParent(g);
// Second NumberTicker node, reparented with g just like the first one.
logic_NumberTicker_NumberTicker_646.SetParent(g);
 
((uScriptLogic)logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_649).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_656).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_658).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_660).SetParent(g);
// Third GetFocusNavigationActive node, again called without a cast. After this call, all three
// instances share the object passed in.
logic_GetFocusNavigationActive_GetFocusNavigationActive_661.SetParent(g);
 
((uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_662).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_664).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_667).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_668).SetParent(g);
 
(logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_669).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_670).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_671).SetParent(g);
 
((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_673).SetParent(g);
 
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_677).SetParent(g);
// From here on, each owner connection field takes parentGameObject rather than g. The two are the
// same reference by now, but these lines rely on the assignment at the top of the method having
// already run. Moving them above it would store the previous parent instead. There are fourteen of
// these fields, and each is set to the same object.
owner_Connection_14 = parentGameObject;
owner_Connection_88 = parentGameObject;
owner_Connection_118 = parentGameObject;
owner_Connection_131 = parentGameObject;
owner_Connection_286 = parentGameObject;
owner_Connection_341 = parentGameObject;
owner_Connection_346 = parentGameObject;
owner_Connection_398 = parentGameObject;
owner_Connection_406 = parentGameObject;
owner_Connection_407 = parentGameObject;
owner_Connection_449 = parentGameObject;
owner_Connection_580 = parentGameObject;
owner_Connection_586 = parentGameObject;
// This is the last owner connection assignment. Once it runs, parentGameObject, every node's
// parent and all fourteen owner connection fields refer to the object passed in. That holds only
// if no node field was null, since a null field would have stopped the method before this block.
owner_Connection_603 = parentGameObject;
}
}
