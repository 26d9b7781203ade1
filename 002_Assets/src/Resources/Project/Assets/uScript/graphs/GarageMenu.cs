/*
 * Connects the GarageMenu graph's node objects to the Unity lifecycle of one GameObject. SetParent
 * hands the owning GameObject to every node and copies it into twelve owner_Connection fields.
 * Awake calls Awake on ten nodes and then attaches this class's handlers to events on the
 * graph-event, toggle, gate, focus-navigation, model-collection and scene-search nodes. Start and
 * OnEnable both call RegisterForUnityHooks, set m_RegisteredForEvents, and pass their own
 * lifecycle call on to a fixed list of nodes. Unity runs Awake, then OnEnable, then Start, and
 * that order decides when each step takes effect.
 */
using System;
using UnityEngine;

public partial class GarageMenu : uScriptLogic
{
    /// <summary>
    /// Gives every node field the same GameObject g, then fills the twelve owner_Connection fields
    /// from parentGameObject. Passing null leaves parentGameObject and all twelve owner_Connection
    /// fields null, because each is a plain copy of g. Every node also receives that null through
    /// its own SetParent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Assigned first because the owner_Connection copies at the end of the method read
        // parentGameObject, not g. If this line moved below them, they would keep whatever parent
        // was stored by an earlier call.
        this.parentGameObject = g;
        // Each node gets the same g through its own SetParent. The calls run in ascending order of
        // the node's numeric suffix, from 0 up to 466.
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent( g );
        this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.SetParent( g );
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent( g );
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent( g );
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent( g );
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent( g );
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent( g );
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_22.SetParent( g );
        this.logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_26.SetParent( g );
        this.logic_uScriptAct_SetString_uScriptAct_SetString_28.SetParent( g );
        this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_30.SetParent( g );
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.SetParent( g );
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_35.SetParent( g );
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_38.SetParent( g );
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent( g );
        this.logic_uScriptAct_SetString_uScriptAct_SetString_46.SetParent( g );
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetParent( g );
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.SetParent( g );
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.SetParent( g );
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.SetParent( g );
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetParent( g );
        // Toggle nodes 56, 59 and 68, like the gates at 71 and 444, get their parent here. This
        // class gives them no Awake, Start or OnEnable call. Apart from SetParent, their only
        // wiring is the event subscriptions made in Awake.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_56.SetParent( g );
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_59.SetParent( g );
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent( g );
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetParent( g );
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent( g );
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_68.SetParent( g );
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_71.SetParent( g );
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetParent( g );
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_74.SetParent( g );
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_76.SetParent( g );
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_82.SetParent( g );
        this.logic_uScriptAct_SetString_uScriptAct_SetString_84.SetParent( g );
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_90.SetParent( g );
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetParent( g );
        // Graph events node 98 is parented alongside node 0. Both later receive OnEnable and have
        // their enable, disable and destroy events subscribed. Neither receives Awake or Start
        // from this class.
        this.logic_uScript_GraphEvents_uScript_GraphEvents_98.SetParent( g );
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_100.SetParent( g );
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101.SetParent( g );
        this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_102.SetParent( g );
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.SetParent( g );
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_110.SetParent( g );
        this.logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_111.SetParent( g );
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.SetParent( g );
        this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_117.SetParent( g );
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119.SetParent( g );
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.SetParent( g );
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.SetParent( g );
        this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_124.SetParent( g );
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_129.SetParent( g );
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.SetParent( g );
        this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_134.SetParent( g );
        this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_143.SetParent( g );
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_144.SetParent( g );
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_146.SetParent( g );
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_149.SetParent( g );
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151.SetParent( g );
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_153.SetParent( g );
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_155.SetParent( g );
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetParent( g );
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetParent( g );
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.SetParent( g );
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetParent( g );
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_166.SetParent( g );
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.SetParent( g );
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_177.SetParent( g );
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_178.SetParent( g );
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_181.SetParent( g );
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_184.SetParent( g );
        this.logic_uScriptAct_SetString_uScriptAct_SetString_185.SetParent( g );
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_188.SetParent( g );
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_189.SetParent( g );
        this.logic_uScriptAct_SetString_uScriptAct_SetString_195.SetParent( g );
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_198.SetParent( g );
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_199.SetParent( g );
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_204.SetParent( g );
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209.SetParent( g );
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.SetParent( g );
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215.SetParent( g );
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_218.SetParent( g );
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_222.SetParent( g );
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_227.SetParent( g );
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_235.SetParent( g );
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_236.SetParent( g );
        this.logic_uScriptAct_SetString_uScriptAct_SetString_238.SetParent( g );
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_239.SetParent( g );
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_243.SetParent( g );
        this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_251.SetParent( g );
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_257.SetParent( g );
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_258.SetParent( g );
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_262.SetParent( g );
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268.SetParent( g );
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_270.SetParent( g );
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_274.SetParent( g );
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277.SetParent( g );
        this.logic_uScriptAct_SetString_uScriptAct_SetString_279.SetParent( g );
        this.logic_uScriptAct_SetString_uScriptAct_SetString_280.SetParent( g );
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_288.SetParent( g );
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_293.SetParent( g );
        this.logic_uScriptAct_SetString_uScriptAct_SetString_295.SetParent( g );
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_299.SetParent( g );
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_300.SetParent( g );
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_307.SetParent( g );
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_308.SetParent( g );
        this.logic_uScriptAct_Delay_uScriptAct_Delay_312.SetParent( g );
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_314.SetParent( g );
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.SetParent( g );
        this.logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_318.SetParent( g );
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_320.SetParent( g );
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_322.SetParent( g );
        this.logic_uScriptAct_SetString_uScriptAct_SetString_324.SetParent( g );
        // The five GetFocusNavigationActive nodes (327, 328, 344, 358, 439) are part of a set of
        // ten, together with the four GetHovercraftModelCollection nodes and CoreSceneObjectSearch
        // 425. All ten also receive Awake, Start and OnEnable below.
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_327.SetParent( g );
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_328.SetParent( g );
        this.logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_329.SetParent( g );
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_331.SetParent( g );
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.SetParent( g );
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.SetParent( g );
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_338.SetParent( g );
        this.logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_339.SetParent( g );
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_344.SetParent( g );
        this.logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_345.SetParent( g );
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_348.SetParent( g );
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetParent( g );
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_353.SetParent( g );
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_358.SetParent( g );
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.SetParent( g );
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.SetParent( g );
        this.logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_362.SetParent( g );
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_364.SetParent( g );
        this.logic_uScriptAct_Log_uScriptAct_Log_367.SetParent( g );
        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_368.SetParent( g );
        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_373.SetParent( g );
        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_377.SetParent( g );
        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_381.SetParent( g );
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_385.SetParent( g );
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_388.SetParent( g );
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_392.SetParent( g );
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_396.SetParent( g );
        this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_402.SetParent( g );
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.SetParent( g );
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_409.SetParent( g );
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_414.SetParent( g );
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_417.SetParent( g );
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_424.SetParent( g );
        // Scene search 425 is parented here like every other node. Its Found and Not_Found
        // outcomes are the only branching events of that node that this class listens to.
        this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.SetParent( g );
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_426.SetParent( g );
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_429.SetParent( g );
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434.SetParent( g );
        this.logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_436.SetParent( g );
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_437.SetParent( g );
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_439.SetParent( g );
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_441.SetParent( g );
        this.logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_442.SetParent( g );
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_444.SetParent( g );
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_447.SetParent( g );
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_452.SetParent( g );
        this.logic_uScriptAct_NGUI_Raycast_uScriptAct_NGUI_Raycast_455.SetParent( g );
        this.logic_uScriptCon_IsChild_uScriptCon_IsChild_458.SetParent( g );
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_462.SetParent( g );
        this.logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_464.SetParent( g );
        this.logic_uScriptAct_NGUI_Get_CameraForObjectLayer_uScriptAct_NGUI_Get_CameraForObjectLayer_466.SetParent( g );
        // Twelve owner_Connection slots, numbered from 18 to 449, all receive the same GameObject.
        // They read parentGameObject, which was set from g at the top of the method, so each one
        // ends up equal to g.
        owner_Connection_18 = parentGameObject;
        owner_Connection_79 = parentGameObject;
        owner_Connection_94 = parentGameObject;
        owner_Connection_206 = parentGameObject;
        owner_Connection_241 = parentGameObject;
        owner_Connection_250 = parentGameObject;
        owner_Connection_259 = parentGameObject;
        owner_Connection_269 = parentGameObject;
        owner_Connection_304 = parentGameObject;
        owner_Connection_343 = parentGameObject;
        owner_Connection_432 = parentGameObject;
        owner_Connection_449 = parentGameObject;
    }
    
    /// <summary>
    /// Does two things in order: it calls Awake on the ten lifecycle nodes, then subscribes
    /// handlers to node events with +=. Because += adds rather than replaces, running this method
    /// twice on one instance would attach each handler twice. Each event would then invoke its
    /// handler twice per raise. It relies on Unity calling Awake once per component.
    /// </summary>
    public void Awake()
    {

        // All node Awake calls come before the first += below. Each of these nodes therefore
        // finishes its own Awake before this class attaches handlers to its events.
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_327.Awake();

        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_328.Awake();

        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_344.Awake();

        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_358.Awake();

        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_368.Awake();

        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_373.Awake();

        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_377.Awake();

        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_381.Awake();

        this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.Awake();

        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_439.Awake();
        // Node 0 is one of the two uScript_GraphEvents nodes. Each of its three events (enable,
        // disable and destroy) gets its own handler with the suffix _0, which keeps it apart from
        // the matching handlers with the suffix _98.
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        // Each Toggle node has three outputs (OnOut, OffOut and ToggleOut), and each output goes
        // to a separate handler named with the node's number. So 56, 59 and 68 never share a
        // handler, and the three outputs of one node can be told apart.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_56);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_56);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_56.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_56);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_59);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_59);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_59.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_59);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_68);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_68);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_68);
        // Gate 71's three outputs go to three separate handlers. Which output fires for a given
        // input is decided inside uScriptCon_SequentialGate3Way, not in this class.
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_71.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_71);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_71.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_71);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_71.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_71);
        // Node 98 is wired the same way as node 0, with one handler per event, so enable, disable
        // and destroy on either node reach code specific to that node.
        this.logic_uScript_GraphEvents_uScript_GraphEvents_98.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_98);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_98.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_98);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_98.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_98);
        // Every GetFocusNavigationActive node gets both an Active and an Inactive handler.
        // Whichever of the two events a node raises, a handler for that node is attached. The
        // pattern repeats for 328, 344, 358 and, further down, 439.
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_327.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_327);
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_327.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_327);
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_328.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_328);
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_328.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_328);
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_344.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_344);
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_344.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_344);
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_358.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_358);
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_358.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_358);
        // The four model-collection nodes, 368, 373, 377 and 381, each expose only Out here, and
        // each Out has its own handler.
        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_368.Out += new GetHovercraftModelCollection.uScriptEventHandler(GetHovercraftModelCollection_Out_368);
        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_373.Out += new GetHovercraftModelCollection.uScriptEventHandler(GetHovercraftModelCollection_Out_373);
        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_377.Out += new GetHovercraftModelCollection.uScriptEventHandler(GetHovercraftModelCollection_Out_377);
        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_381.Out += new GetHovercraftModelCollection.uScriptEventHandler(GetHovercraftModelCollection_Out_381);
        // Scene search 425 has separate handlers for Found and Not_Found, so both outcomes of a
        // search reach this class.
        this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_425);
        this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_425);
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_439.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_439);
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_439.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_439);
        // Gate 444 is wired exactly like gate 71, with its own three handlers, one per output.
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_444.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_444);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_444.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_444);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_444.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_444);
    }
    
    /// <summary>
    /// Start reaches RegisterForUnityHooks through this method, while OnEnable calls
    /// RegisterForUnityHooks directly. Changing what registration does therefore means changing
    /// RegisterForUnityHooks, not this wrapper.
    /// </summary>
    private void SyncUnityHooks()
    {
        RegisterForUnityHooks();
    }
    
    /// <summary>
    /// Unity calls Start once, after Awake and after the first OnEnable. By now the handlers from
    /// Awake are attached and OnEnable has already called RegisterForUnityHooks once. Start calls
    /// it again through SyncUnityHooks and sets the same flag.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        // In both Start and OnEnable, this flag is set only after the registration call returns.
        // None of the methods here sets it back to false.
        m_RegisteredForEvents = true;

        // Start goes to the same ten nodes that got Awake, in the same order: focus navigation
        // 327, 328, 344 and 358, then the four model collections, then scene search 425, and last
        // focus navigation 439.
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_327.Start();

        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_328.Start();

        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_344.Start();

        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_358.Start();

        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_368.Start();

        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_373.Start();

        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_377.Start();

        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_381.Start();

        this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.Start();

        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_439.Start();
    }
    
    /// <summary>
    /// Unity calls this on every enable, not just once. Each re-enable therefore calls
    /// RegisterForUnityHooks again and passes OnEnable on to twelve nodes. Nothing here uses +=, so
    /// repeated enables add no extra event handlers from this method.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;

        // The two uScript_GraphEvents nodes get OnEnable first. Their enable, disable and destroy
        // handlers were attached in Awake, which Unity runs before the first OnEnable, so the
        // handlers are already in place when these calls arrive.
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();

        this.logic_uScript_GraphEvents_uScript_GraphEvents_98.OnEnable();

        // The remaining OnEnable calls follow the ten-node order used by Awake and Start. The
        // Toggle and gate nodes are left out here too, as they are in every lifecycle method of
        // this class.
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_327.OnEnable();

        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_328.OnEnable();

        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_344.OnEnable();

        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_358.OnEnable();

        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_368.OnEnable();

        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_373.OnEnable();

        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_377.OnEnable();

        this.logic_GetHovercraftModelCollection_GetHovercraftModelCollection_381.OnEnable();

        this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.OnEnable();

        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_439.OnEnable();
    }
}
