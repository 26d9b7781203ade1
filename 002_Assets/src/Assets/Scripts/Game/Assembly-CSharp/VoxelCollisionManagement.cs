/*
 * Ties a large set of logic node fields to the host GameObject and to the Unity component
 * lifecycle. SetParent hands one GameObject to every node and then copies it into six owner
 * connection fields. Awake subscribes this class's handlers to the events of the loop nodes and
 * the three-way gate nodes, and OnDestroy removes exactly the same subscriptions. Start and
 * OnEnable register hooks and raise m_RegisteredForEvents; OnDisable forwards the disable to two
 * collider-toggle nodes and one delay node, unregisters listeners and lowers the flag. Update only
 * polls that delay node, relaying it each frame while its driven flag is set.
 */
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
    
    /// <summary>
    /// Gives every node field the same GameObject g and then points the six owner connections at
    /// it. A later call with another object overwrites parentGameObject and all six owner
    /// connection fields again, so the last call decides what they hold.
    /// </summary>
    public override void SetParent(GameObject g)
     {
        // Stored first because the six owner_Connection assignments at the end of this method read
        // parentGameObject, not g. If this line moved below them, those fields would keep whatever
        // parentGameObject held before the call.
        this.parentGameObject = g;
        // Each node field is called with the same g. The numeric suffix is what tells nodes of one
        // kind apart, for example the three ForLoop nodes 5, 29 and 50. A node field added to the
        // class would need its own line in this list to receive g.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.SetParent(g);
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.SetParent(g);
    logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_11.SetParent(g);
    logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_14.SetParent(g);
    logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.SetParent(g);
    logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_25.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.SetParent(g);
    // ForLoop node 29, like nodes 5 and 50, has both an Iterate and a Finally handler attached in
    // Awake.
    logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.SetParent(g);
    logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_30.SetParent(g);
    logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_32.SetParent(g);
    logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_35.SetParent(g);
    logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_36.SetParent(g);
    logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_41.SetParent(g);
    logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_43.SetParent(g);
    logic_uScriptCon_ForLoop_uScriptCon_ForLoop_50.SetParent(g);
    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_56.SetParent(g);
    logic_uScriptAct_SetParent_uScriptAct_SetParent_58.SetParent(g);
    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.SetParent(g);
    logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_74.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_84.SetParent(g);
    logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_87.SetParent(g);
    logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90.SetParent(g);
    logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_93.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_98.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_100.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_102.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_106.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_109.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_121.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_125.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127.SetParent(g);
    logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128.SetParent(g);
    logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_131.SetParent(g);
    logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_135.SetParent(g);
    logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140.SetParent(g);
    logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_143.SetParent(g);
    logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_144.SetParent(g);
    logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_150.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_151.SetParent(g);
    logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_157.SetParent(g);
    logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_161.SetParent(g);
    logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_166.SetParent(g);
    // ForLoopGameObject node 173 is the first of four such nodes (173, 311, 350, 397) whose
    // Finally event is handled by this class; Awake adds no Iterate handler for any of them.
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_173.SetParent(g);
    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_175.SetParent(g);
    logic_uScriptAct_DivideInt_uScriptAct_DivideInt_182.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_189.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.SetParent(g);
    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_193.SetParent(g);
    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_195.SetParent(g);
    logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_199.SetParent(g);
    logic_uScriptAct_Log_uScriptAct_Log_202.SetParent(g);
    logic_uScriptAct_Log_uScriptAct_Log_203.SetParent(g);
    logic_uScriptAct_Log_uScriptAct_Log_204.SetParent(g);
    // Toggle-collider node 210, together with node 226 and delay node 411, is one of the three
    // nodes whose OnDisable is forwarded from this component's OnDisable.
    logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_210.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.SetParent(g);
    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_215.SetParent(g);
    logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_218.SetParent(g);
    logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_220.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_222.SetParent(g);
    logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_226.SetParent(g);
    logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_229.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_231.SetParent(g);
    logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_235.SetParent(g);
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_237.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_238.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_239.SetParent(g);
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_241.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.SetParent(g);
    logic_uScriptAct_Log_uScriptAct_Log_246.SetParent(g);
    logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_247.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_252.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_253.SetParent(g);
    logic_uScriptAct_Log_uScriptAct_Log_255.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_257.SetParent(g);
    logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_261.SetParent(g);
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_264.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_266.SetParent(g);
    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_269.SetParent(g);
    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_273.SetParent(g);
    logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_279.SetParent(g);
    logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_281.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_284.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286.SetParent(g);
    logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_287.SetParent(g);
    logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_289.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_297.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_301.SetParent(g);
    // Gate node 304 is one of the four SequentialGate3Way nodes (304, 314, 315, 316); each has all
    // three of its outputs wired to handlers in Awake.
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_304.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_307.SetParent(g);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_311.SetParent(g);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_314.SetParent(g);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_315.SetParent(g);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_316.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_317.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_322.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_323.SetParent(g);
    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_328.SetParent(g);
    logic_uScriptAct_MaxInt_uScriptAct_MaxInt_331.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_336.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_338.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_339.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_344.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_348.SetParent(g);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_350.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_356.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_359.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_362.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_368.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_371.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_374.SetParent(g);
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_379.SetParent(g);
    logic_uScriptAct_Log_uScriptAct_Log_382.SetParent(g);
    logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_385.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_390.SetParent(g);
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_393.SetParent(g);
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_396.SetParent(g);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_397.SetParent(g);
    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_401.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_407.SetParent(g);
    // Delay node 411 is the only node that Update touches. Update calls Relay_DrivenDelay_411 on
    // every frame in which logic_uScriptAct_Delay_DrivenDelay_411 is true.
    logic_uScriptAct_Delay_uScriptAct_Delay_411.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_414.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_415.SetParent(g);
    logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_418.SetParent(g);
    logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_420.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_421.SetParent(g);
    logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_422.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_429.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433.SetParent(g);
    logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_434.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_436.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_439.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_445.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_448.SetParent(g);
    logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_453.SetParent(g);
    logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_455.SetParent(g);
    logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_468.SetParent(g);
    logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_471.SetParent(g);
    logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_475.SetParent(g);
    logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_479.SetParent(g);
    logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_483.SetParent(g);
    logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_486.SetParent(g);
    logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_490.SetParent(g);
    logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_492.SetParent(g);
    logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_497.SetParent(g);
    logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_502.SetParent(g);
	// All six connections end up equal to g. They are assigned after every node has received g and
	// after parentGameObject was updated at the top of the method, so they match the argument of
	// the latest call when this method returns.
	owner_Connection_1 = parentGameObject;
	owner_Connection_61 = parentGameObject;
	owner_Connection_66 = parentGameObject;
	owner_Connection_79 = parentGameObject;
	owner_Connection_194 = parentGameObject;
	owner_Connection_409 = parentGameObject;
    }
    /// <summary>
    /// Unity calls Awake once, before the first OnEnable and before Start. As a result, these
    /// subscriptions exist before RegisterForUnityHooks and SyncUnityHooks run for the first time.
    /// </summary>
    public void Awake()
    {
	// Each ForLoop node gets one handler for Iterate and one for Finally. Every handler is a
	// method of this class named after its node number and event, and OnDestroy must remove the
	// same pairing.
	logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_5);
	logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_5);
	logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_29);
	logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_29);
	logic_uScriptCon_ForLoop_uScriptCon_ForLoop_50.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_50);
	logic_uScriptCon_ForLoop_uScriptCon_ForLoop_50.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_50);
	// Only Finally is hooked for the ForLoopGameObject nodes. An Iterate handler added here for
	// any of them would also need a matching removal in OnDestroy.
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_173.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_173);
	// Each gate gets one handler per output, so the four gates add twelve subscriptions in total.
	// Outputs 1, 2 and 3 of a gate go to three distinct handler methods.
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_304.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_304);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_304.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_304);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_304.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_304);
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_311.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_311);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_314.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_314);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_314.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_314);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_314.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_314);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_315.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_315);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_315.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_315);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_315.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_315);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_316.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_316);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_316.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_316);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_316.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_316);
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_350.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_350);
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_397.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_397);
   }
    /// <summary>
    /// Start runs once, after Awake and after the first OnEnable. By the time it runs,
    /// RegisterForUnityHooks has already been called once, and Start then adds a call to
    /// SyncUnityHooks.
    /// </summary>
    public void Start()
    {
      // SyncUnityHooks is called only here, so it runs once for each component instance.
      // Re-enabling the component goes through OnEnable alone.
      SyncUnityHooks();
      // The flag is raised both here and in OnEnable and is lowered only in OnDisable. Because
      // Start does not run again, after a disable it is the next OnEnable that sets it back to
      // true.
      m_RegisteredForEvents = true;

   }
    
    /// <summary>
    /// Unity calls OnEnable on first activation and again on every re-enable. Each call pairs with
    /// a preceding OnDisable, so RegisterForUnityHooks runs again after each
    /// UnregisterEventListeners.
    /// </summary>
    public void OnEnable()
    {
      
      // Runs on every enable, including the first one before Start. With the matching unregister
      // in OnDisable, each enable period has one register call and one unregister call.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;

   }
    /// <summary>
    /// The order here is fixed. The three nodes are notified first, then UnregisterEventListeners
    /// runs, and only then is m_RegisteredForEvents cleared. Anything reading the flag during those
    /// calls still sees true.
    /// </summary>
    public void OnDisable()
    {
    // Only nodes 210, 226 and 411 receive OnDisable; no other node field is notified here. A node
    // that needed the notification would need its own line added next to these.
    logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_210.OnDisable();
    logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_226.OnDisable();
    // Delay node 411 is notified here and is also the node that Update relays. Unity does not call
    // Update on a disabled component, so the per-frame relay also stops until OnEnable runs again.
    logic_uScriptAct_Delay_uScriptAct_Delay_411.OnDisable();
      // Pairs with the RegisterForUnityHooks call in OnEnable. It runs after the node
      // notifications and before the flag is lowered.
      UnregisterEventListeners();

      // Cleared last, so the flag reads false only once every disable step above has finished.
      m_RegisteredForEvents = false;
      }
    /// <summary>
    /// Update does work only while the delay node is in driven mode. The check runs every frame, so
    /// clearing logic_uScriptAct_Delay_DrivenDelay_411 stops the relay from the next frame on, and
    /// setting it resumes the relay.
    /// </summary>
    public void Update()
    {
    // When the flag is false, Update returns without touching any node, so a frame costs only this
    // one field test.
    if (logic_uScriptAct_Delay_DrivenDelay_411)
    {
        Relay_DrivenDelay_411();
    }
    }
    
    /// <summary>
    /// Mirrors Awake line for line: the same 22 subscriptions are removed, covering the 6 loop
    /// events, the 4 Finally events and the 12 gate outputs. Removal works even though each line
    /// builds a new delegate, because C# delegates compare equal when they wrap the same method on
    /// the same instance.
    /// </summary>
    public void OnDestroy()
    {
	// The order of removals does not matter for delegate removal. What matters is that every
	// subscription added in Awake appears here with the same event and handler.
	logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_5);
	logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_5);
	logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_29);
	logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_29);
	logic_uScriptCon_ForLoop_uScriptCon_ForLoop_50.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_50);
	logic_uScriptCon_ForLoop_uScriptCon_ForLoop_50.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_50);
	// As in Awake, only Finally is removed for the ForLoopGameObject nodes. If the two lists drift
	// apart, a handler added in Awake but not removed here would leave that node's event holding a
	// reference to this instance.
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_173.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_173);
	// The three removals for gate 304, like those for 314, 315 and 316, must match the three
	// output subscriptions made for that gate in Awake.
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_304.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_304);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_304.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_304);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_304.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_304);
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_311.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_311);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_314.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_314);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_314.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_314);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_314.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_314);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_315.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_315);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_315.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_315);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_315.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_315);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_316.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_316);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_316.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_316);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_316.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_316);
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_350.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_350);
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_397.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_397);
}

}
