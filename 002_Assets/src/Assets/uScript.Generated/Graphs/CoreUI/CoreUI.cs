/*
 * Connects the nodes of a uScript graph to the GameObject that hosts the graph, and relays Unity
 * lifecycle calls into them. SetParent records the host object, passes it to each node, then
 * copies it into fourteen owner_Connection fields. Awake prepares the three CoreSceneObjectSearch
 * nodes and attaches handlers to their Found and Not_Found events, and to the completion events of
 * a resource-unload node and a level-load node. OnEnable and Start each call a hook method, set
 * m_RegisteredForEvents, and forward the same call to the three search nodes. Unity runs Awake,
 * then OnEnable, then Start.
 */
#region Using Directives

using System;

using Object = UnityEngine.Object;

using UnityEngine;
using UnityEngine.Networking;

using Debug = UnityEngine.Debug;

#endregion

/// <summary>
/// The uScript object implementation for the Core UI graph
/// </summary>
/// <remarks>
/// Graph designers should not change any aspect of this document
/// </remarks>
public partial class CoreUI : uScriptLogic {

   /// <summary>
   /// Spreads one host object through the graph in three steps: store it in parentGameObject, pass
   /// it to each logic node's SetParent, then copy it into every owner_Connection field. Most nodes
   /// are reached through an as uScriptLogic cast, so each of those node types must derive from
   /// uScriptLogic; otherwise the cast gives null and the call throws a NullReferenceException.
   /// Every step overwrites and nothing is added. Calling the method again with another object
   /// passes the new object to every node and replaces each owner field.
   /// </summary>
   public override void SetParent(GameObject g) {
      // This assignment must come before the owner_Connection assignments at the end of the
      // method, because they read this field and not the parameter. If it moved below them, they
      // would keep whatever object the field held before this call, while the nodes received g.
      parentGameObject = g;
      (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_9 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_11 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_13 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetString_uScriptAct_SetString_15 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetString_uScriptAct_SetString_18 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_36 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_41 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_74 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_78 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_82 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetString_uScriptAct_SetString_96 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_101 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_118 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_127 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_130 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_152 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_169 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Delay_uScriptAct_Delay_185 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_190 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_193 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_199 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_204 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_207 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_211 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_215 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_229 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_235 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_241 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_242 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_244 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_249 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_252 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_256 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_257 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_262 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_263 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_267 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_270 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_273 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_274 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_277 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_286 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_287 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_293 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_296 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetString_uScriptAct_SetString_302 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_303 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_305 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_308 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_312 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetString_uScriptAct_SetString_319 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_330 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_335 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_341 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_345 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_348 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_350 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_355 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_357 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_361 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetString_uScriptAct_SetString_364 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_368 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_370 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_376 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_379 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_382 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_388 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_389 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Delay_uScriptAct_Delay_392 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_394 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_397 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_ReleaseInactiveDrawCalls_uScriptAct_NGUI_ReleaseInactiveDrawCalls_400 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_402 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_404 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_409 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_413 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_419 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_423 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_424 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_433 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_435 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_436 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_442 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_447 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_452 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_453 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_454 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_455 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_459 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_466 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_467 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_471 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_474 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_476 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_479 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_484 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_485 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_488 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_491 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_493 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_500 as uScriptLogic).SetParent(g);
      // The search nodes are called directly, without the as uScriptLogic cast used for the other
      // nodes. Their declared field type must therefore expose SetParent at compile time. They
      // receive the same object g as every other node.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.SetParent(g);
      (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_505 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_506 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_509 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_513 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_514 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_515 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_519 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_526 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_527 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_528 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_542 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_547 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_548 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetInt_uScriptAct_SetInt_551 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetString_uScriptAct_SetString_552 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_558 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_559 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_564 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_566 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_568 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_571 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_575 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_576 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_578 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetString_uScriptAct_SetString_579 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_580 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_585 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_587 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_588 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_593 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_596 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_604 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_609 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_611 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_613 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_615 as uScriptLogic).SetParent(g);
      // This is the second search node, given g directly like the one above. It is also one of the
      // three nodes whose Awake, OnEnable and Start the lifecycle methods below call into.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_618.SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_620 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_622 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_625 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_627 as uScriptLogic).SetParent(g);
      // This is the third search node, handled the same way. The three search nodes are the only
      // nodes that Awake, OnEnable and Start call directly, and the only ones whose Found and
      // Not_Found events are subscribed in Awake.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_629.SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_632 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_634 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Delay_uScriptAct_Delay_636 as uScriptLogic).SetParent(g);
      owner_Connection_1 = parentGameObject;
      owner_Connection_23 = parentGameObject;
      owner_Connection_68 = parentGameObject;
      owner_Connection_71 = parentGameObject;
      owner_Connection_115 = parentGameObject;
      owner_Connection_162 = parentGameObject;
      // Each owner field is a separate copy of the reference. Reassigning parentGameObject later
      // does not change these fields; only running this block again does.
      owner_Connection_230 = parentGameObject;
      owner_Connection_237 = parentGameObject;
      owner_Connection_247 = parentGameObject;
      owner_Connection_399 = parentGameObject;
      owner_Connection_441 = parentGameObject;
      owner_Connection_489 = parentGameObject;
      owner_Connection_541 = parentGameObject;
      // This is the last of the fourteen owner fields. When the method returns, parentGameObject,
      // every node's parent argument and all owner_Connection fields point to the same host
      // object.
      owner_Connection_616 = parentGameObject;
   }
   
   /// <summary>
   /// Awake is called when the script instance is being loaded.
   /// </summary>
   public void Awake() {
      // Awake is forwarded to the three search nodes before any handler is attached. Each search
      // node has therefore run its own Awake by the time its Found and Not_Found events get
      // subscribers.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.Awake();
      // The second search node gets the same forwarding. The order 501, 618, 629 is kept in Awake,
      // Start and OnEnable alike.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_618.Awake();
      // Third search node; after this line, all three search nodes have completed Awake.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_629.Awake();
      // The method whose name ends in 217 is wrapped in the node type's uScriptEventHandler
      // delegate and added to the Completed event. Because += adds a subscriber each time it runs,
      // a second run of Awake would make the handler fire twice per event. Unity calls Awake once
      // per script instance, which keeps it to one subscription.
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_217);
      // The level-load node follows the same pattern: its Loaded event is routed to the handler
      // numbered 433. This subscription and the one above are made in Awake only, so they stay
      // attached across disable and re-enable.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_433.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_433);
      // Each search node's Found and Not_Found events get separate handlers, matched to the node
      // by the number in the handler name. The two outcomes therefore reach different methods.
      // This line attaches the Found handler of node 501.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_501);
      // This attaches the Not_Found handler for node 501. Without it, that outcome would have no
      // subscriber in the graph.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_501);
      // Node 618 gets its own pair of handlers, numbered 618, so its results are kept apart from
      // those of node 501.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_618.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_618);
      // This attaches the Not_Found handler for node 618.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_618.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_618);
      // Node 629 gets the same pair, numbered 629.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_629.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_629);
      // This attaches the Not_Found handler for node 629; all six search subscriptions are now in
      // place.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_629.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_629);
   }
   
   /// <summary>
   /// Start is called when the Logic graph is run.
   /// </summary>
   public void Start() {
      // Start calls SyncUnityHooks, where OnEnable calls RegisterForUnityHooks. Unity runs
      // OnEnable before Start when an enabled object first becomes active. On that path,
      // RegisterForUnityHooks has already run when this line executes.
      SyncUnityHooks();
      // In this method and in OnEnable, the flag is set only after the hook call returns.
      // Whichever of the two runs, the flag ends up true.
      m_RegisteredForEvents = true;
      // Start reaches the search nodes only after the hook call and the flag are set. It keeps the
      // node order used in Awake and OnEnable.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.Start();
      // Second search node: same forwarding.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_618.Start();
      // Third search node: after this line, all three search nodes have received Start.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_629.Start();
   }
   
   /// <summary>
   /// OnEnable is called when the Logic graph becomes enabled and active
   /// </summary>
   public void OnEnable() {
      // OnEnable runs each time the component becomes enabled, not just once.
      // RegisterForUnityHooks can therefore run several times over the object's life, while the
      // event subscriptions made in Awake happen once.
      RegisterForUnityHooks();
      // This is the same flag as in Start. Because OnEnable runs first on activation, the flag is
      // already true when Start runs.
      m_RegisteredForEvents = true;
      // OnEnable is passed to each search node after the graph's own hook registration. It is
      // passed again on every re-enable, so the nodes see as many OnEnable calls as the graph
      // does.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.OnEnable();
      // Second search node: same relay.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_618.OnEnable();
      // Third search node: it gets OnEnable last, matching its position in Awake and Start.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_629.OnEnable();
   }
}
