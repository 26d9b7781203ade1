/*
 * Runs a node graph that switches a NavMeshAgent on or off, pushes steering and destination values
 * into it, and reacts to named signals, persistent boolean changes and collisions. Each logic_
 * field is a node. Each Relay_ method copies shared local_ fields into a node call, stores the
 * outputs back into fields, then calls the next Relay_ for each output flag the node left set.
 * Unity lifecycle methods attach node events, tick the per-frame nodes and toggle
 * m_RegisteredForEvents. Incoming events land in event_ fields first, so every relay chain works
 * on the values of the most recent event.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SpawnableNPCController : uScriptLogic
{
    /// <summary>
    /// Binds the graph to its owning object. parentGameObject is assigned first so that every
    /// owner_Connection field copies the new object rather than the previous one. Calling it again
    /// rebinds all of these fields and nodes to the new g. Relay_SendSignal_116 and
    /// Relay_AddDrawCall_127 read parentGameObject directly, so they use whatever object was passed
    /// here most recently.
    /// </summary>
    public void SetParent(GameObject g)
    {
       parentGameObject = g;
       owner_Connection_3 = parentGameObject;
       owner_Connection_15 = parentGameObject;
       owner_Connection_90 = parentGameObject;
       owner_Connection_123 = parentGameObject;
       owner_Connection_126 = parentGameObject;
       owner_Connection_129 = parentGameObject;
       owner_Connection_175 = parentGameObject;
       owner_Connection_186 = parentGameObject;
       owner_Connection_194 = parentGameObject;
       owner_Connection_207 = parentGameObject;
       owner_Connection_250 = parentGameObject;
       owner_Connection_275 = parentGameObject;
       owner_Connection_287 = parentGameObject;
       owner_Connection_290 = parentGameObject;
       owner_Connection_311 = parentGameObject;
       owner_Connection_360 = parentGameObject;
       owner_Connection_384 = parentGameObject;
       owner_Connection_472 = parentGameObject;
       owner_Connection_543 = parentGameObject;
       owner_Connection_547 = parentGameObject;
       owner_Connection_656 = parentGameObject;
       // Each node receives the argument g itself. At this point g is the same reference as
       // parentGameObject.
       logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.SetParent(g);
       logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_25.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetParent(g);
       logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_36.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_49.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
       logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_54.SetParent(g);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_55.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_56.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
       logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_66.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetParent(g);
       logic_uScriptAct_SetDestinationForAgent_uScriptAct_SetDestinationForAgent_75.SetParent(g);
       logic_uScriptAct_ResetAgentPath_uScriptAct_ResetAgentPath_76.SetParent(g);
       logic_uScriptAct_SetUpdatePropertiesForAgent_uScriptAct_SetUpdatePropertiesForAgent_77.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
       logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_89.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_93.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.SetParent(g);
       logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117.SetParent(g);
       logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_119.SetParent(g);
       logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_125.SetParent(g);
       logic_uScriptAct_Gizmo_DrawRay_uScriptAct_Gizmo_DrawRay_127.SetParent(g);
       logic_uScriptAct_GetRoot_uScriptAct_GetRoot_131.SetParent(g);
       logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_134.SetParent(g);
       logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_137.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138.SetParent(g);
       logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_140.SetParent(g);
       logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_145.SetParent(g);
       logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_148.SetParent(g);
       logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_153.SetParent(g);
       logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158.SetParent(g);
       logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_161.SetParent(g);
       logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_163.SetParent(g);
       logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_167.SetParent(g);
       logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_170.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.SetParent(g);
       logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176.SetParent(g);
       logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_178.SetParent(g);
       logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_180.SetParent(g);
       logic_uScriptAct_GetAgentVelocity_uScriptAct_GetAgentVelocity_183.SetParent(g);
       logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_189.SetParent(g);
       logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_190.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_197.SetParent(g);
       logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_199.SetParent(g);
       logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_205.SetParent(g);
       logic_uScriptAct_SetUpdatePropertiesForAgent_uScriptAct_SetUpdatePropertiesForAgent_209.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_210.SetParent(g);
       logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_213.SetParent(g);
       logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_218.SetParent(g);
       logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_219.SetParent(g);
       logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_223.SetParent(g);
       logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_226.SetParent(g);
       logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_227.SetParent(g);
       logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_235.SetParent(g);
       logic_uScriptCon_HasSphereCollider_uScriptCon_HasSphereCollider_238.SetParent(g);
       logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_241.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_242.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_243.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_248.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetParent(g);
       logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_255.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.SetParent(g);
       logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_258.SetParent(g);
       logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_261.SetParent(g);
       logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_263.SetParent(g);
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.SetParent(g);
       logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_267.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_276.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_278.SetParent(g);
       logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_282.SetParent(g);
       logic_uScriptAct_GetAgentVelocity_uScriptAct_GetAgentVelocity_283.SetParent(g);
       logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_285.SetParent(g);
       logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_288.SetParent(g);
       logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_289.SetParent(g);
       logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_291.SetParent(g);
       logic_uScriptAct_SetAgentNextPosition_uScriptAct_SetAgentNextPosition_293.SetParent(g);
       logic_uScript_GraphUpdate_uScript_GraphUpdate_301.SetParent(g);
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_303.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_304.SetParent(g);
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_305.SetParent(g);
       logic_uScriptAct_GetDistance_uScriptAct_GetDistance_308.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_312.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetParent(g);
       logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_319.SetParent(g);
       logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_321.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_323.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_331.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_334.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.SetParent(g);
       logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_338.SetParent(g);
       logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_339.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_347.SetParent(g);
       logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348.SetParent(g);
       logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_352.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_356.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_359.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_361.SetParent(g);
       logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_365.SetParent(g);
       logic_uScriptAct_GetAgentSteeringProperties_uScriptAct_GetAgentSteeringProperties_368.SetParent(g);
       logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_374.SetParent(g);
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_378.SetParent(g);
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_380.SetParent(g);
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_382.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_386.SetParent(g);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_389.SetParent(g);
       logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_390.SetParent(g);
       logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_396.SetParent(g);
       logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_397.SetParent(g);
       logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_402.SetParent(g);
       logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_408.SetParent(g);
       logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_410.SetParent(g);
       logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_412.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_413.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_418.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_421.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_424.SetParent(g);
       logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_426.SetParent(g);
       logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_429.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_431.SetParent(g);
       logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_434.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_439.SetParent(g);
       logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_441.SetParent(g);
       logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_443.SetParent(g);
       logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_445.SetParent(g);
       logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_448.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_453.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_454.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_457.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_462.SetParent(g);
       logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_466.SetParent(g);
       logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_468.SetParent(g);
       logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_471.SetParent(g);
       logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_474.SetParent(g);
       logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_483.SetParent(g);
       logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_488.SetParent(g);
       logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_490.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_496.SetParent(g);
       logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_499.SetParent(g);
       logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_504.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_509.SetParent(g);
       logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_512.SetParent(g);
       logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_517.SetParent(g);
       logic_uScriptAct_GetAgentNextPosition_uScriptAct_GetAgentNextPosition_519.SetParent(g);
       logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_524.SetParent(g);
       logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_525.SetParent(g);
       logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_530.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534.SetParent(g);
       logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_540.SetParent(g);
       logic_uScriptAct_SendSignal_uScriptAct_SendSignal_542.SetParent(g);
       logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_548.SetParent(g);
       logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_549.SetParent(g);
       logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_552.SetParent(g);
       logic_uScriptAct_SetFloat_uScriptAct_SetFloat_555.SetParent(g);
       logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_557.SetParent(g);
       logic_uScriptAct_DotVector3_uScriptAct_DotVector3_558.SetParent(g);
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_559.SetParent(g);
       logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_563.SetParent(g);
       logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_567.SetParent(g);
       logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_568.SetParent(g);
       logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_572.SetParent(g);
       logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_576.SetParent(g);
       logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_580.SetParent(g);
       logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_585.SetParent(g);
       logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_591.SetParent(g);
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_593.SetParent(g);
       logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_595.SetParent(g);
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_596.SetParent(g);
       logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_600.SetParent(g);
       logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_602.SetParent(g);
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_606.SetParent(g);
       logic_uScriptAct_GetAgentDestination_uScriptAct_GetAgentDestination_608.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_611.SetParent(g);
       logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_616.SetParent(g);
       logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_618.SetParent(g);
       logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_620.SetParent(g);
       logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_625.SetParent(g);
       logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_630.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_635.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_636.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_638.SetParent(g);
       logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_640.SetParent(g);
       logic_uScriptAct_DotVector3_uScriptAct_DotVector3_642.SetParent(g);
       logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_645.SetParent(g);
       logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_648.SetParent(g);
       logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_650.SetParent(g);
       logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_655.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_658.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_660.SetParent(g);
       logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_661.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_668.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.SetParent(g);
       logic_uScriptAct_SetFloat_uScriptAct_SetFloat_672.SetParent(g);
       logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_674.SetParent(g);
       logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_679.SetParent(g);
       logic_uScriptAct_GetAvoidancePropertiesForAgent_uScriptAct_GetAvoidancePropertiesForAgent_680.SetParent(g);
       logic_uScriptAct_SetAvoidancePropertiesForAgent_uScriptAct_SetAvoidancePropertiesForAgent_681.SetParent(g);
       logic_uScriptAct_SetSteeringPropertiesForAgent_uScriptAct_SetSteeringPropertiesForAgent_691.SetParent(g);
       logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_698.SetParent(g);
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_703.SetParent(g);
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_705.SetParent(g);
       logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_707.SetParent(g);
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_712.SetParent(g);
       logic_uScriptAct_SetSteeringPropertiesForAgent_uScriptAct_SetSteeringPropertiesForAgent_714.SetParent(g);
       logic_uScriptAct_SetAvoidancePropertiesForAgent_uScriptAct_SetAvoidancePropertiesForAgent_717.SetParent(g);
       logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_726.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_728.SetParent(g);
       logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_729.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_744.SetParent(g);
       logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_745.SetParent(g);
       logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_747.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_751.SetParent(g);
       logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_753.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_755.SetParent(g);
       logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_758.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_760.SetParent(g);
       logic_uScriptAct_SetFloat_uScriptAct_SetFloat_766.SetParent(g);
       logic_uScriptAct_SetFloat_uScriptAct_SetFloat_768.SetParent(g);
       logic_uScriptAct_SetFloat_uScriptAct_SetFloat_771.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1607.SetParent(g);
    }

    /// <summary>
    /// Attaches nine handlers to events raised by nodes: the three outputs of each of the two
    /// sequential gates, the update and late-update ticks, and the pooled particle Finished event.
    /// OnDestroy removes exactly these nine. Any subscription added here needs a matching removal
    /// there, otherwise the node keeps a reference to this component after it is destroyed.
    /// </summary>
    public void Awake()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_55.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_55);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_55.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_55);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_55.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_55);
        this.logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_255.OnLateUpdate += new uScript_GraphLateUpdate.uScriptEventHandler(this.uScript_GraphLateUpdate_OnLateUpdate_255);
        this.logic_uScript_GraphUpdate_uScript_GraphUpdate_301.OnUpdate += new uScript_GraphUpdate.uScriptEventHandler(this.uScript_GraphUpdate_OnUpdate_301);
        this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_339.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(this.uScriptAct_PlayParticlePooled_Finished_339);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_389.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_389);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_389.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_389);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_389.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_389);
        return;
    }

    /// <summary>
    /// Synchronises the Unity hooks and only then sets m_RegisteredForEvents. Unity calls OnEnable
    /// before Start, so the flag is normally already true while SyncUnityHooks runs. Setting it
    /// again here keeps it true even if that call path left it false.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
        return;
    }

    /// <summary>
    /// Registers the hooks every time the component becomes enabled. A disable followed by an
    /// enable therefore repeats the registration that OnDisable undid, and the flag goes back to
    /// true.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
        return;
    }

    /// <summary>
    /// Forwards OnDisable to the seven nodes that take it: the nav agent toggle, the two gizmo
    /// drawers, the three delays and the pooled particle player. It then unregisters listeners and
    /// clears m_RegisteredForEvents. While the flag is false, the condition of every _previous sync
    /// in the relays is true, so the assignment branch runs unconditionally.
    /// </summary>
    public void OnDisable()
    {
        this.logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_54.OnDisable();
        this.logic_uScriptAct_Gizmo_DrawRay_uScriptAct_Gizmo_DrawRay_127.OnDisable();
        this.logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_170.OnDisable();
        this.logic_uScriptAct_Delay_uScriptAct_Delay_304.OnDisable();
        this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_339.OnDisable();
        this.logic_uScriptAct_Delay_uScriptAct_Delay_635.OnDisable();
        this.logic_uScriptAct_Delay_uScriptAct_Delay_660.OnDisable();
        // Listeners are removed only after every node has received OnDisable, and the flag is
        // cleared last. Nothing runs between these steps that reads the flag.
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
        return;
    }

    /// <summary>
    /// Ticks the update node first. Any OnUpdate it raises reaches Relay_OnUpdate_301 through the
    /// handler attached in Awake. Then the three delay nodes are polled.
    /// </summary>
    public void Update()
    {
        this.logic_uScript_GraphUpdate_uScript_GraphUpdate_301.Update();
        // The three delay checks are independent. In one frame, any number of them can relay,
        // always in the order 304, 635, 660. A delay whose DrivenDelay flag stays false is never
        // relayed from here.
        if (this.logic_uScriptAct_Delay_DrivenDelay_304)
        {
            this.Relay_DrivenDelay_304();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_635)
        {
            this.Relay_DrivenDelay_635();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_660)
        {
            this.Relay_DrivenDelay_660();
        }
        return;
    }

    /// <summary>
    /// Releases the pooled particle loader first, then detaches the nine handlers attached in
    /// Awake. Each removal builds a fresh delegate. This still removes the Awake subscription
    /// because C# delegate equality compares the target object and the method, not the delegate
    /// instance.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_338.OnDestroy();
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_55.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_55);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_55.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_55);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_55.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_55);
        this.logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_255.OnLateUpdate -= new uScript_GraphLateUpdate.uScriptEventHandler(this.uScript_GraphLateUpdate_OnLateUpdate_255);
        this.logic_uScript_GraphUpdate_uScript_GraphUpdate_301.OnUpdate -= new uScript_GraphUpdate.uScriptEventHandler(this.uScript_GraphUpdate_OnUpdate_301);
        this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_339.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(this.uScriptAct_PlayParticlePooled_Finished_339);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_389.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_389);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_389.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_389);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_389.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_389);
        return;
    }

    /// <summary>
    /// Ticks the late-update node. Anything it raises reaches Relay_OnLateUpdate_255, and Unity
    /// calls LateUpdate after all Update calls of the frame.
    /// </summary>
    public void LateUpdate()
    {
        this.logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_255.LateUpdate();
        return;
    }

    /// <summary>
    /// Entry point for boolean signals. The name and the bool payload are parked in event_ fields,
    /// and Relay_OnReceiveSignal_2 copies them into the shared locals. Branching starts only after
    /// that copy.
    /// </summary>
    private void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_2 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_2 = e.EventData;
        this.Relay_OnReceiveSignal_2();
        return;
    }

    /// <summary>
    /// Entry point for GameObject signals. The name and payload object are stored, and the relay
    /// then tests the name against local_ClosestTarget_System_String.
    /// </summary>
    private void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_13 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_13 = e.EventData;
        this.Relay_OnReceiveSignal_13();
        return;
    }

    /// <summary>
    /// The start hook leads only to Relay_In_77, which applies the agent's update properties. The
    /// late start relay does nothing further.
    /// </summary>
    private void Instance_uScriptStart_16(object o, System.EventArgs e)
    {
        this.Relay_uScriptStart_16();
        return;
    }

    private void Instance_uScriptLateStart_16(object o, System.EventArgs e)
    {
        this.Relay_uScriptLateStart_16();
        return;
    }

    /// <summary>
    /// All four persistent-data handlers write the same three event_ fields, so the values the
    /// relays see are those of whichever event fired last. The explicit cast to
    /// PersistentDataEventArgs&lt;bool&gt; throws InvalidCastException if the arguments are of
    /// another type. Only the modification relay goes on to run logic. The equal, less-than and
    /// greater-than relays only copy the values into locals.
    /// </summary>
    private void Instance_ModificationEvent_46(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        this.event_UnityEngine_GameObject_Key_46 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
        this.event_UnityEngine_GameObject_PreviousValue_46 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
        this.event_UnityEngine_GameObject_CurrentValue_46 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
        this.Relay_ModificationEvent_46();
        return;
    }

    private void Instance_EqualToTargetEvent_46(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        this.event_UnityEngine_GameObject_Key_46 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
        this.event_UnityEngine_GameObject_PreviousValue_46 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
        this.event_UnityEngine_GameObject_CurrentValue_46 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
        this.Relay_EqualToTargetEvent_46();
        return;
    }

    private void Instance_LessThanTargetEvent_46(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        this.event_UnityEngine_GameObject_Key_46 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
        this.event_UnityEngine_GameObject_PreviousValue_46 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
        this.event_UnityEngine_GameObject_CurrentValue_46 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
        this.Relay_LessThanTargetEvent_46();
        return;
    }

    private void Instance_GreaterThanTargetEvent_46(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        this.event_UnityEngine_GameObject_Key_46 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
        this.event_UnityEngine_GameObject_PreviousValue_46 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
        this.event_UnityEngine_GameObject_CurrentValue_46 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
        this.Relay_GreaterThanTargetEvent_46();
        return;
    }

    /// <summary>
    /// Enter, exit and while-inside collision events share one set of event_ fields. Of the three
    /// relays, only the enter relay goes on to the dead check and the layer test. The other two
    /// only refresh local_RelativeVelocity and local_CollisionObj.
    /// </summary>
    private void Instance_OnEnterCollision_62(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
    {
        this.event_UnityEngine_GameObject_RelativeVelocity_62 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_ResponseImpulse_62 = e.ResponseImpulse;
        this.event_UnityEngine_GameObject_RigidBody_62 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_62 = e.Collider;
        this.event_UnityEngine_GameObject_Transform_62 = e.Transform;
        this.event_UnityEngine_GameObject_Contact_62 = e.Contact;
        this.event_UnityEngine_GameObject_ContactNormal_62 = e.ContactNormal;
        this.event_UnityEngine_GameObject_GameObject_62 = e.GameObject;
        this.Relay_OnEnterCollision_62();
        return;
    }

    private void Instance_OnExitCollision_62(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
    {
        this.event_UnityEngine_GameObject_RelativeVelocity_62 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_ResponseImpulse_62 = e.ResponseImpulse;
        this.event_UnityEngine_GameObject_RigidBody_62 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_62 = e.Collider;
        this.event_UnityEngine_GameObject_Transform_62 = e.Transform;
        this.event_UnityEngine_GameObject_Contact_62 = e.Contact;
        this.event_UnityEngine_GameObject_ContactNormal_62 = e.ContactNormal;
        this.event_UnityEngine_GameObject_GameObject_62 = e.GameObject;
        this.Relay_OnExitCollision_62();
        return;
    }

    private void Instance_WhileInsideCollision_62(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
    {
        this.event_UnityEngine_GameObject_RelativeVelocity_62 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_ResponseImpulse_62 = e.ResponseImpulse;
        this.event_UnityEngine_GameObject_RigidBody_62 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_62 = e.Collider;
        this.event_UnityEngine_GameObject_Transform_62 = e.Transform;
        this.event_UnityEngine_GameObject_Contact_62 = e.Contact;
        this.event_UnityEngine_GameObject_ContactNormal_62 = e.ContactNormal;
        this.event_UnityEngine_GameObject_GameObject_62 = e.GameObject;
        this.Relay_WhileInsideCollision_62();
        return;
    }

    private void Instance_OnReceiveSignal_247(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_247 = e.Signal;
        this.Relay_OnReceiveSignal_247();
        return;
    }

    private void Instance_OnFixedUpdate_280(object o, System.EventArgs e)
    {
        this.Relay_OnFixedUpdate_280();
        return;
    }

    private void Instance_OnFixedUpdate_515(object o, System.EventArgs e)
    {
        this.Relay_OnFixedUpdate_515();
        return;
    }

    private void Instance_OnReceiveSignal_545(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_545 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_545 = e.EventData;
        this.Relay_OnReceiveSignal_545();
        return;
    }

    /// <summary>
    /// Unlike signal 13, this channel does not compare against a fixed name. Its relay dispatches
    /// on the signal name through the string switch node 661.
    /// </summary>
    private void Instance_OnReceiveSignal_727(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_727 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_727 = e.EventData;
        this.Relay_OnReceiveSignal_727();
        return;
    }

    /// <summary>
    /// Gate 55 outputs map one to one onto relays. Output1 compares the current target with the
    /// owner. Output2 pushes steering values into the agent. Output3 starts the agent on/off
    /// decision through the null check in Relay_In_56.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_55(object o, System.EventArgs e)
    {
        this.Relay_Output1_55();
        return;
    }

    private void uScriptCon_SequentialGate3Way_Output2_55(object o, System.EventArgs e)
    {
        this.Relay_Output2_55();
        return;
    }

    private void uScriptCon_SequentialGate3Way_Output3_55(object o, System.EventArgs e)
    {
        this.Relay_Output3_55();
        return;
    }

    private void uScript_GraphLateUpdate_OnLateUpdate_255(object o, System.EventArgs e)
    {
        this.Relay_OnLateUpdate_255();
        return;
    }

    private void uScript_GraphUpdate_OnUpdate_301(object o, System.EventArgs e)
    {
        this.Relay_OnUpdate_301();
        return;
    }

    /// <summary>
    /// Brings the particle instance mirror in line with the current instance before continuing into
    /// Relay_Finished_339.
    /// </summary>
    private void uScriptAct_PlayParticlePooled_Finished_339(object o, System.EventArgs e)
    {
        // This sync pattern appears throughout the class. The assignment runs when the two values
        // differ or when events are unregistered, and when they are equal it would change nothing.
        // Afterwards _previous always compares equal to the current value under Unity's ==
        // operator, whatever m_RegisteredForEvents holds.
        if (this.local_ParticleInstance_UnityEngine_GameObject_previous != this.local_ParticleInstance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
        }
        this.Relay_Finished_339();
        return;
    }

    private void uScriptCon_SequentialGate3Way_Output1_389(object o, System.EventArgs e)
    {
        this.Relay_Output1_389();
        return;
    }

    private void uScriptCon_SequentialGate3Way_Output2_389(object o, System.EventArgs e)
    {
        this.Relay_Output2_389();
        return;
    }

    private void uScriptCon_SequentialGate3Way_Output3_389(object o, System.EventArgs e)
    {
        this.Relay_Output3_389();
        return;
    }

    /// <summary>
    /// Writes local_Active_System_Boolean from the SetBool node's True output, then follows the
    /// node's SetTrue and SetFalse flags. SetTrue feeds gate 55, which leads into agent setup.
    /// SetFalse clears the current target through Relay_In_138. The two flags are tested
    /// separately. If the node leaves both set, the gate runs first and the target is cleared
    /// afterwards.
    /// </summary>
    private void Relay_True_1()
    {
        System.Boolean local_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_1.True(out local_Boolean);
        this.local_Active_System_Boolean = (System.Boolean)local_Boolean;
        System.Boolean test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetTrue;
        System.Boolean test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetFalse;
        if (test_0 == true)
        {
            this.Relay_In_55();
        }
        if (test_1 == true)
        {
            this.Relay_In_138();
        }
        return;
    }

    /// <summary>
    /// Mirror of Relay_True_1 for the False input. The stored value comes from the node's False
    /// output. Which follow-on runs is still decided by the SetTrue and SetFalse flags the node
    /// reports, not by which of the two methods was called.
    /// </summary>
    private void Relay_False_1()
    {
        System.Boolean local_Boolean_1 = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_1.False(out local_Boolean_1);
        this.local_Active_System_Boolean = (System.Boolean)local_Boolean_1;
        System.Boolean test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetTrue;
        System.Boolean test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetFalse;
        if (test_0 == true)
        {
            this.Relay_In_55();
        }
        if (test_1 == true)
        {
            this.Relay_In_138();
        }
        return;
    }

    /// <summary>
    /// Copies the signal name into local_Signal_System_String, which signals 13 and 727 also
    /// overwrite. The payload goes into local_SignalBool_System_Boolean. The name is then tested
    /// twice: first against the SetActive key, then against the RefreshPath key.
    /// </summary>
    private void Relay_OnReceiveSignal_2()
    {
        this.local_Signal_System_String = (System.String)this.event_UnityEngine_GameObject_Signal_2;
        this.local_SignalBool_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_EventData_2;
        // The SetActive chain, including any gate and agent toggling it sets off, runs to
        // completion before Relay_In_89 reads local_Signal_System_String.
        this.Relay_In_8();
        this.Relay_In_89();
        return;
    }

    /// <summary>
    /// Branches on the received bool payload. A true payload goes to Relay_True_1 and then
    /// Relay_False_73. A false payload goes to Relay_In_101, which acts only when the NPC is
    /// currently active.
    /// </summary>
    private void Relay_In_5()
    {
        System.Boolean local_BooleanValue_System_Boolean = (System.Boolean)false;
        local_BooleanValue_System_Boolean = this.local_SignalBool_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(local_BooleanValue_System_Boolean);
        System.Boolean test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
        System.Boolean test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
        //True
        if (test_0 == true)
        {
            // Relay_True_1 can run gate 55 and the whole agent decision before DestinationUpdated
            // is written by the following call. Anything along that chain that reads
            // local_DestinationUpdated_System_Boolean still sees its old value.
            this.Relay_True_1();
            this.Relay_False_73();
        }
        //False
        if (test_1 == true)
        {
            this.Relay_In_101();
        }
        return;
    }

    /// <summary>
    /// Compares the last signal name with local_SetActive_System_String. Only the Same output is
    /// wired, so any other name on the boolean channel stops here and only the RefreshPath test
    /// follows.
    /// </summary>
    private void Relay_In_8()
    {
        System.String local_String = (System.String)string.Empty;
        System.String local_String2 = (System.String)string.Empty;
        local_String = this.local_Signal_System_String;
        local_String2 = this.local_SetActive_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(local_String, local_String2);
        System.Boolean test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
        //Same
        if (test_0 == true)
        {
            this.Relay_In_5();
        }
        return;
    }

    /// <summary>
    /// Overwrites the shared signal name and stores the payload object as local_SignalObj. It
    /// refreshes that field's _previous mirror before testing the name.
    /// </summary>
    private void Relay_OnReceiveSignal_13()
    {
        this.local_Signal_System_String = (System.String)this.event_UnityEngine_GameObject_Signal_13;
        this.local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_EventData_13;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        this.Relay_In_19();
        return;
    }

    private void Relay_uScriptStart_16()
    {
        this.Relay_In_77();
        return;
    }

    private void Relay_uScriptLateStart_16()
    {
        return;
    }

    /// <summary>
    /// Only a name equal to local_ClosestTarget_System_String continues to Relay_In_418. Every
    /// other GameObject signal on this channel changes local_Signal and local_SignalObj but
    /// triggers nothing else.
    /// </summary>
    private void Relay_In_19()
    {
        System.String local_String = (System.String)string.Empty;
        System.String local_String2 = (System.String)string.Empty;
        local_String = this.local_Signal_System_String;
        local_String2 = this.local_ClosestTarget_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(local_String, local_String2);
        System.Boolean test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same;
        //Same
        if (test_0 == true)
        {
            this.Relay_In_418();
        }
        return;
    }

    /// <summary>
    /// Routes the last signal payload through the SetGameObject node into local_CurrentTarget, so
    /// the target becomes the object carried by the most recent GameObject signal. Both _previous
    /// mirrors are refreshed after the write. The chain continues to Relay_In_421 only when the
    /// node reports Out.
    /// </summary>
    private void Relay_In_21()
    {
        UnityEngine.GameObject local_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        local_GameObject = this.local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.In(local_GameObject, out local_GameObject_UnityEngine_GameObject);
        this.local_CurrentTarget_UnityEngine_GameObject = (UnityEngine.GameObject)local_GameObject_UnityEngine_GameObject;
        if (this.local_CurrentTarget_UnityEngine_GameObject_previous != this.local_CurrentTarget_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_CurrentTarget_UnityEngine_GameObject_previous = this.local_CurrentTarget_UnityEngine_GameObject;
        }
        System.Boolean test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.Out;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        //Out
        if (test_0 == true)
        {
            this.Relay_In_421();
        }
        return;
    }

    /// <summary>
    /// Reads a persistent bool, passing local_MPHost_System_String and
    /// local_MPCollection_System_String as the first two arguments and false as the fourth. The
    /// result is stored in local_IsMPHost_System_Boolean. Relay_In_192 runs only when the node
    /// reports Out, so a read that does not set Out leaves the chain stopped here.
    /// </summary>
    private void Relay_In_25()
    {
        System.String local_String = (System.String)string.Empty;
        System.String local_String_2 = (System.String)string.Empty;
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)((int)1);
        System.Boolean local_bool = false;
        System.Boolean local_Boolean_System_Boolean = (System.Boolean)false;
        local_String = this.local_MPHost_System_String;
        local_String_2 = this.local_MPCollection_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_25.In(local_String, local_String_2, local_DataType_PersistentData_DataType, local_bool, out local_Boolean_System_Boolean);
        this.local_IsMPHost_System_Boolean = (System.Boolean)local_Boolean_System_Boolean;
        System.Boolean test_0 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_25.Out;
        //Out
        if (test_0 == true)
        {
            this.Relay_In_192();
        }
        return;
    }

    /// <summary>
    /// Applies a new host value. A true current value routes to Relay_True_40 and a false one to
    /// Relay_False_40. Both write local_IsMPHost_System_Boolean from SetBool 40's outputs.
    /// </summary>
    private void Relay_In_28()
    {
        System.Boolean local_BooleanValue_System_Boolean = (System.Boolean)false;
        local_BooleanValue_System_Boolean = this.local_BoolValue_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(local_BooleanValue_System_Boolean);
        System.Boolean test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
        System.Boolean test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;
        //True
        if (test_0 == true)
        {
            this.Relay_True_40();
        }
        //False
        if (test_1 == true)
        {
            this.Relay_False_40();
        }
        return;
    }

    private void Relay_True_30()
    {
        System.Boolean local_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True(out local_Boolean);
        this.local_IsMPActive_System_Boolean = (System.Boolean)local_Boolean;
        return;
    }

    /// <summary>
    /// Clears the multiplayer-active flag from SetBool 30's False output. This is the only way a
    /// persistent-data change reaches local_IsMPActive in the shown relays.
    /// </summary>
    private void Relay_False_30()
    {
        System.Boolean local_Boolean_1 = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False(out local_Boolean_1);
        this.local_IsMPActive_System_Boolean = (System.Boolean)local_Boolean_1;
        return;
    }

    /// <summary>
    /// First step of the multiplayer lookup: reads the active flag into
    /// local_IsMPActive_System_Boolean. On Out it chains to Relay_In_25, so on this path the host
    /// flag is fetched only after the active flag has been stored.
    /// </summary>
    private void Relay_In_36()
    {
        System.String local_String = (System.String)string.Empty;
        System.String local_String_2 = (System.String)string.Empty;
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)((int)1);
        System.Boolean local_bool = false;
        System.Boolean local_Boolean_System_Boolean = (System.Boolean)false;
        local_String = this.local_MPActive_System_String;
        local_String_2 = this.local_MPCollection_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_36.In(local_String, local_String_2, local_DataType_PersistentData_DataType, local_bool, out local_Boolean_System_Boolean);
        this.local_IsMPActive_System_Boolean = (System.Boolean)local_Boolean_System_Boolean;
        System.Boolean test_0 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_36.Out;
        //Out
        if (test_0 == true)
        {
            this.Relay_In_25();
        }
        return;
    }

    /// <summary>
    /// Handles a change to the MPActive key. Only the False output is wired. A new value of false
    /// clears local_IsMPActive through Relay_False_30, and a new value of true leaves the field
    /// unchanged.
    /// </summary>
    private void Relay_In_37()
    {
        System.Boolean local_BooleanValue_System_Boolean = (System.Boolean)false;
        local_BooleanValue_System_Boolean = this.local_BoolValue_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(local_BooleanValue_System_Boolean);
        System.Boolean test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False;
        //False
        if (test_0 == true)
        {
            this.Relay_False_30();
        }
        return;
    }

    /// <summary>
    /// Sets local_IsMPHost_System_Boolean from SetBool 40's True output. Reached from Relay_In_28
    /// when the changed host key now holds true.
    /// </summary>
    private void Relay_True_40()
    {
        System.Boolean local_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True(out local_Boolean);
        this.local_IsMPHost_System_Boolean = (System.Boolean)local_Boolean;
        return;
    }

    private void Relay_False_40()
    {
        System.Boolean local_Boolean_1 = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False(out local_Boolean_1);
        this.local_IsMPHost_System_Boolean = (System.Boolean)local_Boolean_1;
        return;
    }

    /// <summary>
    /// Reached when the changed key differs from the MPActive key. If the key equals
    /// local_MPHost_System_String, Relay_In_28 applies the new value. A change to any other key is
    /// ignored.
    /// </summary>
    private void Relay_In_41()
    {
        System.String local_String = (System.String)string.Empty;
        System.String local_String2 = (System.String)string.Empty;
        local_String = this.local_BoolKey_System_String;
        local_String2 = this.local_MPHost_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(local_String, local_String2);
        System.Boolean test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same;
        //Same
        if (test_0 == true)
        {
            this.Relay_In_28();
        }
        return;
    }

    /// <summary>
    /// The only persistent-data relay that drives logic. For example, a change of the MPActive key
    /// from true to false goes Relay_In_49 (Same), then Relay_In_37 (False), then Relay_False_30,
    /// leaving IsMPActive false. A change of the MPHost key to true goes Relay_In_49 (Different),
    /// then Relay_In_41 (Same), then Relay_True_40.
    /// </summary>
    private void Relay_ModificationEvent_46()
    {
        this.local_BoolKey_System_String = (System.String)this.event_UnityEngine_GameObject_Key_46;
        this.local_PrevBoolValue_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_PreviousValue_46;
        this.local_BoolValue_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_CurrentValue_46;
        this.Relay_In_49();
        return;
    }

    /// <summary>
    /// Records the key and values only. Equal-to-target events do not change any multiplayer flag.
    /// </summary>
    private void Relay_EqualToTargetEvent_46()
    {
        this.local_BoolKey_System_String = (System.String)this.event_UnityEngine_GameObject_Key_46;
        this.local_PrevBoolValue_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_PreviousValue_46;
        this.local_BoolValue_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_CurrentValue_46;
        return;
    }

    private void Relay_LessThanTargetEvent_46()
    {
        this.local_BoolKey_System_String = (System.String)this.event_UnityEngine_GameObject_Key_46;
        this.local_PrevBoolValue_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_PreviousValue_46;
        this.local_BoolValue_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_CurrentValue_46;
        return;
    }

    private void Relay_GreaterThanTargetEvent_46()
    {
        this.local_BoolKey_System_String = (System.String)this.event_UnityEngine_GameObject_Key_46;
        this.local_PrevBoolValue_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_PreviousValue_46;
        this.local_BoolValue_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_CurrentValue_46;
        return;
    }

    /// <summary>
    /// Splits incoming changes by key. The Same branch handles the MPActive key, and the Different
    /// branch checks for the MPHost key. Each branch runs only if its own output flag is set on
    /// node 49.
    /// </summary>
    private void Relay_In_49()
    {
        System.String local_String = (System.String)string.Empty;
        System.String local_String2 = (System.String)string.Empty;
        local_String = this.local_BoolKey_System_String;
        local_String2 = this.local_MPActive_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_49.In(local_String, local_String2);
        System.Boolean test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_49.Same;
        System.Boolean test_1 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_49.Different;
        //Same
        if (test_0 == true)
        {
            this.Relay_In_37();
        }
        //Different
        if (test_1 == true)
        {
            this.Relay_In_41();
        }
        return;
    }

    /// <summary>
    /// Start of the agent on/off decision, reached from gate 55's Output3 once NavMeshAgent is
    /// assigned. Not in multiplayer leads to TurnOn. Multiplayer and host leads to TurnOn through
    /// Relay_In_52. Multiplayer and not host goes to Relay_In_105.
    /// </summary>
    private void Relay_In_50()
    {
        System.Boolean local_BooleanValue_System_Boolean = (System.Boolean)false;
        local_BooleanValue_System_Boolean = this.local_IsMPActive_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(local_BooleanValue_System_Boolean);
        System.Boolean test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
        System.Boolean test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
        //True
        if (test_0 == true)
        {
            this.Relay_In_52();
        }
        //False
        if (test_1 == true)
        {
            this.Relay_TurnOn_54();
        }
        return;
    }

    /// <summary>
    /// Host check inside multiplayer. A host keeps its agent on. A non-host goes on to
    /// Relay_In_105, which checks the multiplayer flag again before choosing.
    /// </summary>
    private void Relay_In_52()
    {
        System.Boolean local_BooleanValue_System_Boolean = (System.Boolean)false;
        local_BooleanValue_System_Boolean = this.local_IsMPHost_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(local_BooleanValue_System_Boolean);
        System.Boolean test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
        System.Boolean test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
        //True
        if (test_0 == true)
        {
            this.Relay_TurnOn_54();
        }
        //False
        if (test_1 == true)
        {
            this.Relay_In_105();
        }
        return;
    }

    /// <summary>
    /// Switches the agent on with Force false. The node's resulting TurnedOn and TurnedOff flags
    /// are copied into local_AgentActive_System_Boolean through SetBool 103. AgentActive therefore
    /// records what the node reports, not what was requested.
    /// </summary>
    private void Relay_TurnOn_54()
    {
        UnityEngine.GameObject local_GameObject = (UnityEngine.GameObject)null;
        System.Boolean local_Boolean_Force = (System.Boolean)false;
        if (this.NavMeshAgent_previous != this.NavMeshAgent || !this.m_RegisteredForEvents)
        {
            this.NavMeshAgent_previous = this.NavMeshAgent;
        }
        local_GameObject = this.NavMeshAgent;
        this.logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_54.TurnOn(local_GameObject, local_Boolean_Force);
        System.Boolean test_0 = this.logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_54.TurnedOn;
        System.Boolean test_1 = this.logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_54.TurnedOff;
        //On
        if (test_0 == true)
        {
            this.Relay_True_103();
        }
        //Off
        if (test_1 == true)
        {
            this.Relay_False_103();
        }
        return;
    }

    /// <summary>
    /// Same mirroring as Relay_TurnOn_54, but asks the node to turn the agent off. If the node
    /// still reports TurnedOn, AgentActive becomes true.
    /// </summary>
    private void Relay_TurnOff_54()
    {
        UnityEngine.GameObject local_GameObject = (UnityEngine.GameObject)null;
        System.Boolean local_Boolean_Force = (System.Boolean)false;
        if (this.NavMeshAgent_previous != this.NavMeshAgent || !this.m_RegisteredForEvents)
        {
            this.NavMeshAgent_previous = this.NavMeshAgent;
        }
        local_GameObject = this.NavMeshAgent;
        this.logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_54.TurnOff(local_GameObject, local_Boolean_Force);
        System.Boolean test_0 = this.logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_54.TurnedOn;
        System.Boolean test_1 = this.logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_54.TurnedOff;
        //On
        if (test_0 == true)
        {
            this.Relay_True_103();
        }
        //Off
        if (test_1 == true)
        {
            this.Relay_False_103();
        }
        return;
    }

    /// <summary>
    /// Toggles the agent. The outcome is known only from the node's flags, which are mirrored into
    /// AgentActive exactly as in the on and off relays.
    /// </summary>
    private void Relay_Toggle_54()
    {
        UnityEngine.GameObject local_GameObject = (UnityEngine.GameObject)null;
        System.Boolean local_Boolean_Force = (System.Boolean)false;
        if (this.NavMeshAgent_previous != this.NavMeshAgent || !this.m_RegisteredForEvents)
        {
            this.NavMeshAgent_previous = this.NavMeshAgent;
        }
        local_GameObject = this.NavMeshAgent;
        this.logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_54.Toggle(local_GameObject, local_Boolean_Force);
        System.Boolean test_0 = this.logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_54.TurnedOn;
        System.Boolean test_1 = this.logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_54.TurnedOff;
        //On
        if (test_0 == true)
        {
            this.Relay_True_103();
        }
        //Off
        if (test_1 == true)
        {
            this.Relay_False_103();
        }
        return;
    }

    private void Relay_Output1_55()
    {
        this.Relay_In_115();
        return;
    }

    private void Relay_Output2_55()
    {
        this.Relay_In_714();
        return;
    }

    private void Relay_Output3_55()
    {
        this.Relay_In_56();
        return;
    }

    /// <summary>
    /// Feeds gate 55. The gate's response comes back through the Output handlers attached in Awake,
    /// not through a return value, so the follow-on relays run inside this call only if the gate
    /// raises them synchronously.
    /// </summary>
    private void Relay_In_55()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_55.In();
        return;
    }

    private void Relay_Interrupt_55()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_55.Interrupt();
        return;
    }

    /// <summary>
    /// Null guard for the agent. NavMeshAgent is compared with a null second object, and only the
    /// Different result continues to Relay_In_50. An unassigned NavMeshAgent therefore ends the
    /// on/off decision here without touching the agent or AgentActive.
    /// </summary>
    private void Relay_In_56()
    {
        UnityEngine.GameObject local_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_GameObject_2 = (UnityEngine.GameObject)null;
        System.Boolean local_Boolean_FirstNull = (System.Boolean)false;
        System.Boolean local_Boolean_SecondNull = (System.Boolean)false;
        System.Boolean local_Boolean_PT = (System.Boolean)false;
        if (this.NavMeshAgent_previous != this.NavMeshAgent || !this.m_RegisteredForEvents)
        {
            this.NavMeshAgent_previous = this.NavMeshAgent;
        }
        local_GameObject = this.NavMeshAgent;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_56.In(local_GameObject, local_GameObject_2, local_Boolean_FirstNull, local_Boolean_SecondNull, local_Boolean_PT);
        System.Boolean test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_56.Different;
        //Different
        if (test_0 == true)
        {
            this.Relay_In_50();
        }
        return;
    }

    /// <summary>
    /// Marks the destination as updated only while IsDead is false, through Relay_True_73. A true
    /// IsDead leaves DestinationUpdated as it was.
    /// </summary>
    private void Relay_In_60()
    {
        System.Boolean local_BooleanValue_System_Boolean = (System.Boolean)false;
        local_BooleanValue_System_Boolean = this.local_IsDead_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(local_BooleanValue_System_Boolean);
        System.Boolean test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
        //False
        if (test_0 == true)
        {
            this.Relay_True_73();
        }
        return;
    }

    /// <summary>
    /// Keeps the relative velocity and the collided object, then runs the dead check in
    /// Relay_In_64. That check gates the layer test and the outgoing signal.
    /// </summary>
    private void Relay_OnEnterCollision_62()
    {
        this.local_RelativeVelocity_UnityEngine_Vector3 = (UnityEngine.Vector3)this.event_UnityEngine_GameObject_RelativeVelocity_62;
        this.local_CollisionObj_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_GameObject_62;
        if (this.local_CollisionObj_UnityEngine_GameObject_previous != this.local_CollisionObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_CollisionObj_UnityEngine_GameObject_previous = this.local_CollisionObj_UnityEngine_GameObject;
        }
        this.Relay_In_64();
        return;
    }

    /// <summary>
    /// Exit events only refresh the stored velocity and object. No signal or check follows.
    /// </summary>
    private void Relay_OnExitCollision_62()
    {
        this.local_RelativeVelocity_UnityEngine_Vector3 = (UnityEngine.Vector3)this.event_UnityEngine_GameObject_RelativeVelocity_62;
        this.local_CollisionObj_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_GameObject_62;
        if (this.local_CollisionObj_UnityEngine_GameObject_previous != this.local_CollisionObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_CollisionObj_UnityEngine_GameObject_previous = this.local_CollisionObj_UnityEngine_GameObject;
        }
        return;
    }

    private void Relay_WhileInsideCollision_62()
    {
        this.local_RelativeVelocity_UnityEngine_Vector3 = (UnityEngine.Vector3)this.event_UnityEngine_GameObject_RelativeVelocity_62;
        this.local_CollisionObj_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_GameObject_62;
        if (this.local_CollisionObj_UnityEngine_GameObject_previous != this.local_CollisionObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_CollisionObj_UnityEngine_GameObject_previous = this.local_CollisionObj_UnityEngine_GameObject;
        }
        return;
    }

    /// <summary>
    /// Guard for collision reactions. Only a false IsDead continues to the layer test, so
    /// collisions after death send nothing.
    /// </summary>
    private void Relay_In_64()
    {
        System.Boolean local_BooleanValue_System_Boolean = (System.Boolean)false;
        local_BooleanValue_System_Boolean = this.local_IsDead_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(local_BooleanValue_System_Boolean);
        System.Boolean test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.False;
        //False
        if (test_0 == true)
        {
            this.Relay_In_66();
        }
        return;
    }

    /// <summary>
    /// Tests the collided object against the ImpactTestObjectLayers mask. The _previous mirror is
    /// refreshed again first. On Same, Relay_SendSignal_116 signals the collided object. Objects
    /// outside the mask produce no signal.
    /// </summary>
    private void Relay_In_66()
    {
        UnityEngine.GameObject local_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.LayerMask local_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
        if (this.local_CollisionObj_UnityEngine_GameObject_previous != this.local_CollisionObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_CollisionObj_UnityEngine_GameObject_previous = this.local_CollisionObj_UnityEngine_GameObject;
        }
        local_GameObject = this.local_CollisionObj_UnityEngine_GameObject;
        local_UnityEngine_LayerMask = ((UnityEngine.LayerMask)this.ImpactTestObjectLayers);
        this.logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_66.In(local_GameObject, local_UnityEngine_LayerMask);
        System.Boolean test_0 = this.logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_66.Same;
        //Same
        if (test_0 == true)
        {
            this.Relay_SendSignal_116();
        }
        return;
    }

    /// <summary>
    /// Same comparison as Relay_In_8: a name equal to local_SetActive_System_String leads into
    /// Relay_In_5 and the bool branch.
    /// </summary>
    private void Relay_In_67()
    {
        System.String local_String = (System.String)string.Empty;
        System.String local_String2 = (System.String)string.Empty;
        local_String = this.local_Signal_System_String;
        local_String2 = this.local_SetActive_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(local_String, local_String2);
        System.Boolean test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same;
        if (test_0 == true)
        {
            this.Relay_In_5();
        }
        return;
    }

    private void Relay_In_89()
    {
        System.String local_String = (System.String)string.Empty;
        System.String local_String2 = (System.String)string.Empty;
        local_String = this.local_Signal_System_String;
        local_String2 = this.local_RefreshPath_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_89.In(local_String, local_String2);
        return;
    }

    /// <summary>
    /// Writes local_DestinationUpdated_System_Boolean from SetBool 73's True output. Reached from
    /// Relay_In_60 when IsDead is false.
    /// </summary>
    private void Relay_True_73()
    {
        System.Boolean local_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_73.True(out local_Boolean);
        this.local_DestinationUpdated_System_Boolean = (System.Boolean)local_Boolean;
        return;
    }

    /// <summary>
    /// Writes DestinationUpdated from SetBool 73's False output. Reached after Relay_True_1 when a
    /// SetActive signal carries true.
    /// </summary>
    private void Relay_False_73()
    {
        System.Boolean local_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_73.False(out local_Boolean);
        this.local_DestinationUpdated_System_Boolean = (System.Boolean)local_Boolean;
        return;
    }

    /// <summary>
    /// Only the True output is wired. A false SetActive payload deactivates through Relay_False_1
    /// when Active is currently true and does nothing otherwise, so repeated false signals act only
    /// on the first.
    /// </summary>
    private void Relay_In_101()
    {
        System.Boolean local_BooleanValue_System_Boolean = (System.Boolean)false;
        local_BooleanValue_System_Boolean = this.local_Active_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(local_BooleanValue_System_Boolean);
        System.Boolean test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
        System.Boolean test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False;
        //True
        if (test_0 == true)
        {
            this.Relay_False_1();
        }
        return;
    }

    /// <summary>
    /// Records an On result for the agent. Called from each of the three agent toggle relays when
    /// the toggle node reports TurnedOn.
    /// </summary>
    private void Relay_True_103()
    {
        System.Boolean local_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_103.True(out local_Boolean);
        this.local_AgentActive_System_Boolean = (System.Boolean)local_Boolean;
        return;
    }

    /// <summary>
    /// Records an Off result for the agent. Called from each toggle relay when the node reports
    /// TurnedOff.
    /// </summary>
    private void Relay_False_103()
    {
        System.Boolean local_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_103.False(out local_Boolean);
        this.local_AgentActive_System_Boolean = (System.Boolean)local_Boolean;
        return;
    }

    /// <summary>
    /// When reached from Relay_In_52, Relay_In_50 has just seen IsMPActive true and nothing in
    /// between writes the field, so this check takes TurnOff. The TurnOn branch applies only if
    /// another caller reaches this method while IsMPActive is false.
    /// </summary>
    private void Relay_In_105()
    {
        System.Boolean local_BooleanValue_System_Boolean = (System.Boolean)false;
        local_BooleanValue_System_Boolean = this.local_IsMPActive_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(local_BooleanValue_System_Boolean);
        System.Boolean test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True;
        System.Boolean test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False;
        //True
        if (test_0 == true)
        {
            this.Relay_TurnOff_54();
        }
        //False
        if (test_1 == true)
        {
            this.Relay_TurnOn_54();
        }
        return;
    }

    private void Relay_In_108()
    {
        System.Boolean local_BooleanValue_System_Boolean = (System.Boolean)false;
        local_BooleanValue_System_Boolean = this.NavMeshAgentOrientation;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(local_BooleanValue_System_Boolean);
        System.Boolean test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.True;
        System.Boolean test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False;
        return;
    }

    private void Relay_In_109()
    {
        System.Boolean local_BooleanValue_System_Boolean = (System.Boolean)false;
        local_BooleanValue_System_Boolean = this.local_InRange_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(local_BooleanValue_System_Boolean);
        System.Boolean test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.True;
        System.Boolean test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.False;
        return;
    }

    private void Relay_In_115()
    {
        UnityEngine.GameObject local_A = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_B = (UnityEngine.GameObject)null;
        System.Boolean local_Same = false;
        System.Boolean local_Different = false;
        System.Boolean local_NullSame = false;
        local_A = this.local_CurrentTarget_UnityEngine_GameObject;
        local_B = this.local_Owner_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.In(local_A, local_B, out local_Same, out local_Different, out local_NullSame);
        return;
    }

    /// <summary>
    /// The target is the collided object, not this NPC. The signal name comes from
    /// local_GetReceiver_System_String, and the data carried is parentGameObject as last set by
    /// SetParent.
    /// </summary>
    private void Relay_SendSignal_116()
    {
        UnityEngine.GameObject local_Target = (UnityEngine.GameObject)null;
        System.String local_Signal = (System.String)string.Empty;
        UnityEngine.GameObject local_Data = (UnityEngine.GameObject)null;
        local_Target = this.local_CollisionObj_UnityEngine_GameObject;
        local_Signal = this.local_GetReceiver_System_String;
        local_Data = this.parentGameObject;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116.SendSignal(local_Target, local_Signal, local_Data);
        return;
    }

    /// <summary>
    /// Stores the last GameObject signal's payload as local_DamageReceiver, passing it through
    /// SetGameObject 117.
    /// </summary>
    private void Relay_In_117()
    {
        UnityEngine.GameObject local_Value = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_Target = (UnityEngine.GameObject)null;
        local_Value = this.local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117.In(local_Value, out local_Target);
        this.local_DamageReceiver_UnityEngine_GameObject = local_Target;
        return;
    }

    /// <summary>
    /// Queues a ray gizmo from local_Position along local_DirectionToTarget. The vector is passed
    /// as stored, so the ray's length follows its magnitude. The arguments after it are Color.red,
    /// an opaque yellow given as RGBA (1, 1, 0, 1), a zero float and the parent object.
    /// </summary>
    private void Relay_AddDrawCall_127()
    {
        this.logic_uScriptAct_Gizmo_DrawRay_uScriptAct_Gizmo_DrawRay_127.AddDrawCall(this.local_Position_UnityEngine_Vector3, this.local_DirectionToTarget_UnityEngine_Vector3, UnityEngine.Color.red, new UnityEngine.Color(1f, 1f, 0f, 1f), (float)0, this.parentGameObject);
        return;
    }

    /// <summary>
    /// Resolves the root of the collided object into local_Root. This reads local_CollisionObj, so
    /// it reflects whichever collision event ran last.
    /// </summary>
    private void Relay_In_131()
    {
        UnityEngine.GameObject local_Target = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_Root = (UnityEngine.GameObject)null;
        local_Target = this.local_CollisionObj_UnityEngine_GameObject;
        this.logic_uScriptAct_GetRoot_uScriptAct_GetRoot_131.In(local_Target, out local_Root);
        this.local_Root_UnityEngine_GameObject = local_Root;
        return;
    }

    /// <summary>
    /// Samples the current target's transform and keeps only its position and forward vector,
    /// passing false as the second argument. Relay_In_75 uses TargetPosition as the agent
    /// destination, so this must run first for the destination to be up to date.
    /// </summary>
    private void Relay_In_137()
    {
        UnityEngine.Vector3 local_Position = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_Rotation = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_EulerAngles = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Forward = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Right = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Up = new UnityEngine.Vector3();
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_137.In(this.local_CurrentTarget_UnityEngine_GameObject, false, out local_Position, out local_Rotation, out local_EulerAngles, out local_Forward, out local_Right, out local_Up);
        this.local_TargetPosition_UnityEngine_Vector3 = local_Position;
        this.local_TargetForward_UnityEngine_Vector3 = local_Forward;
        return;
    }

    /// <summary>
    /// Passes a null value through SetGameObject 138. local_CurrentTarget receives whatever the
    /// node outputs for null. Reached when SetBool 1 reports SetFalse.
    /// </summary>
    private void Relay_In_138()
    {
        UnityEngine.GameObject local_Value = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_Target = (UnityEngine.GameObject)null;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138.In(local_Value, out local_Target);
        this.local_CurrentTarget_UnityEngine_GameObject = local_Target;
        return;
    }

    /// <summary>
    /// Samples the AngularSpeedSensitivity curve at local_TargetSpeed and stores the result as
    /// local_AngularSpeed. The value reaches the agent only when Relay_In_714 next pushes the
    /// steering properties.
    /// </summary>
    private void Relay_In_153()
    {
        System.Single local_Value = (System.Single)0;
        this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_153.In(this.AngularSpeedSensitivity, this.local_TargetSpeed_System_Single, out local_Value);
        this.local_AngularSpeed_System_Single = local_Value;
        return;
    }

    /// <summary>
    /// Passes local_Velocity through the normalize node and stores the result as
    /// local_VelocityNorm. The source vector is left unchanged.
    /// </summary>
    private void Relay_In_161()
    {
        UnityEngine.Vector3 local_Result = new UnityEngine.Vector3();
        this.logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_161.In(this.local_Velocity_UnityEngine_Vector3, out local_Result);
        this.local_VelocityNorm_UnityEngine_Vector3 = local_Result;
        return;
    }

    private void Relay_In_703()
    {
        System.Single local_A = (System.Single)0;
        System.Single local_B = (System.Single)0;
        local_A = this.local_RadiusScale_System_Single;
        local_B = this.local_CurrentRadius_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_703.In(local_A, local_B);
        return;
    }

    private void Relay_In_705()
    {
        System.Single local_A = (System.Single)0;
        System.Single local_B = (System.Single)0;
        local_A = this.local_SpeedScale_System_Single;
        local_B = this.local_CurrentSpeed_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_705.In(local_A, local_B);
        return;
    }

    private void Relay_In_712()
    {
        System.Single local_A = (System.Single)0;
        System.Single local_B = (System.Single)0;
        local_A = this.local_DistToTarget_System_Single;
        local_B = this.FaceTargetAtRange;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_712.In(local_A, local_B);
        return;
    }

    /// <summary>
    /// Reached from gate 55's Output2. Pushes four cached values into the agent's steering in one
    /// call: speed, angular speed, acceleration and stopping distance. Each comes from a local_
    /// field written elsewhere, so values not yet set are pushed with whatever those fields hold.
    /// </summary>
    private void Relay_In_714()
    {
        this.logic_uScriptAct_SetSteeringPropertiesForAgent_uScriptAct_SetSteeringPropertiesForAgent_714.In(this.NavMeshAgent, this.local_AgentSpeed_System_Single, this.local_AngularSpeed_System_Single, this.local_Acceleration_System_Single, this.local_StoppingDist_System_Single);
        return;
    }

    /// <summary>
    /// Both the name and the payload overwrite the locals shared with signals 2 and 13. This relay,
    /// unlike the one for signal 13, does not refresh the _previous mirror of local_SignalObj
    /// before dispatching to the string switch 661.
    /// </summary>
    private void Relay_OnReceiveSignal_727()
    {
        this.local_Signal_System_String = (System.String)this.event_UnityEngine_GameObject_Signal_727;
        this.local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_EventData_727;
        this.Relay_In_661();
        return;
    }

    /// <summary>
    /// Packs OnDeathSpawnRadiusMin and OnDeathSpawnRadiusMax, in that argument order, into
    /// local_DeathSpawnRadius through SetComponentsVector2.
    /// </summary>
    private void Relay_In_729()
    {
        UnityEngine.Vector2 local_Output = new UnityEngine.Vector2();
        this.logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_729.In(this.OnDeathSpawnRadiusMin, this.OnDeathSpawnRadiusMax, out local_Output);
        this.local_DeathSpawnRadius_UnityEngine_Vector2 = local_Output;
        return;
    }

    /// <summary>
    /// Sets the agent's destination to local_TargetPosition and records the same point in
    /// local_PathDestination. Later code can then read the last requested destination without
    /// asking the agent.
    /// </summary>
    private void Relay_In_75()
    {
        this.logic_uScriptAct_SetDestinationForAgent_uScriptAct_SetDestinationForAgent_75.In(this.NavMeshAgent, this.local_TargetPosition_UnityEngine_Vector3);
        this.local_PathDestination_UnityEngine_Vector3 = this.local_TargetPosition_UnityEngine_Vector3;
        return;
    }

    /// <summary>
    /// Copies local_LookForward into local_LastForward through the SetVector3 node, keeping the
    /// previous look direction for later comparison.
    /// </summary>
    private void Relay_In_760()
    {
        UnityEngine.Vector3 local_Target = new UnityEngine.Vector3();
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_760.In(this.local_LookForward_UnityEngine_Vector3, out local_Target);
        this.local_LastForward_UnityEngine_Vector3 = local_Target;
        return;
    }

    /// <summary>
    /// Applies the three agent update flags (movement, orientation, up) in one call. The start hook
    /// reaches this relay through Relay_uScriptStart_16.
    /// </summary>
    private void Relay_In_77()
    {
        this.logic_uScriptAct_SetUpdatePropertiesForAgent_uScriptAct_SetUpdatePropertiesForAgent_77.In(this.NavMeshAgent, this.local_AgentMovement_System_Boolean, this.local_AgentOrientation_System_Boolean, this.local_AgentUp_System_Boolean);
        return;
    }

    /// <summary>
    /// Resets local_Blend to zero by passing a literal zero through SetFloat 771.
    /// </summary>
    private void Relay_In_771()
    {
        System.Single local_Target = (System.Single)0;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_771.In((System.Single)0, out local_Target);
        this.local_Blend_System_Single = local_Target;
        return;
    }
}
