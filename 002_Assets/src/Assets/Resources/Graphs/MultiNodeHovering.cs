/*
 * Binds a uScript graph to a host GameObject and relays lifecycle and per-tick calls into its node
 * objects. SetParent runs first: it stores the host, passes it to each node instance and copies it
 * into the owner_Connection fields that nodes read as their owner. Awake then attaches the graph's
 * handlers to node events, which lets the nodes drive the graph from then on. OnEnable, Start,
 * OnDisable and OnDestroy forward to the nodes that need those calls and flip
 * m_RegisteredForEvents, while LateUpdate and FixedUpdate pass each tick to the matching update
 * node, which raises the event the graph handles.
 */
using System;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Multi Node Hovering", "")]
public partial class MultiNodeHovering : uScriptLogic
{
    /// <summary>
    /// Stores g, hands the same g to each node instance listed here (169 calls), then copies the
    /// stored value into 22 owner_Connection fields. Node types that occur more than once, such as
    /// MultiplyVector3WithFloat at 3, 6, 18, 51, 117 and 129, are separate objects with separate
    /// state, so each needs its own call.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
      // Must come before the owner_Connection assignments below, because they read
      // parentGameObject instead of g. If it moved later, those fields would take whatever value
      // the field held before, possibly null on a first call.
      parentGameObject = g;
      // The node calls only pass g along and do not read the owner fields, so their position
      // relative to the assignments at the end does not change what they receive.
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.SetParent(g);
      logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.SetParent(g);
      logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.SetParent(g);
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_21.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_23.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_26.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_29.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.SetParent(g);
      // NodeHovering_34 is one of only two nodes whose Awake, Start, OnEnable, OnDisable and
      // OnDestroy are also forwarded below. A node added to the graph that needs lifecycle calls
      // must be added to each of those methods as well as here.
      logic_NodeHovering_NodeHovering_34.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_39.SetParent(g);
      logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_43.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_44.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_51.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_56.SetParent(g);
      logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_58.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_62.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_64.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_68.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_74.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_80.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_84.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_87.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_88.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_93.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_99.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_100.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
      logic_uScriptAct_AddForce_uScriptAct_AddForce_104.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_108.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117.SetParent(g);
      logic_uScriptAct_AddForce_uScriptAct_AddForce_120.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_124.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_129.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_130.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_141.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_147.SetParent(g);
      logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_150.SetParent(g);
      logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_151.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_154.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_158.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_164.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_167.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_175.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_179.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_185.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_190.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_195.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_199.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_206.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_213.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_215.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_218.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_219.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_220.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_221.SetParent(g);
      logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_222.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_223.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_224.SetParent(g);
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_225.SetParent(g);
      logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_228.SetParent(g);
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_229.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_230.SetParent(g);
      logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_236.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_243.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_245.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_247.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_248.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_249.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_253.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_264.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_267.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_269.SetParent(g);
      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_270.SetParent(g);
      logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_275.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_286.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_289.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_292.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_299.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_300.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_301.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_304.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_308.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_314.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_320.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_324.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_327.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_329.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_334.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_336.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_344.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_346.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_348.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.SetParent(g);
      // TrackDistanceSegment_354 is the other node that receives forwarded lifecycle calls and
      // raises two events, Update_Done and Reset_Done, that Awake subscribes to.
      logic_TrackDistanceSegment_TrackDistanceSegment_354.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_361.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_363.SetParent(g);
      logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_368.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_369.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372.SetParent(g);
      logic_uScriptCon_HasSphereCollider_uScriptCon_HasSphereCollider_381.SetParent(g);
      logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_383.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_386.SetParent(g);
      logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_390.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_394.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_397.SetParent(g);
      logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_399.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_400.SetParent(g);
      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_407.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_411.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_414.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_416.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_418.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_421.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_426.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_436.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_440.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_443.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_446.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_449.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_456.SetParent(g);
      logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_463.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_467.SetParent(g);
      // FixedUpdate forwards each physics tick to this node, and Awake subscribes to its
      // OnFixedUpdate event. Without SetParent it would run with no host object.
      logic_uScript_GraphFixedUpdate_uScript_GraphFixedUpdate_471.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_472.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_475.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_479.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_483.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_485.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_495.SetParent(g);
      logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_499.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_502.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_505.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_511.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_514.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_522.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_528.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_530.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_533.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_534.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_538.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_540.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_542.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1112.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1113.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1115.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1119.SetParent(g);
      // LateUpdate drives this node, and Awake subscribes to its OnLateUpdate event.
      logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_1122.SetParent(g);
        // Each owner field holds a copy of the reference taken now. A later change to
        // parentGameObject does not reach these fields unless SetParent runs again. For example,
        // calling SetParent(a) and then SetParent(b) leaves every owner field pointing at b.
        owner_Connection_7 = parentGameObject;
        owner_Connection_19 = parentGameObject;
        owner_Connection_37 = parentGameObject;
        owner_Connection_41 = parentGameObject;
        owner_Connection_71 = parentGameObject;
        owner_Connection_91 = parentGameObject;
        owner_Connection_105 = parentGameObject;
        owner_Connection_121 = parentGameObject;
        owner_Connection_180 = parentGameObject;
        owner_Connection_184 = parentGameObject;
        owner_Connection_231 = parentGameObject;
        owner_Connection_284 = parentGameObject;
        owner_Connection_296 = parentGameObject;
        owner_Connection_302 = parentGameObject;
        owner_Connection_352 = parentGameObject;
        owner_Connection_402 = parentGameObject;
        owner_Connection_429 = parentGameObject;
        owner_Connection_437 = parentGameObject;
        owner_Connection_451 = parentGameObject;
        owner_Connection_465 = parentGameObject;
        owner_Connection_539 = parentGameObject;
        owner_Connection_1120 = parentGameObject;
    }
    /// <summary>
    /// Runs the two stateful nodes' Awake first, then attaches 14 handlers to node events. Nothing
    /// in the graph reacts to ticks or node completions until these subscriptions exist, so this
    /// must run before FixedUpdate or LateUpdate is forwarded. Each += here is paired with a -= in
    /// OnDestroy. Running Awake twice without OnDestroy in between would subscribe twice, and each
    /// event would then call its handler twice.
    /// </summary>
    public void Awake()
    {
      // The nodes' own Awake runs before any handler is attached, so an event a node raises during
      // its Awake reaches no handler of this graph.
      logic_NodeHovering_NodeHovering_34.Awake();
      logic_TrackDistanceSegment_TrackDistanceSegment_354.Awake();
      // The graph-events node exposes enable, disable and destroy as events. Those handlers run
      // when OnEnable, OnDisable or OnDestroy below forwards to
      // logic_uScript_GraphEvents_uScript_GraphEvents_21, provided the node raises them then.
      logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_21);
      logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_21);
      logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_21);
      // Done marks the end of a NodeHovering_34 run, and the handler continues the graph from
      // there.
      logic_NodeHovering_NodeHovering_34.Done += new NodeHovering.uScriptEventHandler(NodeHovering_Done_34);
      // Only Finally is subscribed on ForLoopGameObject_113, so per-item iteration of that loop
      // does not reach a handler here.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_113);
      // ForLoop_245 subscribes both Iterate and Finally: one handler per pass and one after the
      // last pass.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_245.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_245);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_245.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_245);
      // Both completion events of TrackDistanceSegment_354 are routed back into the graph, so an
      // update and a reset each continue through their own handler.
      logic_TrackDistanceSegment_TrackDistanceSegment_354.Update_Done += new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Update_Done_354);
      logic_TrackDistanceSegment_TrackDistanceSegment_354.Reset_Done += new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Reset_Done_354);
      // This subscription connects the physics tick to graph logic, because FixedUpdate only calls
      // the node and the node raises OnFixedUpdate.
      logic_uScript_GraphFixedUpdate_uScript_GraphFixedUpdate_471.OnFixedUpdate += new uScript_GraphFixedUpdate.uScriptEventHandler(uScript_GraphFixedUpdate_OnFixedUpdate_471);
      // The three outputs of SequentialGate3Way_478 each get their own handler, so whichever
      // output the gate raises, a distinct branch of the graph continues.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_478);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_478);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_478);
      // This is the late-tick counterpart of the FixedUpdate subscription above.
      logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_1122.OnLateUpdate += new uScript_GraphLateUpdate.uScriptEventHandler(uScript_GraphLateUpdate_OnLateUpdate_1122);
    }
    /// <summary>
    /// Syncs Unity hooks, sets m_RegisteredForEvents, then starts the two stateful nodes. The flag
    /// is set to true here as well as in OnEnable, so either entry point leaves it true.
    /// </summary>
    public void Start()
    {
      // Runs before the nodes' Start, so hook registration is settled before either node starts.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_NodeHovering_NodeHovering_34.Start();
      logic_TrackDistanceSegment_TrackDistanceSegment_354.Start();
    }
    /// <summary>
    /// Registers for Unity hooks and sets the flag before forwarding OnEnable. The graph-events
    /// node is called first, so its enable event reaches the graph before NodeHovering_34 and
    /// TrackDistanceSegment_354 react.
    /// </summary>
    public void OnEnable()
    {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Awake must already have run for this call to reach uScript_GraphEvents_uScriptEnable_21,
      // since that handler is attached only there.
      logic_uScript_GraphEvents_uScript_GraphEvents_21.OnEnable();
      logic_NodeHovering_NodeHovering_34.OnEnable();
      logic_TrackDistanceSegment_TrackDistanceSegment_354.OnEnable();
    }
    /// <summary>
    /// Reverses OnEnable. The nodes are told first, then listeners are unregistered and the flag is
    /// cleared, so a disable event raised by a node can still reach the graph's handler before
    /// listeners go away.
    /// </summary>
    public void OnDisable()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_21.OnDisable();
      logic_NodeHovering_NodeHovering_34.OnDisable();
      logic_TrackDistanceSegment_TrackDistanceSegment_354.OnDisable();
      // Unregistering happens after the node calls. Swapping the order would stop only what
      // UnregisterEventListeners itself removes, while the node event subscriptions from Awake
      // stay in place until OnDestroy.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Forwards OnDestroy to the three nodes, then removes the same 14 subscriptions Awake added.
    /// Because the node calls come first, the destroy event can still reach the graph. Any
    /// subscription added to Awake needs a matching removal here, or the node keeps a delegate that
    /// references this instance.
    /// </summary>
    public void OnDestroy()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_21.OnDestroy();
      logic_NodeHovering_NodeHovering_34.OnDestroy();
      logic_TrackDistanceSegment_TrackDistanceSegment_354.OnDestroy();
      // Removing with a freshly built delegate works because C# delegate equality compares target
      // and method, so this removes the one added in Awake. If Awake ran twice, each -= removes
      // only one of the two copies.
      logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_21);
      logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_21);
      logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_21);
      logic_NodeHovering_NodeHovering_34.Done -= new NodeHovering.uScriptEventHandler(NodeHovering_Done_34);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_113);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_245.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_245);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_245.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_245);
      logic_TrackDistanceSegment_TrackDistanceSegment_354.Update_Done -= new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Update_Done_354);
      logic_TrackDistanceSegment_TrackDistanceSegment_354.Reset_Done -= new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Reset_Done_354);
      logic_uScript_GraphFixedUpdate_uScript_GraphFixedUpdate_471.OnFixedUpdate -= new uScript_GraphFixedUpdate.uScriptEventHandler(uScript_GraphFixedUpdate_OnFixedUpdate_471);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_478);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_478);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_478);
      // This is the last removal. After it, LateUpdate and FixedUpdate still call their nodes, but
      // the events those nodes raise no longer reach this graph.
      logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_1122.OnLateUpdate -= new uScript_GraphLateUpdate.uScriptEventHandler(uScript_GraphLateUpdate_OnLateUpdate_1122);
    }
    /// <summary>
    /// Only forwards the tick. Graph work happens when the node raises OnLateUpdate and the handler
    /// attached in Awake runs.
    /// </summary>
    public void LateUpdate()
    {
      logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_1122.LateUpdate();
    }
    /// <summary>
    /// Forwards the physics tick to node 471. Before Awake or after OnDestroy, the node's
    /// OnFixedUpdate reaches no handler of this graph, so the graph does nothing.
    /// </summary>
    public void FixedUpdate()
    {
      logic_uScript_GraphFixedUpdate_uScript_GraphFixedUpdate_471.FixedUpdate();
    }
    /// <summary>
    /// Copies the signal and its event data from the event arguments into fields, then runs the
    /// relay. The relay takes no arguments, so the graph reads these values only through the
    /// fields.
    /// </summary>
    private void Instance_OnReceiveSignal_70(System.Object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        // Both fields must be set before Relay_OnReceiveSignal_70 runs. Moving the relay up would
        // process the values left by the previous signal, or the fields' defaults on the first
        // one.
        event_UnityEngine_GameObject_Signal_70 = e.Signal;
        event_UnityEngine_GameObject_EventData_70 = e.EventData;
        Relay_OnReceiveSignal_70();
      return;
    }
}
