/*
 * Coordinates a set of logic node objects held as fields of a component attached to a Unity
 * GameObject. SetParent hands one GameObject to every node and to the owner connection fields.
 * Awake subscribes this class's handler methods to the events of the loop, gate and scene search
 * nodes, and OnDestroy removes those same subscriptions. Unity lifecycle calls are forwarded to
 * the four scene search nodes, OnDisable also reaches the two delay nodes, and Update polls two
 * boolean flags each frame to keep driving a delay while its flag stays true. The event listener
 * methods copy incoming event arguments into fields before calling the matching relay, so the
 * relay reads the values of the current event.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class BeautyRollCameraControl : uScriptLogic
{
    /// <summary>
    /// Binds this component and all of its logic nodes to one GameObject. The field is written
    /// first, then the same object is passed to every node, and last the owner connection fields
    /// copy the field. After this call every node listed and every owner connection refers to the
    /// same GameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
// Must stay above the owner connection assignments further down, which read parentGameObject
// rather than the parameter; moving it below them would leave those fields holding the previous
// parent, or null on the first call.
parentGameObject = g;
    // Nodes of the same type, such as the many CompareString and SendSignalGameObject nodes, are
    // separate instances, so each needs its own SetParent line; a node added to the class but left
    // out of this list would not receive the GameObject.
    logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
    logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.SetParent(g);
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_13.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_15.SetParent(g);
    logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_21.SetParent(g);
    logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_22.SetParent(g);
    logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.SetParent(g);
    logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27.SetParent(g);
    logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.SetParent(g);
    logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_38.SetParent(g);
    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_43.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_54.SetParent(g);
    logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_61.SetParent(g);
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_64.SetParent(g);
    logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_65.SetParent(g);
    logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_70.SetParent(g);
    logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_73.SetParent(g);
    logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_78.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_83.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_93.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_96.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_99.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_111.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_131.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_134.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_139.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_141.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_143.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_153.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_159.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_162.SetParent(g);
    logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_164.SetParent(g);
    logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_165.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_180.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.SetParent(g);
    logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_184.SetParent(g);
    logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_188.SetParent(g);
    logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_192.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.SetParent(g);
    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_211.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_220.SetParent(g);
    logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_226.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227.SetParent(g);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_229.SetParent(g);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_239.SetParent(g);
    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_242.SetParent(g);
    logic_uScriptAct_SetParent_uScriptAct_SetParent_244.SetParent(g);
    logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_245.SetParent(g);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_246.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_255.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_261.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_269.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_272.SetParent(g);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_274.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_275.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_278.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_279.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetParent(g);
    logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_283.SetParent(g);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_286.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_288.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_289.SetParent(g);
    logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_291.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_299.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_302.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_303.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_310.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_313.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_324.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_327.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_328.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_329.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_335.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_341.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342.SetParent(g);
    logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_346.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_349.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_351.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_357.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_364.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_368.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_370.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_374.SetParent(g);
    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_375.SetParent(g);
    logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_377.SetParent(g);
    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_385.SetParent(g);
    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_388.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.SetParent(g);
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_393.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_399.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_402.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_411.SetParent(g);
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_412.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_417.SetParent(g);
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_421.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_422.SetParent(g);
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428.SetParent(g);
    logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_430.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433.SetParent(g);
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_437.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_447.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_448.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_450.SetParent(g);
    logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_451.SetParent(g);
    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_452.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.SetParent(g);
    logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_462.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_464.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_466.SetParent(g);
// These fields copy parentGameObject, which equals the argument by this point; if the argument is
// null, every owner connection field is set to null as well.
owner_Connection_0 = parentGameObject;
owner_Connection_42 = parentGameObject;
owner_Connection_47 = parentGameObject;
owner_Connection_85 = parentGameObject;
owner_Connection_86 = parentGameObject;
owner_Connection_90 = parentGameObject;
owner_Connection_133 = parentGameObject;
owner_Connection_145 = parentGameObject;
owner_Connection_151 = parentGameObject;
owner_Connection_157 = parentGameObject;
owner_Connection_171 = parentGameObject;
owner_Connection_316 = parentGameObject;
owner_Connection_321 = parentGameObject;
owner_Connection_365 = parentGameObject;
owner_Connection_403 = parentGameObject;
owner_Connection_404 = parentGameObject;
owner_Connection_405 = parentGameObject;
owner_Connection_415 = parentGameObject;
owner_Connection_438 = parentGameObject;
owner_Connection_445 = parentGameObject;
owner_Connection_454 = parentGameObject;
    }
    /// <summary>
    /// Unity calls Awake once per component instance, before OnEnable and Start, so the search
    /// nodes get their own Awake first and each handler below is attached once. OnDestroy detaches
    /// the same pairs, so a node event added here needs a matching removal there.
    /// </summary>
    public void Awake()
    {
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_412.Awake();
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_421.Awake();
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.Awake();
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_437.Awake();
    // The counting loop node reports through two events, Iterate and Finally, each routed to its
    // own handler method.
    logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_32);
    logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_32);
    // Each three-way sequential gate exposes Output1, Output2 and Output3, and every output gets a
    // separate handler, so the code that follows a gate can tell which output fired.
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_229.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_229);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_229.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_229);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_229.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_229);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_230);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_230);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_230);
    // Only the Finally event of the two GameObject loops is subscribed here; their Iterate events
    // get no handler in this method.
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_246.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_246);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_274.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_274);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_286.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_286);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_286.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_286);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_286.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_286);
    // Both outcomes of each scene search node, Found and Not_Found, are wired to separate handler
    // methods, so the success and failure paths can be changed independently of each other.
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_412.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_412);
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_412.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_412);
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_421.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_421);
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_421.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_421);
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_425);
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_425);
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_437.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_437);
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_437.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_437);

    }
    /// <summary>
    /// Runs after Awake and the first OnEnable. SyncUnityHooks is called before the flag is raised
    /// and before the four search nodes receive Start.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
// Set to true in both Start and OnEnable and cleared in OnDisable, so the flag follows whether the
// component is currently enabled, with Start also covering the first activation.
m_RegisteredForEvents = true;
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_412.Start();
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_421.Start();
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.Start();
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_437.Start();
    }
    /// <summary>
    /// Unlike Awake, OnEnable runs every time the component or its GameObject is enabled again, so
    /// RegisterForUnityHooks and the search nodes' OnEnable can run several times over the
    /// component's life, each time paired with an OnDisable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
m_RegisteredForEvents = true;
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_412.OnEnable();
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_421.OnEnable();
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.OnEnable();
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_437.OnEnable();
    }
    /// <summary>
    /// The two delay nodes receive OnDisable together with the four search nodes. The flag is
    /// cleared last, after UnregisterEventListeners, so it stays true for the whole time the nodes
    /// are being disabled.
    /// </summary>
    public void OnDisable()
    {
    logic_uScriptAct_Delay_uScriptAct_Delay_289.OnDisable();
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_412.OnDisable();
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_421.OnDisable();
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.OnDisable();
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_437.OnDisable();
    logic_uScriptAct_Delay_uScriptAct_Delay_464.OnDisable();
UnregisterEventListeners();
m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Each frame, a delay whose driven flag is true gets one more step. Example: the flag for
    /// delay 464 is true, so Relay_DrivenDelay_464 runs and stores the node's return value; if that
    /// value is false, the next frame skips the relay, and the delay is not stepped again until
    /// something sets the flag back to true.
    /// </summary>
    public void Update()
    {
    if ( logic_uScriptAct_Delay_DrivenDelay_289 == true )
    {
        Relay_DrivenDelay_289();
    }
    if ( logic_uScriptAct_Delay_DrivenDelay_464 == true )
    {
        Relay_DrivenDelay_464();
    }
    }
    /// <summary>
    /// Steps delay node 464 once. The elapsed time comes back through the out parameter into a
    /// local and is dropped, so only the boolean result matters here: it replaces the driven flag
    /// that Update checks on the next frame.
    /// </summary>
    void Relay_DrivenDelay_464()
    {
        // local parameter
        float fElapsed = (float)0;
        // The flag is overwritten, not combined with its old value, so what DrivenDelay returns on
        // this frame alone decides whether Update calls this relay again.
        logic_uScriptAct_Delay_DrivenDelay_464 = logic_uScriptAct_Delay_uScriptAct_Delay_464.DrivenDelay(out fElapsed);
    }
    /// <summary>
    /// Mirrors Awake: the search nodes get OnDestroy, then every handler added in Awake is removed.
    /// Removing with a newly built delegate works because delegate equality compares the target
    /// instance and method, not the delegate object itself.
    /// </summary>
    public void OnDestroy()
    {
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_412.OnDestroy();
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_421.OnDestroy();
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.OnDestroy();
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_437.OnDestroy();
    // Each removal here must match an addition in Awake; a handler added there but missing here
    // stays attached to its node after this component is destroyed.
    logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_32);
    logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_32);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_229.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_229);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_229.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_229);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_229.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_229);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_230);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_230);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_230);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_246.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_246);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_274.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_274);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_286.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_286);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_286.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_286);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_286.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_286);
    // The search node handlers are removed after the nodes' own OnDestroy calls above, in the same
    // order in which Awake subscribed them.
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_412.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_412);
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_412.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_412);
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_421.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_421);
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_421.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_421);
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_425);
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_425);
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_437.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_437);
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_437.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_437);

    }

#region IUScriptActionEventListeners
#region OnCustomEventListeners

    /// <summary>
    /// Stores the event's Sender and EventName in fields before calling the relay. The relay is
    /// called with no arguments, so it can only see these values through the fields, and swapping
    /// the order would let it read the previous event's values. The first parameter is not used.
    /// </summary>
    private void Instance_OnCustomEvent_3(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_3 = e.Sender;
        event_UnityEngine_GameObject_EventName_3 = e.EventName;
        Relay_OnCustomEvent_3();
    }
#endregion //OnCustomEvents
#region ForLoopEventListeners

    /// <summary>
    /// Copies the Iteration value from the loop event into a field before relaying, so the relay
    /// for this pass reads this pass's value rather than the one left by the previous pass.
    /// </summary>
    private void Instance_Iterate_24(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_24 = e.Iteration;
        Relay_Iterate_24();
    }

    /// <summary>
    /// Writes the same field as the Iterate handler, so after it runs the field holds the Iteration
    /// value carried by the Finally event, replacing whatever the last Iterate event left there.
    /// </summary>
    private void Instance_Finally_24(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_24 = e.Iteration;
        Relay_Finally_24();
    }

#endregion //ForLoopEvents
#endregion //IUScriptActionEventListeners
}
