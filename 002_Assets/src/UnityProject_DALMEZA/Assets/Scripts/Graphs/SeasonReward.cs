/*
 * Connects a visual-script logic graph's nodes to Unity's component lifecycle and to the events
 * those nodes raise. SetParent hands one GameObject to every node and owner connection. Awake and
 * OnDestroy attach and detach the graph-event and sequential-gate handlers. OnEnable, OnDisable
 * and Start register or unregister the Unity-side listeners and keep m_RegisteredForEvents in
 * step. Update polls the delay node each frame. The Instance_ handlers copy each incoming event's
 * payload into per-node fields, then call the matching Relay_ method so the graph reads that
 * payload.
 */
using System;
using UnityEngine;

public partial class SeasonReward : uScriptLogic
{
    /// <summary>
    /// Gives the graph its owning GameObject. Every node listed and all fourteen owner connections
    /// end up referring to the same object g. If g is null, each owner_Connection field below
    /// becomes null as well.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // This assignment has to come first because the owner_Connection lines at the end copy
        // parentGameObject rather than g. If it were moved below them, they would receive the
        // previous parent instead of the new one.
        parentGameObject = g;
        ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_0).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_3).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_6).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_12).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_17).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_23).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_24).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_42).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_49).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_58).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_64).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_69).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_72).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_75).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_81).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_82).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_84).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_91).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_98).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_101).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_106).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_108).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_113).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_117).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_119).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_122).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_124).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_127).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_130).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_133).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_134).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_137).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_138).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_140).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_143).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_147).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_151).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_161).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_165).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_184).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_187).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_192).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_195).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_198).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_201).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_207).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_211).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_212).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_216).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_219).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_222).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_224).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_229).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_232).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_245).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_248).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_253).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_256).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_258).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_264).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_267).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_270).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_274).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_278).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_281).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_287).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_293).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_297).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_303).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_305).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_306).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_312).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_316).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_319).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_324).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_326).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_334).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_335).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_336).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_341).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_343).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_IntToString_uScriptAct_IntToString_345).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_351).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_352).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_357).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_360).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_364).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_368).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_371).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_376).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_382).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_385).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_388).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_389).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_392).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_393).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_396).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_398).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_401).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_404).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_406).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_407).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_409).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_410).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_414).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_419).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_422).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Get_UIWidgetVisibility_uScriptAct_NGUI_Get_UIWidgetVisibility_424).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_430).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_911).SetParent(g);
        // Each owner connection takes the parent already stored above, so all fourteen fields
        // point at one object. A later SetParent call overwrites all of them together.
        owner_Connection_141 = parentGameObject;
        owner_Connection_145 = parentGameObject;
        owner_Connection_148 = parentGameObject;
        owner_Connection_153 = parentGameObject;
        owner_Connection_163 = parentGameObject;
        owner_Connection_191 = parentGameObject;
        owner_Connection_272 = parentGameObject;
        owner_Connection_291 = parentGameObject;
        owner_Connection_321 = parentGameObject;
        owner_Connection_327 = parentGameObject;
        owner_Connection_329 = parentGameObject;
        owner_Connection_333 = parentGameObject;
        owner_Connection_426 = parentGameObject;
        owner_Connection_427 = parentGameObject;
    }

    /// <summary>
    /// Unity runs Awake before the first OnEnable. So the handlers attached here are already in
    /// place when OnEnable forwards to graph-events node 0. Each += is paired with a -= on the same
    /// node and event in OnDestroy.
    /// </summary>
    public void Awake()
    {
        // Routes the enable, disable and destroy events of graph-events node 0 to this graph's
        // handler methods. Only the enable handler's body, which calls Relay_uScriptEnable_0, is
        // shown here.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        // Sequential gate 161 exposes three separate outputs, and each gets its own handler. That
        // lets the graph tell which of the three branches fired.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_161.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_161);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_161.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_161);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_161.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_161);
    }

    /// <summary>
    /// Start runs once, after Awake and the first OnEnable. It synchronises the Unity hooks and
    /// then marks the graph as registered.
    /// </summary>
    public void Start()
    {
        // Called before the flag is set, so the flag only turns true once the hooks have been
        // synced.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Called each time the component is enabled, including re-enabling after OnDisable. That makes
    /// it the counterpart of OnDisable's unregistering.
    /// </summary>
    public void OnEnable()
    {
        // The Unity-side listeners are registered before node 0's OnEnable runs. Anything the node
        // triggers from that call therefore finds the listeners already in place.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Forwarded last, after registration and after the flag is set.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }

    /// <summary>
    /// Undoes the enable work in roughly reverse order: the nodes are told first, then the
    /// listeners are removed, then the flag is cleared.
    /// </summary>
    public void OnDisable()
    {
        // Node 0 is notified before the listeners are removed, while the graph is still wired up.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        // The delay node also receives OnDisable. It is the only node besides node 0 that this
        // class forwards lifecycle calls to.
        logic_uScriptAct_Delay_uScriptAct_Delay_911.OnDisable();
        // Removes the listeners that RegisterForUnityHooks added. Another OnEnable call registers
        // them again.
        UnregisterEventListeners();
        // Cleared so the flag matches the state after unregistering. OnEnable sets it back to
        // true.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Unity calls Update once per frame, and only while the component is enabled. So the delay
    /// node advances only while this graph is active.
    /// </summary>
    public void Update()
    {
        // Polls the driven-delay flag of delay node 911 every frame. While the flag is false,
        // Update does nothing.
        if (logic_uScriptAct_Delay_DrivenDelay_911)
        {
            // Calls Relay_DrivenDelay_911 on each frame where the flag is true, so the delay node
            // is stepped by frame polling rather than by an event.
            Relay_DrivenDelay_911();
        }
    }

    /// <summary>
    /// Node 0 is notified first, then every handler that Awake attached is detached.
    /// </summary>
    public void OnDestroy()
    {
        // This call comes before the -= lines. If node 0 raises uScriptDestroy from OnDestroy, the
        // destroy handler is therefore still attached to receive it.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        // Removing works with a freshly created delegate because C# delegates compare equal when
        // they have the same target and method. The instance added in Awake does not need to be
        // kept.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        // Detaches all three gate outputs, mirroring the three subscriptions made in Awake.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_161.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_161);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_161.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_161);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_161.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_161);
    }

    // Instance_ModificationEvent_94 method, this wraps off the event to the pass it to the corresponding logic node in the graph.
    private void Instance_ModificationEvent_94(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // Casts the argument to PersistentDataEventArgs<int>. If e is not of that type, the cast
        // throws InvalidCastException and Relay_ModificationEvent_94 is not reached.
        event_UnityEngine_GameObject_Key_94 = ((PersistentDataEventArgs<int>)e).Key;
        // Both values are stored so the graph can compare them. For example, if the watched int
        // goes from 3 to 5, PreviousValue_94 becomes 3 and CurrentValue_94 becomes 5 before the
        // relay runs.
        event_UnityEngine_GameObject_PreviousValue_94 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_94 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        // The relay runs only after all three fields are written, so the graph reads the payload
        // of this event rather than an earlier one.
        Relay_ModificationEvent_94();
    }

    // Instance_EqualToTargetEvent_94 method, this wraps off the event to the pass it to the corresponding logic node in the graph.
    private void Instance_EqualToTargetEvent_94(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // All four _94 handlers write to the same three event_ fields. Whichever event arrived
        // last determines what those fields hold.
        event_UnityEngine_GameObject_Key_94 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_94 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_94 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        // Unlike the modification handler, this one calls Relay_EqualToTargetEvent_94, so the
        // graph continues on the equal-to-target path.
        Relay_EqualToTargetEvent_94();
    }

    // Instance_LessThanTargetEvent_94 method, this wraps off the event to the pass it to the corresponding logic node in the graph.
    private void Instance_LessThanTargetEvent_94(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // Copies the same Key, PreviousValue and CurrentValue triple as the other _94 handlers,
        // again before relaying.
        event_UnityEngine_GameObject_Key_94 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_94 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_94 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        // Sends the graph down its less-than-target path for listener 94.
        Relay_LessThanTargetEvent_94();
    }

    // Instance_GreaterThanTargetEvent_94 method, this wraps off the event to the pass it to the corresponding logic node in the graph.
    private void Instance_GreaterThanTargetEvent_94(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // Same copy as the other _94 handlers, using the int-typed cast.
        event_UnityEngine_GameObject_Key_94 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_94 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_94 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        // Sends the graph down its greater-than-target path for listener 94.
        Relay_GreaterThanTargetEvent_94();
    }

    // Instance_OnReceiveSignal_162 method, this wraps off the event to the pass it to the corresponding logic node in the graph.
    private void Instance_OnReceiveSignal_162(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Stores the received signal in a field that only receiver 162 writes. Signals sent to the
        // other receivers therefore leave it unchanged.
        event_UnityEngine_GameObject_Signal_162 = e.Signal;
        // Called after the signal is stored, so the relay reads the current signal value.
        Relay_OnReceiveSignal_162();
    }

    // Instance_OnReceiveSignal_186 method, this wraps off the event to the pass it to the corresponding logic node in the graph.
    private void Instance_OnReceiveSignal_186(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Receiver 186 has its own signal field, separate from those of 162, 273 and 289.
        event_UnityEngine_GameObject_Signal_186 = e.Signal;
        Relay_OnReceiveSignal_186();
    }

    // Instance_OnReceiveSignal_273 method, this wraps off the event to the pass it to the corresponding logic node in the graph.
    private void Instance_OnReceiveSignal_273(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Receiver 273 has its own signal field, which is stored before Relay_OnReceiveSignal_273
        // is called.
        event_UnityEngine_GameObject_Signal_273 = e.Signal;
        Relay_OnReceiveSignal_273();
    }

    // Instance_OnReceiveSignal_289 method, this wraps off the event to the pass it to the corresponding logic node in the graph.
    private void Instance_OnReceiveSignal_289(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Receiver 289 has its own signal field, which is stored before Relay_OnReceiveSignal_289
        // is called.
        event_UnityEngine_GameObject_Signal_289 = e.Signal;
        Relay_OnReceiveSignal_289();
    }

    // Instance_ModificationEvent_296 method, this wraps off the event to the pass it to the corresponding logic node in the graph.
    private void Instance_ModificationEvent_296(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // Boolean counterpart of the _94 handlers. It casts e to PersistentDataEventArgs<bool> and
        // stores the payload in the _296 fields. A false-to-true change gives PreviousValue_296
        // false and CurrentValue_296 true.
        event_UnityEngine_GameObject_Key_296 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_296 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_296 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        // The relay runs only after all three _296 fields are written.
        Relay_ModificationEvent_296();
    }

    // Instance_EqualToTargetEvent_296 method, this wraps off the event to the pass it to the corresponding logic node in the graph.
    private void Instance_EqualToTargetEvent_296(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // All four _296 handlers share these three fields, so the most recent bool event
        // overwrites the values left by earlier ones.
        event_UnityEngine_GameObject_Key_296 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_296 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_296 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        // Sends the graph down the equal-to-target path for listener 296.
        Relay_EqualToTargetEvent_296();
    }

    // Instance_LessThanTargetEvent_296 method, this wraps off the event to the pass it to the corresponding logic node in the graph.
    private void Instance_LessThanTargetEvent_296(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // Copies the same bool triple before calling Relay_LessThanTargetEvent_296.
        event_UnityEngine_GameObject_Key_296 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_296 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_296 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_LessThanTargetEvent_296();
    }

    // Instance_GreaterThanTargetEvent_296 method, this wraps off the event to the pass it to the corresponding logic node in the graph.
    private void Instance_GreaterThanTargetEvent_296(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // Copies the same bool triple before calling Relay_GreaterThanTargetEvent_296.
        event_UnityEngine_GameObject_Key_296 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_296 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_296 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_296();
    }

    // Instance_WidgetDimensionsChangedEvent_425 method, this wraps off the event to the pass it to the corresponding logic node in the graph.
    private void Instance_WidgetDimensionsChangedEvent_425(object o, System.EventArgs e)
    {
        // The arguments are plain EventArgs, so no payload is copied. The handler only tells the
        // graph that widget 425's dimensions changed.
        Relay_WidgetDimensionsChangedEvent_425();
    }

    // Instance_WidgetVisibilityChangedEvent_425 method, this wraps off the event to the pass it to the corresponding logic node in the graph.
    private void Instance_WidgetVisibilityChangedEvent_425(object o, System.EventArgs e)
    {
        // As with the dimensions handler, there is no payload to store, so the handler only relays
        // that widget 425's visibility changed.
        Relay_WidgetVisibilityChangedEvent_425();
    }

    // uScript_GraphEvents_uScriptEnable method, this wraps off the event to the pass it to the corresponding logic node in the graph.
    private void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
        // Reached through the uScriptEnable subscription made in Awake, and passes the enable
        // event of node 0 on into the graph.
        Relay_uScriptEnable_0();
    }
}
