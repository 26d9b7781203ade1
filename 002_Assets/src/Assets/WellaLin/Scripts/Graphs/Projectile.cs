/*
 * Relays Unity lifecycle calls and event callbacks into a chain of uScript logic nodes, each held
 * in a field and reached through Relay_ methods that call one node, read its outputs and branch to
 * the next Relay_ method. SetParent hands the owning GameObject to every node and copies it into
 * the owner_Connection fields. Signal handlers copy the signal name and payload into shared local_
 * fields, then compare that name against stored strings such as local_FireTime_System_String or
 * local_SetActive_System_String to choose a branch. m_RegisteredForEvents is set by Start and
 * OnEnable and cleared by OnDisable, and Update drives three Delay nodes whenever their
 * DrivenDelay flags are set.
 */
using System;
using UnityEngine;

public partial class Projectile : uScriptLogic
{
	/// <summary>
	/// Gives the same GameObject to every logic node, so all nodes act on behalf of one owner;
	/// calling it again with another object repoints every node and every owner_Connection field.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g)
	{
		// Must be stored before the owner_Connection assignments at the end of this method,
		// because they read parentGameObject rather than g.
		parentGameObject = g;
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_3).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_4).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_26).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_37).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_41).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_59).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_62).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_65).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_72).SetParent(g);
		((uScriptLogic)logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_74).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_81).SetParent(g);
		((uScriptLogic)logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_82).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_87).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_90).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_91).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_92).SetParent(g);
		((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_94).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_98).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_103).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_106).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_108).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_116).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_120).SetParent(g);
		((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_125).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_136).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_144).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149).SetParent(g);
		((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_152).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_154).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_162).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_163).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetRigidbodyKinematic_uScriptAct_GetRigidbodyKinematic_166).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetColliderIsTrigger_uScriptAct_GetColliderIsTrigger_170).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_174).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_178).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_179).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_184).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_187).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_189).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191).SetParent(g);
		((uScriptLogic)logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_194).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_201).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_207).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_212).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_216).SetParent(g);
		((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_218).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_220).SetParent(g);
		((uScriptLogic)logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_221).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetTransform_uScriptAct_GetTransform_232).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233).SetParent(g);
		((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_236).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_237).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_241).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_244).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_248).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_250).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetListSizeMesh_uScriptAct_GetListSizeMesh_251).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_252).SetParent(g);
		((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_256).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_262).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_265).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_267).SetParent(g);
		((uScriptLogic)logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_269).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_271).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_274).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_281).SetParent(g);
		((uScriptLogic)logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_289).SetParent(g);
		((uScriptLogic)logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_294).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_299).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_304).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_307).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_311).SetParent(g);
		((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_314).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_316).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_320).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClearTrailRenderer_uScriptAct_ClearTrailRenderer_323).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_327).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_338).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_343).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_346).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_348).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_355).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_357).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_364).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_365).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_368).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_375).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_378).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_384).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_387).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_389).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_392).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetTransform_uScriptAct_SetTransform_395).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetTransform_uScriptAct_SetTransform_399).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_404).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_406).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_407).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_411).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetDistance_uScriptAct_GetDistance_413).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_416).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_420).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_422).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_426).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_428).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_433).SetParent(g);
        // These fields hold the same reference as parentGameObject and are read later as node
        // arguments; for example Relay_SendSignal_20 passes owner_Connection_25 as the third
        // argument of its SendSignal call.
        owner_Connection_5= parentGameObject;
        owner_Connection_8= parentGameObject;
        owner_Connection_17= parentGameObject;
        owner_Connection_25= parentGameObject;
        owner_Connection_34= parentGameObject;
        owner_Connection_44= parentGameObject;
        owner_Connection_50= parentGameObject;
        owner_Connection_122= parentGameObject;
        owner_Connection_128= parentGameObject;
        owner_Connection_177= parentGameObject;
        owner_Connection_180= parentGameObject;
        owner_Connection_208= parentGameObject;
        owner_Connection_230= parentGameObject;
        owner_Connection_340= parentGameObject;
        owner_Connection_350= parentGameObject;
        owner_Connection_361= parentGameObject;
        owner_Connection_381= parentGameObject;
        owner_Connection_415= parentGameObject;
    }

	/// <summary>
	/// Attaches handlers for the particle node's Finished event and the three outputs of the
	/// three-way sequential gate; OnDestroy removes exactly these four subscriptions, so adding a
	/// subscription here needs a matching removal there.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_194.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_194);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_267.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_267);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_267.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_267);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_267.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_267);
	}

	/// <summary>
	/// SyncUnityHooks runs before the flag is raised, so any code running inside it still sees
	/// m_RegisteredForEvents as false.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Each enable registers the Unity hooks again and raises the flag; OnDisable undoes both, so
	/// the pair stays balanced across repeated enable and disable cycles.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// The three Delay nodes, the collider toggle node and the particle node each receive OnDisable
	/// before the listeners are removed. The flag then drops to false, which makes every
	/// previous-value check in the Relay_ methods take its assignment branch until the component is
	/// enabled again.
	/// </summary>
	public void OnDisable()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_62.OnDisable();
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_90.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_106.OnDisable();
		logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_194.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_355.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Polls once per frame; each of the three DrivenDelay flags is checked on its own, so several
	/// delays can advance in the same frame, in the order 62, 106, 355.
	/// </summary>
	public void Update()
	{
		if(logic_uScriptAct_Delay_DrivenDelay_62)
		{
			Relay_DrivenDelay_62();
		}
		if(logic_uScriptAct_Delay_DrivenDelay_106)
		{
			Relay_DrivenDelay_106();
		}
		if(logic_uScriptAct_Delay_DrivenDelay_355)
		{
			Relay_DrivenDelay_355();
		}
	}
	
	/// <summary>
	/// The particle loader node is told first, then the four delegates added in Awake are removed;
	/// a new delegate built from the same instance and method compares equal to the one added,
	/// which is why -= finds and removes the original subscription.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_221.OnDestroy();
		logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_194.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_194);
	
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_267.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_267);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_267.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_267);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_267.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_267);
	}
	

	/// <summary>
	/// Float signal: the name and float payload are stored in event_ fields before the relay runs,
	/// because Relay_OnReceiveSignal_1 reads them from there rather than from e.
	/// </summary>
	private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_1 = e.Signal;
		event_UnityEngine_GameObject_EventData_1 = e.EventData;
		Relay_OnReceiveSignal_1();
	}
	
	/// <summary>
	/// Bool signal: stores name and bool payload, then hands off to Relay_OnReceiveSignal_2.
	/// </summary>
	private void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_2 = e.Signal;
		event_UnityEngine_GameObject_EventData_2 = e.EventData;
		Relay_OnReceiveSignal_2();
	}
	
	/// <summary>
	/// Visibility changes are forwarded without arguments; becoming visible ends in Relay_True_116
	/// and becoming invisible in Relay_False_116.
	/// </summary>
	private void Instance_BecameVisible_14(object o, System.EventArgs e)
	{
		Relay_BecameVisible_14();
	}
	
	private void Instance_BecameInvisible_14(object o, System.EventArgs e)
	{
		Relay_BecameInvisible_14();
	}
	
	/// <summary>
	/// GameObject signal: the payload object is kept in event_UnityEngine_GameObject_EventData_15
	/// until the relay copies it into local_SignalObj_UnityEngine_GameObject.
	/// </summary>
	private void Instance_OnReceiveSignal_15(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_15 = e.Signal;
		event_UnityEngine_GameObject_EventData_15 = e.EventData;
		Relay_OnReceiveSignal_15();
	}
	
	private void Instance_OnUpdate_33(object o, System.EventArgs e)
	{
		Relay_OnUpdate_33();
	}
	
	private void Instance_OnFixedUpdate_61(object o, System.EventArgs e)
	{
		Relay_OnFixedUpdate_61();
	}
	
	/// <summary>
	/// Plain signal: only the name is stored, since this event type carries no payload.
	/// </summary>
	private void Instance_OnReceiveSignal_175(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_175 = e.Signal;
		Relay_OnReceiveSignal_175();
	}
	
	/// <summary>
	/// Int signal: stores name and int payload for Relay_OnReceiveSignal_210.
	/// </summary>
	private void Instance_OnReceiveSignal_210(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_210 = e.Signal;
		event_UnityEngine_GameObject_EventData_210 = e.EventData;
		Relay_OnReceiveSignal_210();
	}
	
	/// <summary>
	/// The three collision callbacks for enter, exit and stay each forward to their own relay with
	/// no event data.
	/// </summary>
	private void Instance_OnEnterCollision_377(object o, System.EventArgs e)
	{
		Relay_OnEnterCollision_377();
	}
	
	private void Instance_OnExitCollision_377(object o, System.EventArgs e)
	{
		Relay_OnExitCollision_377();
	}
	
	private void Instance_WhileInsideCollision_377(object o, System.EventArgs e)
	{
		Relay_WhileInsideCollision_377();
	}
	
	private void Instance_OnLateUpdate_380(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_380();
	}
	
	/// <summary>
	/// Runs when the particle node raises Finished, after any particle instance reference has been
	/// resynced.
	/// </summary>
	private void uScriptAct_PlayParticlePooled_Finished_194(object o, System.EventArgs e)
	{
		// Either condition leads to the assignment, and when neither holds the two values are
		// already equal, so after this block the previous field always equals the current one; the
		// same pattern recurs wherever a local_ GameObject is read or written.
		if(local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
		}
		Relay_Finished_194();
	}
	
	/// <summary>
	/// Each gate output has its own handler and relay, so the gate's three outputs lead to three
	/// separate branches.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_267(object o, System.EventArgs e)
	{
		Relay_Output1_267();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_267(object o, System.EventArgs e)
	{
		Relay_Output2_267();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_267(object o, System.EventArgs e)
	{
		Relay_Output3_267();
	}

	
	/// <summary>
	/// The signal name goes into local_Signal_System_String, which the float, bool and GameObject
	/// signal relays all share, so each newly received signal overwrites the name left by the
	/// previous one.
	/// </summary>
	private void Relay_OnReceiveSignal_1()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
		local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_1;
		Relay_In_3();
	}
	
	/// <summary>
	/// Both checks run with the same name, Relay_In_4 first and Relay_In_368 second, so anything
	/// that Relay_In_4 changes is already in place when Relay_In_368 runs.
	/// </summary>
	private void Relay_OnReceiveSignal_2()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_2;
		local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_2;
		Relay_In_4();
		Relay_In_368();
	}
	
	/// <summary>
	/// Branches only when the received name matches local_FireTime_System_String; on a mismatch the
	/// float payload stays in local_SignalFloat_System_Single but nothing further happens.
	/// </summary>
	private void Relay_In_3()
	{
		string local_3_System_String_A = string.Empty;
		string local_3_System_String_B = string.Empty;
		local_3_System_String_A = local_Signal_System_String;
		local_3_System_String_B = local_FireTime_System_String;
		// The node is called first and its Same output is read afterwards, so Same reflects this
		// comparison rather than an earlier one.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(local_3_System_String_A, local_3_System_String_B);
		bool local_3_System_Boolean_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
		if(local_3_System_Boolean_Same == true)
		{
			Relay_In_30();
		}
	}
	
	/// <summary>
	/// On a name match with local_SetActive_System_String, local_HasBeenSeen_System_Boolean is
	/// reset through Relay_False_26 before Relay_In_35 runs, so the rest of that branch starts with
	/// the reset already applied.
	/// </summary>
	private void Relay_In_4()
	{
		string local_4_System_String_A = string.Empty;
		string local_4_System_String_B = string.Empty;
		local_4_System_String_A = local_Signal_System_String;
		local_4_System_String_B = local_SetActive_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_4_System_String_A, local_4_System_String_B);
		bool local_4_System_Boolean_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
		if(local_4_System_Boolean_Same == true)
		{
			Relay_False_26();
			Relay_In_35();
		}
	}
	
	/// <summary>
	/// Becoming visible and becoming invisible call the True and False inputs of the same SetBool
	/// node, 116.
	/// </summary>
	private void Relay_BecameVisible_14()
	{
		Relay_True_116();
	}
	
	private void Relay_BecameInvisible_14()
	{
		Relay_False_116();
	}
	
	/// <summary>
	/// The GameObject payload is stored, then both name checks run in order, Relay_In_184 before
	/// Relay_In_187, each against the same name and object.
	/// </summary>
	private void Relay_OnReceiveSignal_15()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_15;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_15;
		
		if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_184();
		Relay_In_187();
	}
	
	/// <summary>
	/// Sends the string held in local_NotVisible_System_String to whatever object
	/// local_PoolRoot_UnityEngine_GameObject currently holds, with owner_Connection_25 passed as
	/// the third argument; if no pool root has been stored yet, the node receives whatever value
	/// that field currently holds.
	/// </summary>
	private void Relay_SendSignal_20()
	{
		UnityEngine.GameObject local_20_UnityEngine_GameObject = null;
		System.String local_20_System_String = string.Empty;
		UnityEngine.GameObject local_22_UnityEngine_GameObject = null;
		
		if(local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
		}
		local_20_UnityEngine_GameObject = local_PoolRoot_UnityEngine_GameObject;
		local_20_System_String = local_NotVisible_System_String;
		local_22_UnityEngine_GameObject = owner_Connection_25;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20.SendSignal(local_20_UnityEngine_GameObject, local_20_System_String, local_22_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Copies the received signal object through SetGameObject node 21 into
	/// local_PoolRoot_UnityEngine_GameObject, and continues to Relay_In_337 only when the node
	/// reports Out as true.
	/// </summary>
	private void Relay_In_21()
	{
		UnityEngine.GameObject local_21_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_23_UnityEngine_GameObject = null;
		
		if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		local_21_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
		// The node writes its result through the ref argument, and that result replaces the stored
		// pool root on the next line.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.In(local_21_UnityEngine_GameObject, ref local_23_UnityEngine_GameObject);
		local_PoolRoot_UnityEngine_GameObject = local_23_UnityEngine_GameObject;
		
		// Resyncs the previous value here because local_PoolRoot_UnityEngine_GameObject was just
		// replaced.
		if(local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
		}
		
		bool local_23_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.Out;
		if(local_23_System_Boolean == true)
		{
			Relay_In_337();
		}
	}
	
	/// <summary>
	/// Sets local_HasBeenSeen_System_Boolean from the SetBool node's True input, then reads the
	/// same node's SetFalse output and goes on to Relay_False_420 only when that output is true.
	/// </summary>
	private void Relay_True_26()
	{
		System.Boolean local_26_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True(ref local_26_System_Boolean);
		local_HasBeenSeen_System_Boolean = local_26_System_Boolean;
		System.Boolean local_26_System_Boolean_False = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetFalse;
		if(local_26_System_Boolean_False == true)
		{
			Relay_False_420();
		}
	}
	
	/// <summary>
	/// Mirrors Relay_True_26 through the False input; both entry points share node 26 and the same
	/// SetFalse check, so either call can lead to Relay_False_420.
	/// </summary>
	private void Relay_False_26()
	{
		System.Boolean local_26_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False(ref local_26_System_Boolean);
		local_HasBeenSeen_System_Boolean = local_26_System_Boolean;
		System.Boolean local_26_System_Boolean_False = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetFalse;
		if(local_26_System_Boolean_False == true)
		{
			Relay_False_420();
		}
	}
	
	/// <summary>
	/// Passes local_HasBeenSeen_System_Boolean to the compare node and continues to Relay_In_110
	/// only on its True output; a false value ends this path here.
	/// </summary>
	private void Relay_In_28()
	{
		System.Boolean local_28_System_Boolean = false;
		local_28_System_Boolean = local_HasBeenSeen_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(local_28_System_Boolean);
		System.Boolean local_28_System_Boolean_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
		if(local_28_System_Boolean_True == true)
		{
			Relay_In_110();
		}
	}
	
	/// <summary>
	/// Reached only after a FireTime match; the float payload passes through SetFloat node 30, and
	/// the value that node writes back through its ref argument becomes
	/// local_TimeDelta_System_Single.
	/// </summary>
	private void Relay_In_30()
	{
		System.Single local_29_System_Single = (float)0;
		System.Single local_30_System_Single = (float)0;
		local_29_System_Single = local_SignalFloat_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.In(local_29_System_Single, ref local_30_System_Single);
		local_TimeDelta_System_Single = local_30_System_Single;
	}
}
