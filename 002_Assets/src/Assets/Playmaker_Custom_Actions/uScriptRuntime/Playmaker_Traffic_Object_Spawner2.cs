/*
 * Connects one logic graph's node objects to an owning GameObject and to lifecycle calls, and
 * turns node events into relay calls. SetParent gives the owner object to the owner_Connection
 * fields and to the listed nodes. Awake attaches this class's handlers to loop, gate, graph-event
 * and encode/decode node events, and OnDestroy detaches the same set. Start and OnEnable register
 * for Unity hooks, and OnDisable unregisters. Handlers first copy event arguments into event_ or
 * local_ fields and then call the matching Relay method, which reads them. Update polls three
 * delay flags on every call.
 */
using UnityEngine;
using System;

public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Sets the owner for the whole graph. It stores g once, copies that same reference into the
   /// owner_Connection fields, then passes g unchanged to SetParent on each listed node. There is
   /// no null check here, so a null g reaches every field and node call as is. Calling this again
   /// with another object retargets all of them in one pass.
   /// </summary>
   public void SetParent(GameObject g)
   {
      // Assigned first because the owner_Connection assignments below read from parentGameObject,
      // not from g directly.
      parentGameObject = g;
      // Each owner_Connection field holds its own copy of the reference. Changing parentGameObject
      // later does not update these fields; only another SetParent call does.
      owner_Connection_25 = parentGameObject;
      owner_Connection_26 = parentGameObject;
      owner_Connection_95 = parentGameObject;
      owner_Connection_183 = parentGameObject;
      owner_Connection_223 = parentGameObject;
      owner_Connection_232 = parentGameObject;
      owner_Connection_234 = parentGameObject;
      owner_Connection_235 = parentGameObject;
      owner_Connection_236 = parentGameObject;
      owner_Connection_258 = parentGameObject;
      owner_Connection_315 = parentGameObject;
      owner_Connection_326 = parentGameObject;
      owner_Connection_360 = parentGameObject;
      owner_Connection_404 = parentGameObject;
      owner_Connection_409 = parentGameObject;
      owner_Connection_430 = parentGameObject;
      owner_Connection_533 = parentGameObject;
      owner_Connection_589 = parentGameObject;
      owner_Connection_710 = parentGameObject;
      owner_Connection_717 = parentGameObject;
      owner_Connection_766 = parentGameObject;
      // From here on every call passes g, which equals parentGameObject at this point, so the
      // fields and the nodes end up with the same owner.
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_13.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_28.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29.SetParent(g);
      // Loop node 32 also gets its Finally event wired to uScriptCon_ForLoopGameObject_Finally_32
      // in Awake and unwired in OnDestroy.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_32.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_36.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_37.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_44.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_45.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_52.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_57.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_70.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78.SetParent(g);
      // Node 88 is the one loop whose Iterate event, as well as its Finally event, is subscribed
      // in Awake, so each of its iterations reaches Relay_Iterate_88.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_89.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_92.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_101.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_105.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_106.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_115.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_117.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_121.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_127.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_128.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_135.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_141.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_143.SetParent(g);
      // Loop node 155 has only its Finally event wired in Awake, so only completion reaches this
      // class, through Relay_Finally_155.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_155.SetParent(g);
      // Delay nodes 159 and 160 are also told about OnDisable and are driven from Update through
      // their DrivenDelay flags.
      logic_uScriptAct_Delay_uScriptAct_Delay_159.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_160.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164.SetParent(g);
      // Gate 167 has three outputs. Awake maps Output1, Output2 and Output3 to Relay_Output1_167,
      // Relay_Output2_167 and Relay_Output3_167 in that order.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_169.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_176.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_185.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_188.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_190.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_199.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_200.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_210.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_217.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_225.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.SetParent(g);
      // Graph-events node 237 receives OnEnable, OnDisable and OnDestroy forwarding below, and its
      // uScriptEnable, uScriptDisable and uScriptDestroy events are subscribed in Awake.
      logic_uScript_GraphEvents_uScript_GraphEvents_237.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_238.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_245.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_249.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_260.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_265.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_268.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_272.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_273.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_274.SetParent(g);
      // Gate 275 is wired like gate 167: three outputs, each with its own relay.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.SetParent(g);
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_276.SetParent(g);
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_277.SetParent(g);
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_278.SetParent(g);
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_279.SetParent(g);
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_280.SetParent(g);
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_281.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_282.SetParent(g);
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_286.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_289.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_292.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_295.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_305.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_306.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_310.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_318.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_324.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_327.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_329.SetParent(g);
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_331.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_334.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetParent(g);
      // Delay node 341 is the third node polled in Update and also receives OnDisable.
      logic_uScriptAct_Delay_uScriptAct_Delay_341.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_347.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_349.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_351.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_358.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_363.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_367.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_370.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_372.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_379.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_381.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_385.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_388.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_390.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_396.SetParent(g);
      // Gates 400 and 410 both follow the same three-output wiring in Awake and OnDestroy.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_401.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_413.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_417.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_420.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_426.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_431.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_440.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_446.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_448.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_449.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_450.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_463.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_464.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_466.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_468.SetParent(g);
      logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_474.SetParent(g);
      logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_476.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.SetParent(g);
      logic_uScriptAct_ServerSpawn_uScriptAct_ServerSpawn_484.SetParent(g);
      // Gate 485 is the last of the five sequential gates whose outputs are subscribed.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_485.SetParent(g);
      logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_486.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492.SetParent(g);
      logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_493.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_494.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_500.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_507.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_508.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_509.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_511.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_530.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_532.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_539.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_545.SetParent(g);
      // Encode node 553 is one of two nodes that receive all five lifecycle calls: Awake, Start,
      // OnEnable, OnDisable and OnDestroy. Its Done event fills local_MessageBytes_System_Object.
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_553.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_558.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_560.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_563.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_565.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_569.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_574.SetParent(g);
      logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_575.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_580.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_581.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_584.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_591.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_594.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_599.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_604.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_607.SetParent(g);
      // Loop nodes 610 and 676 have only their Finally events subscribed in Awake.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_610.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_618.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_620.SetParent(g);
      // Decode node 628 receives the same five lifecycle calls as node 553. Its Done event writes
      // five decoded values into local_ fields before Relay_Done_628 runs.
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_628.SetParent(g);
      logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_629.SetParent(g);
      logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_634.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_638.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_642.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_643.SetParent(g);
      logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_645.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_649.SetParent(g);
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_659.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_662.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_669.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_672.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_676.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_680.SetParent(g);
      logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_682.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_685.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_687.SetParent(g);
      logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_691.SetParent(g);
      logic_uScriptCon_CompareNetworkInstanceIds_uScriptCon_CompareNetworkInstanceIds_693.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_695.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_699.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_701.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_702.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_705.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_706.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_708.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_716.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_719.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_721.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_723.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_725.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_729.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_733.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_737.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_739.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_742.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_745.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_748.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_751.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_753.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_757.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_759.SetParent(g);
      logic_uScriptAct_LogWarning_uScriptAct_LogWarning_761.SetParent(g);
      logic_uScriptAct_LogWarning_uScriptAct_LogWarning_762.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_764.SetParent(g);
      logic_uScriptAct_LogWarning_uScriptAct_LogWarning_765.SetParent(g);
      logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_767.SetParent(g);
      logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_768.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_773.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_774.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_777.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_778.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_779.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_782.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_783.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_790.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_792.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_798.SetParent(g);
   }
   
   /// <summary>
   /// Forwards Awake to the encode and decode nodes, then attaches the handlers. Each += adds one
   /// more delegate to a multicast event. If Awake ran twice, one raise of gate 167 Output1 would
   /// call Relay_Output1_167 twice, and a single OnDestroy would remove only one of the pair. The
   /// handler list here has to match the one in OnDestroy line for line, or handlers stay attached
   /// after teardown.
   /// </summary>
   public void Awake ()
   {
      // The two nodes get their own Awake before any handler is attached to their Done events. A
      // Done event raised during these calls therefore reaches no handler in this class.
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_553.Awake ();
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_628.Awake ();
      // Only Finally is wired for loop 32. Its per-iteration events reach no handler added here,
      // so this class sees only completion.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_32.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_32 );
      // For loop 88 the Iterate handler is attached before the Finally handler. The two go to
      // different relays, so their order here does not affect dispatch.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88.Iterate += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_88 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88.Finally += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_88 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_155.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_155 );
      // Each gate output is a separate event with its own relay. Swapping two of these lines
      // changes which downstream branch runs for that output.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_167 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_167 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_167 );
      // For node 237, enable, disable and destroy go to separate relays. They are attached here,
      // so Awake has to come before OnEnable for an enable raised by node 237 to reach
      // Relay_uScriptEnable_237.
      logic_uScript_GraphEvents_uScript_GraphEvents_237.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_237 );
      logic_uScript_GraphEvents_uScript_GraphEvents_237.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_237 );
      logic_uScript_GraphEvents_uScript_GraphEvents_237.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_237 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_275 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_275 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_275 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_400 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_400 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_400 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_410 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_410 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_410 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_485.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_485 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_485.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_485 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_485.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_485 );
      // This handler copies the encoded message into local_MessageBytes_System_Object before
      // relaying. The relay and later steps then read the bytes from that field, not from the
      // event args.
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_553.Done += new TrafficObjectSpawnMessageEncode.uScriptEventHandler( TrafficObjectSpawnMessageEncode_Done_553 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_610.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_610 );
      // This handler copies the decoded lane offset, spawn distance, random range, speed scale and
      // surface index into local_ fields before Relay_Done_628.
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_628.Done += new TrafficObjectSpawnMessageDecode.uScriptEventHandler( TrafficObjectSpawnMessageDecode_Done_628 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_676.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_676 );
   }
   
   /// <summary>
   /// Wrapper that Start uses to register for Unity hooks. It does nothing else.
   /// </summary>
   private void SyncUnityHooks ()
   {
      RegisterForUnityHooks ();
   }
   
   /// <summary>
   /// Registers for hooks, raises m_RegisteredForEvents, then forwards Start to the encode and
   /// decode nodes. Registration happens first, so the nodes start after this object is registered.
   /// </summary>
   public void Start ()
   {
      SyncUnityHooks ();
      // Both Start and OnEnable set this flag to true after registering. OnDisable clears it only
      // after UnregisterEventListeners has run, so the flag tracks the most recent of these calls.
      m_RegisteredForEvents = true;
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_553.Start ();
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_628.Start ();
   }
   
   /// <summary>
   /// Registers for hooks and marks the flag before passing OnEnable to node 237 and the two
   /// message nodes. This class is registered before those nodes react.
   /// </summary>
   public void OnEnable ()
   {
      RegisterForUnityHooks ();
      m_RegisteredForEvents = true;
      // Node 237 is enabled before the encode and decode nodes. Any enable relay it raises
      // synchronously runs before those two nodes receive OnEnable.
      logic_uScript_GraphEvents_uScript_GraphEvents_237.OnEnable();
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_553.OnEnable ();
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_628.OnEnable ();
   }

   /// <summary>
   /// Tells the three delay nodes, node 237 and the two message nodes that the object is disabled,
   /// and only then unregisters listeners and clears m_RegisteredForEvents. Nodes notified here may
   /// still raise events that reach this class during their OnDisable, because listeners are
   /// removed last.
   /// </summary>
   public void OnDisable ()
   {
      // Delay nodes are disabled first, so pending delays are notified before the graph-events
      // node raises its disable event.
      logic_uScriptAct_Delay_uScriptAct_Delay_159.OnDisable ();
      logic_uScriptAct_Delay_uScriptAct_Delay_160.OnDisable ();
      logic_uScript_GraphEvents_uScript_GraphEvents_237.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_341.OnDisable ();
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_553.OnDisable ();
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_628.OnDisable ();
      // Unregistering comes after all node OnDisable calls. Reversing the order would cut off any
      // relay those calls raise through registered listeners.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Polls the three delay flags each time it is called. The checks are independent, so one call
   /// can relay zero, one, two or all three. Example: with the flags of 159 and 341 true and 160
   /// false, Relay_DrivenDelay_159 runs, then Relay_DrivenDelay_341.
   /// </summary>
   public void Update ()
   {
      // The flag is only read here, not reset. Whether it stays true on the next call depends on
      // what Relay_DrivenDelay_159 does.
      if( logic_uScriptAct_Delay_DrivenDelay_159 )
      {
         Relay_DrivenDelay_159 ();
      }
      if( logic_uScriptAct_Delay_DrivenDelay_160 )
      {
         Relay_DrivenDelay_160 ();
      }
      // Delay 341 is checked last, so within one call its relay runs after any relay of 159 or
      // 160.
      if( logic_uScriptAct_Delay_DrivenDelay_341 )
      {
         Relay_DrivenDelay_341 ();
      }
   }
   
   /// <summary>
   /// Forwards OnDestroy to node 237 and the two message nodes, then removes every handler Awake
   /// added. Because the nodes are destroyed before their handlers are removed, anything they raise
   /// synchronously during OnDestroy still reaches the relays here.
   /// </summary>
   public void OnDestroy ()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_237.OnDestroy ();
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_553.OnDestroy ();
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_628.OnDestroy ();
      // -= with a new delegate works because C# delegate equality compares target and method, not
      // instance. Removing a handler that was never added leaves the event unchanged and does not
      // throw.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_32.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_32 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_88 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88.Finally -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_88 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_155.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_155 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_167 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_167 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_167 );
      // The graph-events handlers are removed after node 237 has already received OnDestroy above.
      // A destroy event raised in that call still reaches Relay_uScriptDestroy_237.
      logic_uScript_GraphEvents_uScript_GraphEvents_237.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_237 );
      logic_uScript_GraphEvents_uScript_GraphEvents_237.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_237 );
      logic_uScript_GraphEvents_uScript_GraphEvents_237.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_237 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_275 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_275 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_275 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_400 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_400 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_400 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_410 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_410 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_410 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_485.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_485 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_485.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_485 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_485.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_485 );
      // This removes the encode Done handler, so a later Done from node 553 no longer overwrites
      // local_MessageBytes_System_Object.
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_553.Done -= new TrafficObjectSpawnMessageEncode.uScriptEventHandler( TrafficObjectSpawnMessageEncode_Done_553 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_610.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_610 );
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_628.Done -= new TrafficObjectSpawnMessageDecode.uScriptEventHandler( TrafficObjectSpawnMessageDecode_Done_628 );
      // This is the last removal, and it mirrors the last subscription in Awake, which keeps the
      // two lists easy to compare.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_676.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_676 );
   }
   
   
   /// <summary>
   /// Copies the iteration index and current object into event fields, then relays. The fields are
   /// overwritten on every event, so Relay_Iterate_8 sees only the values of the latest iteration.
   /// </summary>
   private void Instance_Iterate_8(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_8 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_8 = e.CurrentObject;
      Relay_Iterate_8 ();
   }
   
   /// <summary>
   /// This handler shares its fields with the Iterate handler above. After the loop ends they hold
   /// the values from the Finally event args, not those of the last iteration.
   /// </summary>
   private void Instance_Finally_8(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_8 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_8 = e.CurrentObject;
      Relay_Finally_8 ();
   }
   
   /// <summary>
   /// Stores the signal name and its GameObject payload before relaying. A later signal on the same
   /// node replaces both.
   /// </summary>
   private void Instance_OnReceiveSignal_17(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_17 = e.Signal;
      event_UnityEngine_GameObject_EventData_17 = e.EventData;
      Relay_OnReceiveSignal_17 ();
   }
   
   /// <summary>
   /// Loop 19 uses the same copy-then-relay pattern as loop 8, with its own pair of fields.
   /// </summary>
   private void Instance_Iterate_19(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_19 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_19 = e.CurrentObject;
      Relay_Iterate_19 ();
   }
   
   /// <summary>
   /// This handler shares the loop 19 fields with Iterate, so the Finally args overwrite the last
   /// iteration's values.
   /// </summary>
   private void Instance_Finally_19(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_19 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_19 = e.CurrentObject;
      Relay_Finally_19 ();
   }

   /// <summary>
   /// A plain custom event carries only Sender and EventName, and both are stored before the relay
   /// reads them.
   /// </summary>
   private void Instance_OnCustomEvent_30(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_30 = e.Sender;
      event_UnityEngine_GameObject_EventName_30 = e.EventName;
      Relay_OnCustomEvent_30();
   }
   
   /// <summary>
   /// Update events carry no data, so nothing is copied before relaying.
   /// </summary>
   private void Instance_OnUpdate_81(object o, System.EventArgs e)
   {
      Relay_OnUpdate_81 ();
   }
   
   /// <summary>
   /// The bool variant adds EventData, which is stored with Sender and EventName so that
   /// Relay_OnCustomEventBool_82 can read all three.
   /// </summary>
   private void Instance_OnCustomEventBool_82(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_82 = e.Sender;
      event_UnityEngine_GameObject_EventName_82 = e.EventName;
      event_UnityEngine_GameObject_EventData_82 = e.EventData;
      Relay_OnCustomEventBool_82();
   }
   
   /// <summary>
   /// An integer loop has no current object, so only the iteration number is stored.
   /// </summary>
   private void Instance_Iterate_103(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_103 = e.Iteration;
      Relay_Iterate_103 ();
   }
   
   /// <summary>
   /// This handler shares the iteration field with Iterate_103, so after completion that field
   /// holds the Finally args' value.
   /// </summary>
   private void Instance_Finally_103(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_103 = e.Iteration;
      Relay_Finally_103 ();
   }
   
   /// <summary>
   /// The start event has no payload and relays directly.
   /// </summary>
   private void Instance_uScriptStart_136(object o, System.EventArgs e)
   {
      Relay_uScriptStart_136 ();
   }

   /// <summary>
   /// The late-start relay is separate from the start relay on the same node, 136.
   /// </summary>
   private void Instance_uScriptLateStart_136(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_136();
   }

   /// <summary>
   /// Stores the signal name and its integer payload for Relay_OnReceiveSignal_181.
   /// </summary>
   private void Instance_OnReceiveSignal_181(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_181 = e.Signal;
      event_UnityEngine_GameObject_EventData_181 = e.EventData;
      Relay_OnReceiveSignal_181 ();
   }
   
   /// <summary>
   /// Stores the signal name and its bool payload for Relay_OnReceiveSignal_222.
   /// </summary>
   private void Instance_OnReceiveSignal_222(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_222 = e.Signal;
      event_UnityEngine_GameObject_EventData_222 = e.EventData;
      Relay_OnReceiveSignal_222 ();
   }
   
   /// <summary>
   /// A bare signal carries only its name, so this handler has no EventData field to fill.
   /// </summary>
   private void Instance_OnReceiveSignal_231(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_231 = e.Signal;
      Relay_OnReceiveSignal_231 ();
   }
   
   /// <summary>
   /// Same GameObject-signal pattern as node 17, with its own fields for node 252.
   /// </summary>
   private void Instance_OnReceiveSignal_252(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_252 = e.Signal;
      event_UnityEngine_GameObject_EventData_252 = e.EventData;
      Relay_OnReceiveSignal_252 ();
   }

   /// <summary>
   /// Bare signal for node 314. Only the signal name is stored.
   /// </summary>
   private void Instance_OnReceiveSignal_314(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_314 = e.Signal;
      Relay_OnReceiveSignal_314 ();
   }
   
   /// <summary>
   /// Bare signal for node 357. Only the signal name is stored.
   /// </summary>
   private void Instance_OnReceiveSignal_357(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_357 = e.Signal;
      Relay_OnReceiveSignal_357 ();
   }
   
   /// <summary>
   /// Custom event for node 393. Sender and EventName are stored, with no data payload.
   /// </summary>
   private void Instance_OnCustomEvent_393(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_393 = e.Sender;
      event_UnityEngine_GameObject_EventName_393 = e.EventName;
      Relay_OnCustomEvent_393();
   }

   /// <summary>
   /// GameObject signal for node 406. Name and payload are stored before relaying.
   /// </summary>
   private void Instance_OnReceiveSignal_406(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_406 = e.Signal;
      event_UnityEngine_GameObject_EventData_406 = e.EventData;
      Relay_OnReceiveSignal_406 ();
   }
   
   /// <summary>
   /// Float signal for node 427. The float payload is stored with the signal name.
   /// </summary>
   private void Instance_OnReceiveSignal_427(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_427 = e.Signal;
      event_UnityEngine_GameObject_EventData_427 = e.EventData;
      Relay_OnReceiveSignal_427 ();
   }
   
   /// <summary>
   /// GameObject signal for node 436, following the same pattern as nodes 17, 252 and 406.
   /// </summary>
   private void Instance_OnReceiveSignal_436(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_436 = e.Signal;
      event_UnityEngine_GameObject_EventData_436 = e.EventData;
      Relay_OnReceiveSignal_436 ();
   }
   
   /// <summary>
   /// Stores the spawn position and object from the client spawn event before relaying, so the
   /// relay can place or register that object.
   /// </summary>
   private void Instance_SpawnObjectEvent_477(object o, uScript_NetworkClientSceneSpawn.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Position_477 = e.Position;
      event_UnityEngine_GameObject_SpawnObject_477 = e.SpawnObject;
      Relay_SpawnObjectEvent_477 ();
   }
   
   /// <summary>
   /// Unspawn shares the Position and SpawnObject fields with spawn, so these fields always reflect
   /// whichever of the two events fired last.
   /// </summary>
   private void Instance_UnspawnObjectEvent_477(object o, uScript_NetworkClientSceneSpawn.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Position_477 = e.Position;
      event_UnityEngine_GameObject_SpawnObject_477 = e.SpawnObject;
      Relay_UnspawnObjectEvent_477 ();
   }
   
   /// <summary>
   /// Casts the args to PersistentDataEventArgs&lt;bool&gt; to read Key, PreviousValue and
   /// CurrentValue. If e is not that generic type at runtime, the cast throws InvalidCastException
   /// before the relay runs.
   /// </summary>
   private void Instance_ModificationEvent_519(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_519 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_519 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_519 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_519 ();
   }
   
   /// <summary>
   /// The equal-to-target handler fills the same three fields as the modification handler, so the
   /// relays of node 519 read whichever of them fired most recently.
   /// </summary>
   private void Instance_EqualToTargetEvent_519(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_519 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_519 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_519 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_519 ();
   }
   
   /// <summary>
   /// The less-than handler follows the same cast-and-copy pattern and overwrites the same shared
   /// fields.
   /// </summary>
   private void Instance_LessThanTargetEvent_519(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_519 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_519 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_519 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_519 ();
   }
   
   /// <summary>
   /// The greater-than handler is the last of the four node 519 handlers, and all four write the
   /// same Key, PreviousValue and CurrentValue fields.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_519(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_519 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_519 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_519 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_519 ();
   }

   /// <summary>
   /// Int signal for node 588. Name and integer payload are stored before relaying.
   /// </summary>
   private void Instance_OnReceiveSignal_588(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_588 = e.Signal;
      event_UnityEngine_GameObject_EventData_588 = e.EventData;
      Relay_OnReceiveSignal_588 ();
   }
   
   /// <summary>
   /// The int persistent-data listener casts e to PersistentDataEventArgs&lt;int&gt;. A mismatched
   /// args type throws at the cast, and no field is written.
   /// </summary>
   private void Instance_ModificationEvent_600(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_600 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_600 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_600 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_600 ();
   }
   
   /// <summary>
   /// The equal-to-target handler for node 600 shares its three fields with the other three node
   /// 600 handlers.
   /// </summary>
   private void Instance_EqualToTargetEvent_600(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_600 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_600 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_600 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_600 ();
   }
   
   /// <summary>
   /// The less-than handler for node 600 uses the same cast-and-copy steps and then calls its own
   /// relay.
   /// </summary>
   private void Instance_LessThanTargetEvent_600(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_600 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_600 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_600 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_600 ();
   }
   
   /// <summary>
   /// The greater-than handler for node 600 overwrites the shared Key, PreviousValue and
   /// CurrentValue fields before relaying.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_600(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_600 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_600 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_600 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_600 ();
   }
   
   /// <summary>
   /// Loop 614 stores the iteration index and current object on each step, so Relay_Iterate_614
   /// works on the latest element.
   /// </summary>
   private void Instance_Iterate_614(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_614 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_614 = e.CurrentObject;
      Relay_Iterate_614 ();
   }
   
   /// <summary>
   /// This handler shares the loop 614 fields with Iterate, so the Finally args replace the last
   /// iteration's values.
   /// </summary>
   private void Instance_Finally_614(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_614 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_614 = e.CurrentObject;
      Relay_Finally_614 ();
   }
   
   /// <summary>
   /// Loop 677 stores the iteration index and current object on each step before relaying.
   /// </summary>
   private void Instance_Iterate_677(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_677 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_677 = e.CurrentObject;
      Relay_Iterate_677 ();
   }
   
   /// <summary>
   /// This handler shares the loop 677 fields with Iterate, so completion overwrites the last
   /// iteration's values.
   /// </summary>
   private void Instance_Finally_677(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_677 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_677 = e.CurrentObject;
      Relay_Finally_677 ();
   }
   
   /// <summary>
   /// Bool signal for node 713. Name and bool payload are stored for its relay.
   /// </summary>
   private void Instance_OnReceiveSignal_713(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_713 = e.Signal;
      event_UnityEngine_GameObject_EventData_713 = e.EventData;
      Relay_OnReceiveSignal_713 ();
   }
   
   /// <summary>
   /// Stores the message type and message object from the network handler before relaying. A second
   /// message on node 799 replaces both values.
   /// </summary>
   private void Instance_MessageEvent_799(object o, uScript_NetworkMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_799 = e.Type;
      event_UnityEngine_GameObject_Message_799 = e.Message;
      Relay_MessageEvent_799 ();
   }
   
   /// <summary>
   /// Node 800 has its own Type and Message fields, so messages on 799 and 800 do not overwrite
   /// each other.
   /// </summary>
   private void Instance_MessageEvent_800(object o, uScript_NetworkMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_800 = e.Type;
      event_UnityEngine_GameObject_Message_800 = e.Message;
      Relay_MessageEvent_800 ();
   }
   
   
   /// <summary>
   /// The loop-completion handlers subscribed in Awake ignore their args and go straight to the
   /// relay.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_32(object o, System.EventArgs e)
   {
      Relay_Finally_32 ();
   }
   
   /// <summary>
   /// Loop 88 iteration: no per-iteration data is copied here, unlike the Instance_ loop handlers
   /// above.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_88(object o, System.EventArgs e)
   {
      Relay_Iterate_88 ();
   }
   
   private void uScriptCon_ForLoop_Finally_88(object o, System.EventArgs e)
   {
      Relay_Finally_88 ();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_155(object o, System.EventArgs e)
   {
      Relay_Finally_155 ();
   }
   
   /// <summary>
   /// The gate handlers do not read the args. Which of the three handlers runs alone decides the
   /// relay.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_167(object o, System.EventArgs e)
   {
      Relay_Output1_167 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_167(object o, System.EventArgs e)
   {
      Relay_Output2_167 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_167(object o, System.EventArgs e)
   {
      Relay_Output3_167 ();
   }
   
   /// <summary>
   /// Graph enable, disable and destroy each map to their own relay on node 237.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_237(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_237 ();
   }
   
   private void uScript_GraphEvents_uScriptDisable_237(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_237 ();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_237(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_237 ();
   }
   
   /// <summary>
   /// Gate 275 outputs follow the same one-handler-per-output mapping as gate 167.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_275(object o, System.EventArgs e)
   {
      Relay_Output1_275 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_275(object o, System.EventArgs e)
   {
      Relay_Output2_275 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_275(object o, System.EventArgs e)
   {
      Relay_Output3_275 ();
   }
   
   /// <summary>
   /// Gate 400 outputs map to Relay_Output1_400 through Relay_Output3_400.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_400(object o, System.EventArgs e)
   {
      Relay_Output1_400 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_400(object o, System.EventArgs e)
   {
      Relay_Output2_400 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_400(object o, System.EventArgs e)
   {
      Relay_Output3_400 ();
   }
   
   /// <summary>
   /// Gate 410 outputs map to Relay_Output1_410 through Relay_Output3_410.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_410(object o, System.EventArgs e)
   {
      Relay_Output1_410 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_410(object o, System.EventArgs e)
   {
      Relay_Output2_410 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_410(object o, System.EventArgs e)
   {
      Relay_Output3_410 ();
   }
   
   /// <summary>
   /// Gate 485 outputs map to Relay_Output1_485 through Relay_Output3_485.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_485(object o, System.EventArgs e)
   {
      Relay_Output1_485 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_485(object o, System.EventArgs e)
   {
      Relay_Output2_485 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_485(object o, System.EventArgs e)
   {
      Relay_Output3_485 ();
   }
   
   /// <summary>
   /// Stores the encoded bytes in local_MessageBytes_System_Object before the relay, because steps
   /// after Relay_Done_553 read the message from that field. A second Done replaces the earlier
   /// bytes.
   /// </summary>
   private void TrafficObjectSpawnMessageEncode_Done_553(object o, TrafficObjectSpawnMessageEncode.LogicEventArgs e)
   {
      local_MessageBytes_System_Object = e.Message_Data;
      Relay_Done_553 ();
   }
   
   /// <summary>
   /// Completion of loop 610 relays with no data copied.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_610(object o, System.EventArgs e)
   {
      Relay_Finally_610 ();
   }
   
   /// <summary>
   /// Writes all five decoded values into local_ fields before relaying, so Relay_Done_628 sees a
   /// complete set. Example: if Lane_Offset is 2 and Surface_Index is 5,
   /// local_OffsetInt_System_Int32 becomes 2 and local_SegmentIndex_System_Int32 becomes 5 before
   /// the relay runs.
   /// </summary>
   private void TrafficObjectSpawnMessageDecode_Done_628(object o, TrafficObjectSpawnMessageDecode.LogicEventArgs e)
   {
      local_OffsetInt_System_Int32 = e.Lane_Offset;
      local_SpawnDist_System_Single = e.Spawn_Distance;
      local_RandomRange_System_Single = e.Random_Range;
      local_SpeedScale_System_Single = e.Speed_Scale;
      local_SegmentIndex_System_Int32 = e.Surface_Index;
      Relay_Done_628 ();
   }
   
   /// <summary>
   /// Completion of loop 676 relays with no data copied. This is the last handler detached in
   /// OnDestroy.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_676(object o, System.EventArgs e)
   {
      Relay_Finally_676 ();
   }
}
