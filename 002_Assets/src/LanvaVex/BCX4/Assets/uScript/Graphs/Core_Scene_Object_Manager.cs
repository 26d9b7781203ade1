/*
 * Connects a generated uScript graph to Unity's component lifecycle, with the graph's nodes held
 * as fields of this partial class. SetParent hands the parent GameObject to every node and stores
 * it in three owner-connection fields. Awake subscribes the graph's handlers to the output events
 * of its gate, loop, level-loading and helper nodes. Start and OnEnable register Unity hooks and
 * set m_RegisteredForEvents; OnDisable forwards the disable to some nodes, then
 * UnregisterEventListeners detaches handlers from components on the owner GameObjects and clears
 * the flag. Update drives the level-loading nodes each frame and relays pending destroy-wait and
 * delay work.
 */
using UnityEngine;
using UnityEngine.Serialization;

using UnityEngine.EventSystems;
using UnityEngine.Events;

	public partial class CoreSceneObjectManager : uScriptLogic
	{
		/// <summary>
		/// Detaches the graph's handlers from uScript event components on the GameObjects it
		/// listens to. Each GameObject reference is null-checked first, so the method does nothing
		/// for connections that were never assigned. Each component is looked up again with
		/// GetComponent at call time, so a component added after registration is also covered if it
		/// is present now.
		/// </summary>
		private void UnregisterEventListeners()
		{
			// if not null, then we have registered for events.

			if(null != owner_Connection_144)
			{
				// unregister component level event handlers
				uScript_ReceiveSignal component0 = owner_Connection_144.GetComponent<uScript_ReceiveSignal>();
				// GetComponent gives null when the GameObject has no such component, and there is
				// then nothing to detach.
				if(null != component0)
				{
					// Removing a newly built delegate works because C# delegates compare equal by
					// target object and method, so this matches the handler added earlier. If that
					// handler was never added, the -= leaves the event unchanged.
					component0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_142);
				}
			}
			// A second owner connection with its own receive-signal handler, detached the same
			// way. SetParent points it at the same parent GameObject as owner_Connection_144, so
			// both lookups can return the same component, and each handler is removed from it
			// separately.
			if(null != owner_Connection_433)
			{
				// unregister component level event handlers
				uScript_ReceiveSignal component1 = owner_Connection_433.GetComponent<uScript_ReceiveSignal>();
				if(null != component1)
				{
					component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_426);
				}
			}
			// Every other component-level event lives on Owner, so one null check on Owner guards
			// all of the removals below.
			if(null != Owner)
			{
				// unregister component level event handlers
				uScript_Global component0 = Owner.GetComponent<uScript_Global>();
				if(null != component0)
				{
					// Both start-phase events come from one uScript_Global component, so they are
					// detached together inside a single null check.
					component0.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_46 );
					// The late-start handler is a separate delegate from the start handler and has
					// to be removed on its own.
					component0.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_46 );
				}
				// unregister component level event handlers
				uScript_Level component12 = Owner.GetComponent<uScript_Level>();
				if(null != component12)
				{
					// Detaches the level-loaded handler, so a level that finishes loading after
					// this point no longer reaches the graph through this component.
					component12.LevelWasLoaded -= new uScript_Level.uScriptEventHandler( Instance_LevelWasLoaded_54 );
				}
				// unregister component level event handlers
				uScript_ReceiveSignal component1 = Owner.GetComponent<uScript_ReceiveSignal>();
				if(null != component1)
				{
					// This receive-signal handler is on Owner, not on one of the owner-connection
					// GameObjects. It is removed independently of the handlers on those
					// connections, even when the GameObjects are the same.
					component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_68 );
				}
				uScript_CustomEvent component2 = Owner.GetComponent<uScript_CustomEvent>();
				if(null != component2)
				{
					// Plain custom events and the GameObject-carrying variant are different
					// component types, so each needs its own lookup and removal.
					component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_78 );
				}
				uScript_CustomEventGameObject component3 = Owner.GetComponent<uScript_CustomEventGameObject>();
				if(null != component3)
				{
					// Detaches the handler for custom events that carry a GameObject payload.
					component3.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_158 );
				}
				uScript_ReceiveSignalGameObject component4 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
				if(null != component4)
				{
					// Detaches the handler for signals that carry a GameObject.
					component4.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_177 );
				}
				uScript_ReceiveSignalString component5 = Owner.GetComponent<uScript_ReceiveSignalString>();
				if(null != component5)
				{
					// GetComponent returns the first uScript_ReceiveSignalString on Owner. The
					// lookup below for component8 therefore gets that same component, and two
					// different handlers are detached from it.
					component5.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_182 );
				}
				uScript_ForLoopGameObject component6 = Owner.GetComponent<uScript_ForLoopGameObject>();
				if(null != component6)
				{
					// A loop component raises Iterate for each step and Finally when it ends. Both
					// handlers are removed here, so neither can fire into the graph once it is
					// disabled.
					component6.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_204 );
					// Removed together with Iterate so that a loop running during the disable does
					// not deliver its end event after the graph stops listening.
					component6.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_204 );
				}
				uScript_ForLoop component7 = Owner.GetComponent<uScript_ForLoop>();
				if(null != component7)
				{
					// Same paired removal for the integer for-loop component, using its own
					// delegate type.
					component7.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_210 );
					component7.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_210 );
				}
				uScript_ReceiveSignalString component8 = Owner.GetComponent<uScript_ReceiveSignalString>();
				if(null != component8)
				{
					// Same component type as component5, so this removes a second handler,
					// Instance_OnReceiveSignal_365, from the string-signal component found
					// earlier.
					component8.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_365 );
				}
				uScript_ReceiveSignalBool component9 = Owner.GetComponent<uScript_ReceiveSignalBool>();
				if(null != component9)
				{
					// Detaches the bool-signal handler. After this, none of the listed event types
					// on Owner route into the graph.
					component9.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_380 );
				}
			}
		}

		/// <summary>
		/// Records the parent GameObject and passes it to every node, so each node acts on the same
		/// GameObject as the graph. The parent is stored before the loop, so the field already
		/// holds the new value while the nodes update. Call this before the owner connections are
		/// used, because they are copied from the stored parent at the end.
		/// </summary>
		public override void SetParent(GameObject g)
		{
			// Stored first because the owner-connection assignments at the end of this method read
			// this field, not the parameter.
			this.parentGameObject = g;
			((uScriptLogic)this.logic_uScript_GraphEvents_uScript_GraphEvents_0).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_1).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_3).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_8).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_11).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_19).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_22).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetParent_uScriptAct_SetParent_24).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_Destroy_uScriptAct_Destroy_26).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_27).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_28).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_Destroy_uScriptAct_Destroy_30).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_32).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_36).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_38).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_42).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_43).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetParent_uScriptAct_SetParent_52).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_58).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_62).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_65).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetActiveScene_uScriptAct_GetActiveScene_72).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_73).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_81).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_83).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_85).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_88).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_LogError_uScriptAct_LogError_91).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_93).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_99).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_109).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_111).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetSceneByName_uScriptAct_GetSceneByName_112).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_114).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_123).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetSceneByName_uScriptAct_GetSceneByName_124).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_128).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_130).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_132).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_133).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_137).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_Delay_uScriptAct_Delay_139).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_148).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_150).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_151).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_153).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_163).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_165).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_171).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_186).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_188).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_191).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_197).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_203).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_206).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_218).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_223).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetString_uScriptAct_SetString_227).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_234).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_237).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_243).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_245).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetInt_uScriptAct_SetInt_247).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetInt_uScriptAct_SetInt_250).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_251).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_253).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_262).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_264).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_267).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_279).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_284).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_288).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_293).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_297).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_300).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetInt_uScriptAct_SetInt_305).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_306).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_310).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_313).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_LogWarning_uScriptAct_LogWarning_315).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_LogWarning_uScriptAct_LogWarning_316).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_317).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_321).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_326).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_333).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_334).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_336).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetInt_uScriptAct_SetInt_339).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_341).SetParent(g);
			// Called on the helper's own type without the uScriptLogic cast used on the other
			// nodes. The helper is also driven directly from Awake, Start, OnEnable and OnDisable.
			this.logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_344.SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_345).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_352).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_Log_uScriptAct_Log_354).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_355).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_358).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_361).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_364).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_369).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_373).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_379).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_384).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_386).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_388).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_394).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_Log_uScriptAct_Log_401).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_402).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetSceneByName_uScriptAct_GetSceneByName_404).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_405).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_409).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_412).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_415).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_417).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_418).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_424).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_428).SetParent(g);
			((uScriptLogic)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_429).SetParent(g);
			((uScriptLogic)this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_435).SetParent(g);
			// All three owner connections refer to the parent GameObject, so the component lookups
			// in UnregisterEventListeners search that GameObject. If SetParent is called again
			// with a different GameObject, later lookups go to the new one, not to the one whose
			// components were registered earlier.
			owner_Connection_136 = this.parentGameObject;
			owner_Connection_144 = this.parentGameObject;
			owner_Connection_433 = this.parentGameObject;
		}

		/// <summary>
		/// Runs once when Unity creates the component, before OnEnable and Start. It wires the
		/// graph's handlers to node events that live inside the graph objects, not on GameObject
		/// components. UnregisterEventListeners does not remove these subscriptions, so they
		/// persist across disable and enable cycles.
		/// </summary>
		public void Awake()
		{
			// The helper's Awake is forwarded before the subscriptions below, so anything it does
			// during Awake happens before its Values_Done and Random_Done handlers are attached.
			logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_344.Awake();
			// Attached here because Unity calls Awake before OnEnable. When OnEnable forwards to
			// this node, the enable handler is already in place.
			this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_0);
			this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_0);
			// Subscribed along with enable and disable so the graph also hears the node's destroy
			// notification.
			this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_0);
			// A three-way sequential gate has a separate event for each output, and each output
			// has its own handler. Gate 333 below is wired the same way.
			this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_27.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_27);
			this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_27.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_27);
			this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_27.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_27);
			// The Loaded events of both LoadLevel nodes depend on Update calling each node every
			// frame. Without those per-frame calls, these handlers would not fire.
			this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_42.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(this.uScriptAct_LoadLevel_Loaded_42);
			this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_109.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(this.uScriptAct_LoadLevel_Loaded_109);
			// Only Finally is subscribed for this GameObject loop, so the graph reacts when the
			// loop ends, not to each iteration, through this subscription. Loops 245 and 306 are
			// wired the same way.
			this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_197.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_197);
			// The integer loop 206 is the only loop node here that has both Iterate and Finally
			// subscribed.
			this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_206.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Iterate_206);
			this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_206.Finally += new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Finally_206);
			this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_245.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_245);
			this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_306.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_306);
			this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_333.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_333);
			this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_333.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_333);
			this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_333.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_333);
			// The indexing helper reports two separate completions, Values_Done and Random_Done,
			// and each leads to its own handler.
			this.logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_344.Values_Done += new GameplaySceneIndexingHelper.uScriptEventHandler(this.GameplaySceneIndexingHelper_Values_Done_344);
			this.logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_344.Random_Done += new GameplaySceneIndexingHelper.uScriptEventHandler(this.GameplaySceneIndexingHelper_Random_Done_344);
			// Loaded from the load-by-index node, which Update also drives every frame, like the
			// two LoadLevel nodes.
			this.logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_345.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(this.uScriptAct_LoadLevelByIndex_Loaded_345);
		}

		/// <summary>
		/// Runs once after the first OnEnable, before the first Update. SyncUnityHooks is called
		/// before the flag is set and before the helper's Start, so the hooks are current when the
		/// helper starts.
		/// </summary>
		public void Start()
		{
			this.SyncUnityHooks();
			// Set here as well as in OnEnable. The flag is then true after Start even if an
			// earlier disable cleared it.
			m_RegisteredForEvents = true;
			logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_344.Start();
		}

		public void OnEnable()
		{
			// Registers Unity hooks before setting the flag and before forwarding enable to the
			// nodes. A node that raises uScriptEnable therefore reaches a graph that is already
			// registered.
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
			// Triggers the uScriptEnable event that Awake connected to
			// uScript_GraphEvents_uScriptEnable_0.
			this.logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
			logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_344.OnEnable();
		}

		/// <summary>
		/// Forwards the disable to the graph-events node, the delay node and the helper first, then
		/// removes component listeners and clears the flag. Because of this order, the graph's
		/// disable handler runs while its listeners are still attached.
		/// </summary>
		public void OnDisable()
		{
			this.logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
			// The delay node is the only action node that receives OnDisable here.
			this.logic_uScriptAct_Delay_uScriptAct_Delay_139.OnDisable();
			logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_344.OnDisable();
			// Runs after the nodes have handled the disable, so no component event reaches the
			// graph after this point.
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}

		/// <summary>
		/// Called once per frame. The three level-loading nodes are updated on every frame so their
		/// Loaded events can be raised. Then the pending flags for the two Destroy nodes and the
		/// delay node are checked in order, and a relay runs for each flag that is set.
		/// </summary>
		public void Update()
		{
			// Updated even when no load has been requested, so each node checks its own state on
			// every frame.
			this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_42.Update();
			this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_109.Update();
			this.logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_345.Update();
			// While this flag is true, Relay_WaitOneTick_26 runs once per frame. The relay is
			// where any follow-up for Destroy node 26 happens, one frame after the request.
			if(this.logic_uScriptAct_Destroy_WaitOneTick_26)
			{
				Relay_WaitOneTick_26();
			}
			// Same one-tick relay for the second Destroy node, 30. It is checked after node 26, so
			// when both flags are set in the same frame, node 26's relay runs first.
			if(this.logic_uScriptAct_Destroy_WaitOneTick_30)
			{
				Relay_WaitOneTick_30();
			}
			// The delay node 139 is advanced through its relay on each frame this flag is set, not
			// by a timer of its own. OnDisable also forwards to this node.
			if(this.logic_uScriptAct_Delay_DrivenDelay_139)
			{
				Relay_DrivenDelay_139();
			}
		}
	}
