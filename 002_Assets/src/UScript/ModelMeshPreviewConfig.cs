/*
 * Runs a node-based logic graph that previews a model mesh and drives its labels, transform,
 * material colour and mesh. SetParent hands the host GameObject to every node, Awake subscribes
 * this class's handlers to node events, and the Unity lifecycle methods forward to the nodes that
 * need them. Incoming events copy their arguments into shared fields and then call parameterless
 * Relay methods. Each Relay method reads those fields into locals, feeds them to a node's In
 * method and branches on the node's output flags. The m_RegisteredForEvents flag and the
 * *_previous fields are shared by all relays, and every subscription made in Awake is removed in
 * OnDestroy.
 */
using UnityEngine;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
    /// <summary>
    /// Must run before any relay fires, because every node and owner connection needs the host
    /// object. A node added to the graph needs its own SetParent call here, or it runs without a
    /// parent.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
       // Assigned first because the owner connections at the end of this method copy
       // parentGameObject rather than g. With this order they receive the same object that was
       // passed in.
       parentGameObject = g;
       logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0.SetParent(g);
       logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3.SetParent(g);
       logic_uScript_GraphEvents_uScript_GraphEvents_10.SetParent(g);
       logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_12.SetParent(g);
       logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.SetParent(g);
       logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.SetParent(g);
       logic_uScriptAct_SetString_uScriptAct_SetString_24.SetParent(g);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
       logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_47.SetParent(g);
       logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_48.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_61.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetParent(g);
       logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_67.SetParent(g);
       logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_69.SetParent(g);
       logic_uScriptAct_SetMesh_uScriptAct_SetMesh_71.SetParent(g);
       logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_74.SetParent(g);
       logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_77.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
       logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_86.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
       logic_uScriptAct_SetString_uScriptAct_SetString_92.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_97.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_100.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_102.SetParent(g);
       logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_112.SetParent(g);
       logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_114.SetParent(g);
       logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_116.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.SetParent(g);
       logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_131.SetParent(g);
       logic_uScriptAct_GetTransform_uScriptAct_GetTransform_132.SetParent(g);
       logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_141.SetParent(g);
       logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142.SetParent(g);
       logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143.SetParent(g);
       logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144.SetParent(g);
       logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_145.SetParent(g);
       logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_153.SetParent(g);
       logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155.SetParent(g);
       logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_157.SetParent(g);
       logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_162.SetParent(g);
       logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_166.SetParent(g);
       logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_168.SetParent(g);
       logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_169.SetParent(g);
       logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_171.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.SetParent(g);
       logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_180.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
       logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_187.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.SetParent(g);
       logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_198.SetParent(g);
       logic_uScriptAct_SetMesh_uScriptAct_SetMesh_204.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_206.SetParent(g);
       logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_210.SetParent(g);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_213.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_216.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_219.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_222.SetParent(g);
       logic_uScriptAct_SetMesh_uScriptAct_SetMesh_224.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.SetParent(g);
       logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_231.SetParent(g);
       logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_233.SetParent(g);
       logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_235.SetParent(g);
       logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244.SetParent(g);
       logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_247.SetParent(g);
       logic_uScriptAct_MinFloat_uScriptAct_MinFloat_250.SetParent(g);
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254.SetParent(g);
       logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_256.SetParent(g);
       logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_259.SetParent(g);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264.SetParent(g);
       logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_265.SetParent(g);
       logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_268.SetParent(g);
       logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_275.SetParent(g);
       logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_277.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.SetParent(g);
       logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_283.SetParent(g);
       logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_287.SetParent(g);
       logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_289.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_295.SetParent(g);
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296.SetParent(g);
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_300.SetParent(g);
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_303.SetParent(g);
       logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_306.SetParent(g);
       logic_GetHovercraftModelCollection_GetHovercraftModelCollection_309.SetParent(g);
       logic_uScriptAct_SetString_uScriptAct_SetString_312.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.SetParent(g);
       logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_318.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_319.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_322.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.SetParent(g);
       logic_uScriptAct_SendSignal_uScriptAct_SendSignal_326.SetParent(g);
        // Each owner connection gets the host object, so nodes wired to the owner act on the
        // GameObject this script is attached to. Changing the parent later means calling SetParent
        // again to refresh these copies.
        owner_Connection_7 = parentGameObject;
        owner_Connection_20 = parentGameObject;
        owner_Connection_52 = parentGameObject;
        owner_Connection_120 = parentGameObject;
        owner_Connection_199 = parentGameObject;
        owner_Connection_203 = parentGameObject;
    }

    /// <summary>
    /// Subscriptions are made here, once per component, rather than in OnEnable. They therefore
    /// survive disable and enable cycles and are undone only in OnDestroy.
    /// </summary>
    public void Awake()
    {
        // The model-collection node gets its Awake before its Out event is subscribed below, so
        // anything it raises during its own Awake reaches no handler here.
        logic_GetHovercraftModelCollection_GetHovercraftModelCollection_309.Awake();
        // Graph enable, disable and destroy are routed to handlers that call
        // Relay_uScriptEnable_10, Relay_uScriptDisable_10 and Relay_uScriptDestroy_10.
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_10);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_10);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_10);
        // Each of the four three-way gates (25, 195, 211, 264) has its three outputs bound to
        // separate handlers, so the relay that runs tells which output fired. Every += here has a
        // matching -= in OnDestroy, and a new subscription needs both.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_25);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_25);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_25);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_195);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_195);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_195);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_264);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_264);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_264);
        // The Out handler captures the collection string and the user-file flag from the event
        // arguments before relaying.
        logic_GetHovercraftModelCollection_GetHovercraftModelCollection_309.Out += new GetHovercraftModelCollection.uScriptEventHandler(GetHovercraftModelCollection_Out_309);
    }
    
    
    
    /// <summary>
    /// SyncUnityHooks runs before the flag is set, and the model-collection node is started last,
    /// so relays it triggers see m_RegisteredForEvents as true.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        // While this flag is false, every relay that tracks a *_previous field overwrites it
        // without comparing.
        m_RegisteredForEvents = true;
        logic_GetHovercraftModelCollection_GetHovercraftModelCollection_309.Start();
    }

    /// <summary>
    /// Hooks are registered and the flag is raised before the nodes' OnEnable calls. Events those
    /// calls raise therefore meet an already registered graph.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_10.OnEnable();
        logic_GetHovercraftModelCollection_GetHovercraftModelCollection_309.OnEnable();
    }

    /// <summary>
    /// The nodes' OnDisable calls come before UnregisterEventListeners and before the flag is
    /// cleared, so relays they trigger still run with m_RegisteredForEvents true.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDisable();
        logic_GetHovercraftModelCollection_GetHovercraftModelCollection_309.OnDisable();
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Polled every frame; Relay_Driven_275 runs only while the interpolation node's driven flag is
    /// set. This per-frame call is what advances the colour interpolation, and without it the
    /// colour would stay at its first value.
    /// </summary>
    public void Update()
    {
        if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_275)
        {
            Relay_Driven_275();
        }
        
    }
    

    
    /// <summary>
    /// The nodes get their OnDestroy first, and only then are the handlers detached, so events
    /// raised during the nodes' teardown still reach this class. Removing with a freshly created
    /// delegate works because delegates with the same target and method compare equal.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDestroy();
        logic_GetHovercraftModelCollection_GetHovercraftModelCollection_309.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_10);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_10);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_10);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_25);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_25);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_25);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_195);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_195);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_195);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_264);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_264);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_264);
        logic_GetHovercraftModelCollection_GetHovercraftModelCollection_309.Out -= new GetHovercraftModelCollection.uScriptEventHandler(GetHovercraftModelCollection_Out_309);
    }

    /// <summary>
    /// Relay methods take no parameters, so the signal name and its string payload are stored in
    /// fields first. A later signal of the same kind overwrites them.
    /// </summary>
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        event_UnityEngine_GameObject_EventData_1 = e.EventData;
        Relay_OnReceiveSignal_1();
    }

    /// <summary>
    /// This plain signal carries no payload, so only the signal name is stored.
    /// </summary>
    private void Instance_OnReceiveSignal_19(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_19 = e.Signal;
        Relay_OnReceiveSignal_19();
    }

    /// <summary>
    /// Same pattern for a GameObject payload: both values are stored, then Relay_OnReceiveSignal_40
    /// reads them.
    /// </summary>
    private void Instance_OnReceiveSignal_40(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_40 = e.Signal;
        event_UnityEngine_GameObject_EventData_40 = e.EventData;
        Relay_OnReceiveSignal_40();
    }

    /// <summary>
    /// Bool-payload signal; its name and flag are kept in their own fields, separate from those of
    /// signal 110.
    /// </summary>
    private void Instance_OnReceiveSignal_51(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_51 = e.Signal;
        event_UnityEngine_GameObject_EventData_51 = e.EventData;
        Relay_OnReceiveSignal_51();
    }

    /// <summary>
    /// A second bool-payload listener with its own fields, so the two bool signals never overwrite
    /// each other's stored values.
    /// </summary>
    private void Instance_OnReceiveSignal_110(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_110 = e.Signal;
        event_UnityEngine_GameObject_EventData_110 = e.EventData;
        Relay_OnReceiveSignal_110();
    }

    /// <summary>
    /// Start notifications carry no data, so these handlers only forward to their relays.
    /// </summary>
    private void Instance_uScriptStart_119(object o, System.EventArgs e) 
    {
        Relay_uScriptStart_119();
    }

    private void Instance_uScriptLateStart_119(object o, System.EventArgs e) 
    {
        Relay_uScriptLateStart_119();
    }

    /// <summary>
    /// Enable, disable and destroy events from event source 176 are forwarded unchanged to their
    /// relays.
    /// </summary>
    private void Instance_EnableEvent_176(object o, System.EventArgs e) 
    {
        Relay_EnableEvent_176();
    }

    private void Instance_DisableEvent_176(object o, System.EventArgs e) 
    {
        Relay_DisableEvent_176();
    }

    private void Instance_DestroyEvent_176(object o, System.EventArgs e) 
    {
        Relay_DestroyEvent_176();
    }

    /// <summary>
    /// GameObject-payload signal stored in fields numbered 200, kept separate from those of signal
    /// 40.
    /// </summary>
    private void Instance_OnReceiveSignal_200(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_200 = e.Signal;
        event_UnityEngine_GameObject_EventData_200 = e.EventData;
        Relay_OnReceiveSignal_200();
    }

    /// <summary>
    /// Thin adapters from the graph-events node's handler signature to the parameterless relays.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_10(object o, System.EventArgs e) 
    {
        Relay_uScriptEnable_10();
    }

    private void uScript_GraphEvents_uScriptDisable_10(object o, System.EventArgs e) 
    {
        Relay_uScriptDisable_10();
    }

    private void uScript_GraphEvents_uScriptDestroy_10(object o, System.EventArgs e) 
    {
        Relay_uScriptDestroy_10();
    }

    /// <summary>
    /// One adapter per gate output; the output number and gate number in each name select the
    /// relay.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_25(object o, System.EventArgs e) 
    {
        Relay_Output1_25();
    }

    private void uScriptCon_SequentialGate3Way_Output2_25(object o, System.EventArgs e) 
    {
        Relay_Output2_25();
    }

    private void uScriptCon_SequentialGate3Way_Output3_25(object o, System.EventArgs e) 
    {
        Relay_Output3_25();
    }

    private void uScriptCon_SequentialGate3Way_Output1_195(object o, System.EventArgs e) 
    {
        Relay_Output1_195();
    }

    private void uScriptCon_SequentialGate3Way_Output2_195(object o, System.EventArgs e) 
    {
        Relay_Output2_195();
    }

    private void uScriptCon_SequentialGate3Way_Output3_195(object o, System.EventArgs e) 
    {
        Relay_Output3_195();
    }

    private void uScriptCon_SequentialGate3Way_Output1_211(object o, System.EventArgs e) 
    {
        Relay_Output1_211();
    }

    private void uScriptCon_SequentialGate3Way_Output2_211(object o, System.EventArgs e) 
    {
        Relay_Output2_211();
    }

    private void uScriptCon_SequentialGate3Way_Output3_211(object o, System.EventArgs e) 
    {
        Relay_Output3_211();
    }

    private void uScriptCon_SequentialGate3Way_Output1_264(object o, System.EventArgs e) 
    {
        Relay_Output1_264();
    }

    private void uScriptCon_SequentialGate3Way_Output2_264(object o, System.EventArgs e) 
    {
        Relay_Output2_264();
    }

    private void uScriptCon_SequentialGate3Way_Output3_264(object o, System.EventArgs e) 
    {
        Relay_Output3_264();
    }

    /// <summary>
    /// The collection string is written into the current-model-name field and the flag into the
    /// user-file field, where later relays such as Relay_In_12 read them. A second Out event
    /// replaces both values before relaying again.
    /// </summary>
    private void GetHovercraftModelCollection_Out_309(object o, GetHovercraftModelCollection.LogicEventArgs e) 
    {
        local_CurrentModelName_System_String = e.ModelCollection;
        local_IsUserFile_System_Boolean = e.IsUserFile;
        Relay_Out_309();
    }

    /// <summary>
    /// Writes the current display-name field into the label on the Name object. A null display name
    /// is passed on as is.
    /// </summary>
    private void Relay_In_0()
    {
        
        // After this block Name_previous equals Name in every case: it is reassigned when the two
        // differ or when the graph is not registered, and otherwise it already matched.
        UnityEngine.GameObject local_Name_UnityEngine_GameObject_previous = Name_previous;
        if (local_Name_UnityEngine_GameObject_previous != Name || !m_RegisteredForEvents)
        {
            Name_previous = Name;
        }
        UnityEngine.GameObject local_Name_UnityEngine_GameObject = Name;
        string local_DisplayName_System_String = local_CurrentDisplayName_System_String;
        // The label node receives the object captured just above, not a fresh read of Name.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0.In(local_Name_UnityEngine_GameObject, local_DisplayName_System_String);
    }

    /// <summary>
    /// The signal name and payload are stored in shared fields, then three comparisons run in a
    /// fixed order against those same values. A relay that changes these fields affects the
    /// comparisons that follow it.
    /// </summary>
    private void Relay_OnReceiveSignal_1()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1; 
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_1; 
        Relay_In_97();
        Relay_In_100();
        Relay_In_102();
    }

    /// <summary>
    /// Shows the most recently stored signal payload on the TimeStamp label. That payload is set
    /// only by Relay_OnReceiveSignal_1, so signals without a payload leave the earlier text in
    /// place.
    /// </summary>
    private void Relay_In_3()
    {
        
        // Same previous-value bookkeeping as for Name: TimeStamp_previous ends up equal to
        // TimeStamp.
        UnityEngine.GameObject local_TimeStamp_UnityEngine_GameObject_previous = TimeStamp_previous;
        if (local_TimeStamp_UnityEngine_GameObject_previous != TimeStamp || !m_RegisteredForEvents)
        {
            TimeStamp_previous = TimeStamp;
        }
        UnityEngine.GameObject local_TimeStamp_UnityEngine_GameObject = TimeStamp;
        string local_LabelText_System_String = local_SignalString_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3.In(local_TimeStamp_UnityEngine_GameObject, local_LabelText_System_String);
    }

    /// <summary>
    /// Graph enable starts the chain at Relay_In_29.
    /// </summary>
    private void Relay_uScriptEnable_10()
    {
        Relay_In_29();
    }

    /// <summary>
    /// Disable and destroy both go to Relay_In_91, so any teardown placed there runs on either
    /// event. It can run twice if a disable is followed by a destroy.
    /// </summary>
    private void Relay_uScriptDisable_10()
    {
        Relay_In_91();
    }

    private void Relay_uScriptDestroy_10()
    {
        Relay_In_91();
    }

    /// <summary>
    /// Continues only when the current model name is non-empty, by following the node's False
    /// output to Relay_In_67. A null or empty name stops the chain here with no further action.
    /// </summary>
    private void Relay_In_12()
    {
        
        string local_ModelName_System_String = local_CurrentModelName_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_12.In(local_ModelName_System_String);
        bool local_False_System_Boolean = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_12.False;
        if (local_False_System_Boolean)
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Clears the Name label with an empty string and proceeds to Relay_In_295 only when the label
    /// node reports Out. If the label update does not report success, the chain ends here.
    /// </summary>
    private void Relay_In_16()
    {
        
        // Keeps Name_previous in step with Name before the label is cleared.
        UnityEngine.GameObject local_Name_UnityEngine_GameObject_previous = Name_previous;
        if (local_Name_UnityEngine_GameObject_previous != Name || !m_RegisteredForEvents)
        {
            Name_previous = Name;
        }
        UnityEngine.GameObject local_Name_UnityEngine_GameObject = Name;
        string local_LabelText_System_String = string.Empty;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.In(local_Name_UnityEngine_GameObject, local_LabelText_System_String);
        bool local_Out_System_Boolean = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.Out;
        if (local_Out_System_Boolean)
        {
            Relay_In_295();
        }
    }

    /// <summary>
    /// Clears the TimeStamp label and, only if that reports Out, runs Relay_In_91 and then
    /// Relay_In_290 in that order. Relay_In_91 is the same target used on disable and destroy.
    /// </summary>
    private void Relay_In_18()
    {
        
        // Keeps TimeStamp_previous in step with TimeStamp before the label is cleared.
        UnityEngine.GameObject local_TimeStamp_UnityEngine_GameObject_previous = TimeStamp_previous;
        if (local_TimeStamp_UnityEngine_GameObject_previous != TimeStamp || !m_RegisteredForEvents)
        {
            TimeStamp_previous = TimeStamp;
        }
        UnityEngine.GameObject local_TimeStamp_UnityEngine_GameObject = TimeStamp;
        string local_LabelText_System_String = string.Empty;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.In(local_TimeStamp_UnityEngine_GameObject, local_LabelText_System_String);
        bool local_Out_System_Boolean = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.Out;
        if (local_Out_System_Boolean)
        {
            Relay_In_91();
            Relay_In_290();
        }
    }

    /// <summary>
    /// Stores only the signal name, leaving the payload field from any earlier payload signal
    /// untouched. It then runs four comparisons in a fixed order, each reading the same stored
    /// name.
    /// </summary>
    private void Relay_OnReceiveSignal_19()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_19; 
        Relay_In_213();
        Relay_In_216();
        Relay_In_219();
        Relay_In_222();
    }

}
