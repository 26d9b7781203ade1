/*
 * Connects Unity's component lifecycle to a uScript logic graph made of many node objects held in
 * fields. SetParent gives the owning GameObject to every node and copies it into a set of
 * owner_Connection fields. Awake attaches handlers to events raised by three of the nodes.
 * OnEnable, Start and OnDisable turn Unity hook registration on and off and keep
 * m_RegisteredForEvents in step with it. OnEnable and OnDisable also pass the lifecycle call on to
 * the nodes that take one. Update does per-frame work only for the shake node, and only while that
 * node's driven-update flag is set.
 */
using System;
using UnityEngine;


public partial class HoverCameraControl : uScriptLogic
{
   /// <summary>
   /// Binds the whole graph to one GameObject in two phases. First it stores g and passes it to
   /// each node's own SetParent. Then it copies the stored parent into every owner_Connection
   /// field. Each call replaces all earlier bindings, so calling it again with another object moves
   /// every listed node and connection to that object together.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      // This assignment has to come first. The owner_Connection copies at the end of the method
      // read parentGameObject, not g. If they ran before this line they would keep the previous
      // parent while the nodes got the new one.
      parentGameObject = g;
      // Every node from here down gets exactly the g that was just stored. Whatever else the nodes
      // do later, they all see the same parent as the graph itself.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_18.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_19.SetParent(g);
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_23.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_24.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_27.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_37.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_41.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_45.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_52.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_53.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_55.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_59.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_63.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_65.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_67.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_77.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_78.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_81.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_82.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_85.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_86.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_89.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_94.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_100.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_105.SetParent(g);
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_107.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_120.SetParent(g);
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_122.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_127.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_131.SetParent(g);
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_132.SetParent(g);
      logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_133.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_134.SetParent(g);
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_141.SetParent(g);
      // This collider-toggling node is one of the three nodes that OnDisable notifies directly, so
      // it gets a parent here and a shutdown call later.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_144.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.SetParent(g);
      logic_uScriptAct_AddForce_uScriptAct_AddForce_151.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_158.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
      // One of four camera field-of-view nodes bound in this list. The others are 135, 144 and
      // 200. All of them get the same parent, so any camera work they do starts from the same
      // owning object.
      logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_166.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_170.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_172.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_178.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.SetParent(g);
      // The shake node is used in two more places: OnDisable forwards to it, and Update drives it
      // each frame while its DrivenUpdate flag is true. It must have its parent before either of
      // those runs.
      logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_184.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_185.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_188.SetParent(g);
      logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_191.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_194.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_197.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_199.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_200.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_208.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_211.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_215.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_218.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_224.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_231.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_233.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_236.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_242.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_244.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_248.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_259.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_267.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_270.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_276.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_283.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_290.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_291.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_301.SetParent(g);
      logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_303.SetParent(g);
      logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_306.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_311.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_314.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.SetParent(g);
      logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_324.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_331.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_334.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_340.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_341.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_349.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_351.SetParent(g);
      // This three-way gate is the node whose Output1, Output2 and Output3 events get separate
      // handlers in Awake.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_353.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_354.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_357.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_359.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_361.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_364.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_371.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_377.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_378.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_381.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_384.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_386.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_388.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_394.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_399.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_403.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_405.SetParent(g);
      logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_406.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_408.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.SetParent(g);
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_413.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_416.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_421.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_423.SetParent(g);
      logic_uScriptAct_QuaternionEuler_uScriptAct_QuaternionEuler_431.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_434.SetParent(g);
      logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_437.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_439.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_444.SetParent(g);
      logic_uScriptAct_LerpQuaternion_uScriptAct_LerpQuaternion_445.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_448.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_450.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_467.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_469.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_471.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_475.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_478.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_482.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_483.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_484.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_487.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_495.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_498.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_503.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_505.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_509.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_513.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_515.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_521.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_524.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_529.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_534.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_536.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_538.SetParent(g);
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_546.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_552.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_555.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_558.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_560.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_565.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_569.SetParent(g);
      logic_uScriptAct_SetCameraClipPlanes_uScriptAct_SetCameraClipPlanes_573.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_578.SetParent(g);
      logic_uScriptAct_LerpVector2_uScriptAct_LerpVector2_580.SetParent(g);
      logic_uScriptAct_SetCameraClipPlanes_uScriptAct_SetCameraClipPlanes_585.SetParent(g);
      logic_uScriptAct_LerpVector2_uScriptAct_LerpVector2_588.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_591.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_593.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_596.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_598.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_603.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_606.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_607.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_608.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_610.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_612.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_623.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_625.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_627.SetParent(g);
      logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_631.SetParent(g);
      // The NGUI screen-resize node is bound here like the rest. Awake then calls its own Awake
      // and subscribes to its ScreenResizedEvent.
      logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_633.SetParent(g);
      logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_635.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_636.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_640.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_650.SetParent(g);
      // The graph-events node is the one whose enable, disable and destroy events Awake subscribes
      // to. OnEnable and OnDisable call into it directly.
      logic_uScript_GraphEvents_uScript_GraphEvents_652.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_653.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_657.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_660.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_665.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_666.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_669.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_670.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_677.SetParent(g);
      // This is the last node in the list. The owner_Connection assignments below depend only on
      // parentGameObject, not on any node having been bound.
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_1412.SetParent(g);
    
      // Each connection field gets the same reference stored at the top of the method, so after
      // this block all of these fields and parentGameObject point to one object.
      owner_Connection_69 = parentGameObject;
      owner_Connection_118 = parentGameObject;
      owner_Connection_124 = parentGameObject;
      owner_Connection_135 = parentGameObject;
      owner_Connection_136 = parentGameObject;
      owner_Connection_137 = parentGameObject;
      owner_Connection_138 = parentGameObject;
      owner_Connection_142 = parentGameObject;
      owner_Connection_143 = parentGameObject;
      owner_Connection_152 = parentGameObject;
      owner_Connection_156 = parentGameObject;
      owner_Connection_221 = parentGameObject;
      owner_Connection_260 = parentGameObject;
      owner_Connection_273 = parentGameObject;
      owner_Connection_282 = parentGameObject;
      owner_Connection_288 = parentGameObject;
      owner_Connection_296 = parentGameObject;
      owner_Connection_304 = parentGameObject;
      owner_Connection_313 = parentGameObject;
      owner_Connection_325 = parentGameObject;
      owner_Connection_328 = parentGameObject;
      owner_Connection_345 = parentGameObject;
      owner_Connection_639 = parentGameObject;
      owner_Connection_656 = parentGameObject;
      owner_Connection_662 = parentGameObject;
   }
   
   /// <summary>
   /// Runs once when Unity wakes the component, before OnEnable and Start. Because every
   /// subscription here uses +=, each extra call to Awake would attach the same handler again, and
   /// that handler would then run more than once per event.
   /// </summary>
   public void Awake()
   {
      // The NGUI node's Awake is called before any handler is attached to its ScreenResizedEvent
      // below.
      this.logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_633.Awake();
      // Each gate output has its own handler. Which method runs depends entirely on which of the
      // three outputs the gate raises.
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_353.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_353);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_353.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_353);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_353.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_353);
      // The handler for screen-resize notifications from the NGUI node is attached here. Without
      // this line, resize events from that node would reach nothing in this graph.
      this.logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_633.ScreenResizedEvent += new uScript_NGUI_UICameraScreenResize.uScriptEventHandler(uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_633);
      // These three graph-event handlers are attached in Awake. Unity calls Awake before OnEnable,
      // so they are already in place when OnEnable forwards to this same node.
      this.logic_uScript_GraphEvents_uScript_GraphEvents_652.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_652);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_652.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_652);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_652.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_652);
   }
   
   /// <summary>
   /// Unity calls Start once, after the first OnEnable. By then OnEnable has already registered
   /// hooks and set the flag to true. This method syncs the hooks and sets the flag to true again.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Setting the flag again leaves it true. Start does not run on later re-enables, so from
      // then on OnEnable alone sets it.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Runs every time the component becomes enabled, including the first time before Start. It is
   /// the exact mirror of OnDisable: register the hooks, set the flag, then notify the graph-events
   /// node.
   /// </summary>
   public void OnEnable()
   {
      // Hooks are registered before the flag is set, so m_RegisteredForEvents becomes true only
      // after registration has been done.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // The graph-events node hears about enabling only after hook registration and the flag
      // update. By then the handlers attached in Awake are also in place.
      logic_uScript_GraphEvents_uScript_GraphEvents_652.OnEnable();
   }
   
   /// <summary>
   /// The order is fixed: the three nodes that take a disable call are notified first, then
   /// listeners are removed, then the flag is cleared. The graph-events node therefore gets
   /// OnDisable while event listeners are still registered.
   /// </summary>
   public void OnDisable()
   {
      // The collider node is told first. The shake node and the graph-events node follow in this
      // order.
      this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_144.OnDisable();
      // The shake node is notified here. While the component is disabled Unity stops calling
      // Update, so the shake node also stops getting its driven update.
      this.logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_184.OnDisable();
      this.logic_uScript_GraphEvents_uScript_GraphEvents_652.OnDisable();
      // This undoes the registration that OnEnable made. Together they keep registration balanced
      // across repeated enable and disable cycles.
      UnregisterEventListeners();
      // The flag is cleared only after unregistering. It is false exactly while the component is
      // disabled and becomes true again on the next OnEnable.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Unity calls this every frame while the component is enabled. Its only job is to drive the
   /// shake node. When that node's flag is false, the frame does nothing here.
   /// </summary>
   public void Update()
   {
      // Comparing with true gives the same result as testing the flag directly. The flag decides,
      // frame by frame, whether the relay below runs.
      if ( true == logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_184 )
      {
         // Relay_DrivenUpdate_184 is called once per frame, and only during frames when the flag
         // above is true.
         Relay_DrivenUpdate_184();
      }
   }
}
