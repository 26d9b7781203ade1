using System;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class CoreSceneObjectManager : uScriptLogic
{
	/// <summary>
	/// Runs the OnDestroy of the two nodes that have one, then detaches the handlers this class
	/// attached to the graph's node objects. Each removal builds a fresh delegate with new, but C#
	/// delegate removal matches on target and method, so it still drops the handler added earlier.
	/// Removing a handler that was never added does nothing and raises no error.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
		logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_344.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_0 );
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_0 );
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_0 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_27.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_27 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_27.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_27 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_27.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_27 );
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_42.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_42 );
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_109.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_109 );
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_197.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_197 );
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_206.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_206 );
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_206.Finally -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_206 );
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_245.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_245 );
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_306.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_306 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_333.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_333 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_333.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_333 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_333.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_333 );
		logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_344.Values_Done -= new GameplaySceneIndexingHelper.uScriptEventHandler( GameplaySceneIndexingHelper_Values_Done_344 );
		logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_344.Random_Done -= new GameplaySceneIndexingHelper.uScriptEventHandler( GameplaySceneIndexingHelper_Random_Done_344 );
		logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_345.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler( uScriptAct_LoadLevelByIndex_Loaded_345 );
	}
	
	/// <summary>
	/// Each Instance_ handler receives an event from a helper component that Relay_In_3 found or
	/// added on Owner. It copies any event arguments into its event_ fields first and then calls
	/// the matching Relay_ method, which reads those fields. Swapping the two steps would make the
	/// relay see the previous event's values.
	/// </summary>
	private void Instance_uScriptStart_46(object o, EventArgs e)
	{
		Relay_uScriptStart_46();
	}
	private void Instance_uScriptLateStart_46(object o, EventArgs e)
	{
		Relay_uScriptLateStart_46();
	}
	/// <summary>
	/// The scene and load mode are stored before the relay, so Relay_LevelWasLoaded_54 works on
	/// this load and not on an earlier one.
	/// </summary>
	private void Instance_LevelWasLoaded_54(object o, uScript_Level.LevelWasLoadedEventArgs e)
	{
		event_UnityEngine_GameObject_Scene_54 = e.Scene;
		event_UnityEngine_GameObject_LoadSceneMode_54 = e.LoadSceneMode;
		Relay_LevelWasLoaded_54();
	}
	/// <summary>
	/// Handler 68 keeps only the signal. Handlers 177, 182, 365 and 380 also keep an EventData
	/// value, typed by the kind of signal component that raised it.
	/// </summary>
	private void Instance_OnReceiveSignal_68(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_68 = e.Signal;
		Relay_OnReceiveSignal_68();
	}
	/// <summary>
	/// Sender and name are kept together in the _78 fields. A later custom event overwrites both
	/// before its own relay runs.
	/// </summary>
	private void Instance_OnCustomEvent_78(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_78 = e.Sender;
		event_UnityEngine_GameObject_EventName_78 = e.EventName;
		Relay_OnCustomEvent_78();
	}
	private void Instance_OnReceiveSignal_142(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_142 = e.Signal;
		Relay_OnReceiveSignal_142();
	}
	/// <summary>
	/// All three _158 fields are written before the relay, so sender, name and data always come
	/// from the same event.
	/// </summary>
	private void Instance_OnCustomEventGameObject_158(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
	{
		event_UnityEngine_GameObject_Sender_158 = e.Sender;
		event_UnityEngine_GameObject_EventName_158 = e.EventName;
		event_UnityEngine_GameObject_EventData_158 = e.EventData;
		Relay_OnCustomEventGameObject_158();
	}
	private void Instance_OnReceiveSignal_177(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_177 = e.Signal;
		event_UnityEngine_GameObject_EventData_177 = e.EventData;
		Relay_OnReceiveSignal_177();
	}
	private void Instance_OnReceiveSignal_182(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_182 = e.Signal;
		event_UnityEngine_GameObject_EventData_182 = e.EventData;
		Relay_OnReceiveSignal_182();
	}
	/// <summary>
	/// Iterate and Finally of this loop share the _204 fields. After Finally fires, the fields hold
	/// the values sent with Finally and no longer those of the last iteration.
	/// </summary>
	private void Instance_Iterate_204(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_204 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_204 = e.CurrentObject;
		Relay_Iterate_204();
	}
	private void Instance_Finally_204(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_204 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_204 = e.CurrentObject;
		Relay_Finally_204();
	}
	/// <summary>
	/// The plain loop passes only an iteration value. Iterate and Finally both write
	/// event_UnityEngine_GameObject_Iteration_210.
	/// </summary>
	private void Instance_Iterate_210(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_210 = e.Iteration;
		Relay_Iterate_210();
	}
	private void Instance_Finally_210(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_210 = e.Iteration;
		Relay_Finally_210();
	}
	private void Instance_OnReceiveSignal_365(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_365 = e.Signal;
		event_UnityEngine_GameObject_EventData_365 = e.EventData;
		Relay_OnReceiveSignal_365();
	}
	private void Instance_OnReceiveSignal_380(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_380 = e.Signal;
		event_UnityEngine_GameObject_EventData_380 = e.EventData;
		Relay_OnReceiveSignal_380();
	}
	/// <summary>
	/// Stores the signal in its own _426 field, kept apart from the signal fields of handlers 68
	/// and 142.
	/// </summary>
	private void Instance_OnReceiveSignal_426(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_426 = e.Signal;
		Relay_OnReceiveSignal_426();
	}
	/// <summary>
	/// Handlers named after a node type forward that node's event to a Relay_ method and pass no
	/// data. Each of them is removed again in OnDestroy.
	/// </summary>
	private void uScript_GraphEvents_uScriptEnable_0( object o, System.EventArgs e )
	{
		Relay_uScriptEnable_0();
	}
	private void uScript_GraphEvents_uScriptDisable_0( object o, System.EventArgs e )
	{
		Relay_uScriptDisable_0();
	}
	private void uScript_GraphEvents_uScriptDestroy_0( object o, System.EventArgs e )
	{
		Relay_uScriptDestroy_0();
	}
	/// <summary>
	/// Gate 27 has three outputs, and each one goes to its own relay. Gate 333 is wired the same
	/// way further down.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_27( object o, System.EventArgs e )
	{
		Relay_Output1_27();
	}
	private void uScriptCon_SequentialGate3Way_Output2_27( object o, System.EventArgs e )
	{
		Relay_Output2_27();
	}
	private void uScriptCon_SequentialGate3Way_Output3_27( object o, System.EventArgs e )
	{
		Relay_Output3_27();
	}
	private void uScriptAct_LoadLevel_Loaded_42( object o, System.EventArgs e )
	{
		Relay_Loaded_42();
	}
	private void uScriptAct_LoadLevel_Loaded_109( object o, System.EventArgs e )
	{
		Relay_Loaded_109();
	}
	private void uScriptCon_ForLoopGameObject_Finally_197( object o, System.EventArgs e )
	{
		Relay_Finally_197();
	}
	private void uScriptCon_ForLoop_Iterate_206( object o, System.EventArgs e )
	{
		Relay_Iterate_206();
	}
	private void uScriptCon_ForLoop_Finally_206( object o, System.EventArgs e )
	{
		Relay_Finally_206();
	}
	private void uScriptCon_ForLoopGameObject_Finally_245( object o, System.EventArgs e )
	{
		Relay_Finally_245();
	}
	private void uScriptCon_ForLoopGameObject_Finally_306( object o, System.EventArgs e )
	{
		Relay_Finally_306();
	}
	private void uScriptCon_SequentialGate3Way_Output1_333( object o, System.EventArgs e )
	{
		Relay_Output1_333();
	}
	private void uScriptCon_SequentialGate3Way_Output2_333( object o, System.EventArgs e )
	{
		Relay_Output2_333();
	}
	private void uScriptCon_SequentialGate3Way_Output3_333( object o, System.EventArgs e )
	{
		Relay_Output3_333();
	}
	/// <summary>
	/// Both completion events of the indexing helper read e.Random_Index into local_GameplayIndex
	/// before relaying. Whichever one fires, the chosen index ends up in the same field, and code
	/// after either relay can read it there.
	/// </summary>
	private void GameplaySceneIndexingHelper_Values_Done_344( object o, GameplaySceneIndexingHelper.LogicEventArgs e )
	{
		// The explicit Int32 cast makes the stored value the field's type, whatever type
		// Random_Index is declared with.
		local_GameplayIndex_System_Int32 = (System.Int32)e.Random_Index;
		Relay_Values_Done_344();
	}
	private void GameplaySceneIndexingHelper_Random_Done_344( object o, GameplaySceneIndexingHelper.LogicEventArgs e )
	{
		local_GameplayIndex_System_Int32 = (System.Int32)e.Random_Index;
		Relay_Random_Done_344();
	}
	/// <summary>
	/// Fires when the by-index level load that node 345 started reports Loaded.
	/// </summary>
	private void uScriptAct_LoadLevelByIndex_Loaded_345( object o, System.EventArgs e )
	{
		Relay_Loaded_345();
	}
	
	/// <summary>
	/// Enabling the graph starts its flow at Relay_In_27. The disable and destroy relays below have
	/// empty bodies, so those events reach no node.
	/// </summary>
	private void Relay_uScriptEnable_0()
	{
		Relay_In_27();
	}

	private void Relay_uScriptDisable_0()
	{
	}

	private void Relay_uScriptDestroy_0()
	{
	}

	/// <summary>
	/// Hands the PreserveAcrossScenes array to the DontDestroyOnLoad node.
	/// </summary>
	private void Relay_In_1()
	{
		UnityEngine.Object[] uScriptAct_DontDestroyOnLoad_target_1 = null;
		uScriptAct_DontDestroyOnLoad_target_1 = PreserveAcrossScenes;
		int uScriptAct_DontDestroyOnLoad_index_1 = (int)0;
		// The guard uses an index of 0, and Length < 0 is never true, so it only acts when the
		// array is null. Array.Resize on a null reference makes a new array of length 0, so the
		// node gets an empty array instead of null. An array of three objects passes through
		// unchanged.
		if ( uScriptAct_DontDestroyOnLoad_target_1 == null || uScriptAct_DontDestroyOnLoad_target_1.Length < uScriptAct_DontDestroyOnLoad_index_1 ) { System.Array.Resize<UnityEngine.Object>( ref uScriptAct_DontDestroyOnLoad_target_1, uScriptAct_DontDestroyOnLoad_index_1 ); }
		logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_1.In( uScriptAct_DontDestroyOnLoad_target_1 );
	}

	/// <summary>
	/// Before reading the owner's name, re-points the class's event subscriptions to the current
	/// Owner, then passes control to Relay_In_12 if the name node reports a value.
	/// </summary>
	private void Relay_In_3()
	{
		GameObject uScriptAct_GetGameObjectName_source_3 = default(GameObject);
		string uScriptAct_GetGameObjectName_name_3 = default(string);
		// Rewiring happens when Owner has changed since the last call or when
		// m_RegisteredForEvents is false. Otherwise the block is skipped and only the name lookup
		// below runs.
		if ( Owner_previous != Owner || m_RegisteredForEvents == false ) {
			// Detaching from the previous owner comes first, so events from an old owner stop
			// reaching this class once Owner points elsewhere. Unity's overloaded null test treats
			// a destroyed GameObject as null, so a destroyed previous owner is skipped. Only
			// handlers are removed, and the helper components stay on the old object.
			if ( null != Owner_previous ) {
				uScript_Global component_uScript_Global_46 = Owner_previous.GetComponent<uScript_Global>();
				if ( null != component_uScript_Global_46 ) {
					component_uScript_Global_46.uScriptStart -= Instance_uScriptStart_46;
					component_uScript_Global_46.uScriptLateStart -= Instance_uScriptLateStart_46;
				}
				uScript_Level component_uScript_Level_54 = Owner_previous.GetComponent<uScript_Level>();
				if ( null != component_uScript_Level_54 ) {
					component_uScript_Level_54.LevelWasLoaded -= Instance_LevelWasLoaded_54;
				}
				uScript_ReceiveSignal component_uScript_ReceiveSignal_68 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
				if ( null != component_uScript_ReceiveSignal_68 ) {
					component_uScript_ReceiveSignal_68.OnReceiveSignal -= Instance_OnReceiveSignal_68;
				}
				uScript_CustomEvent component_uScript_CustomEvent_78 = Owner_previous.GetComponent<uScript_CustomEvent>();
				if ( null != component_uScript_CustomEvent_78 ) {
					component_uScript_CustomEvent_78.OnCustomEvent -= Instance_OnCustomEvent_78;
				}
				uScript_CustomEventGameObject component_uScript_CustomEventGameObject_158 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
				if ( null != component_uScript_CustomEventGameObject_158 ) {
					component_uScript_CustomEventGameObject_158.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_158;
				}
				uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_177 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != component_uScript_ReceiveSignalGameObject_177 ) {
					component_uScript_ReceiveSignalGameObject_177.OnReceiveSignal -= Instance_OnReceiveSignal_177;
				}
				uScript_ReceiveSignalString component_uScript_ReceiveSignalString_182 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
				if ( null != component_uScript_ReceiveSignalString_182 ) {
					component_uScript_ReceiveSignalString_182.OnReceiveSignal -= Instance_OnReceiveSignal_182;
				}
				uScript_ForLoopGameObject component_uScript_ForLoopGameObject_204 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component_uScript_ForLoopGameObject_204 ) {
					component_uScript_ForLoopGameObject_204.Iterate -= Instance_Iterate_204;
					component_uScript_ForLoopGameObject_204.Finally -= Instance_Finally_204;
				}
				uScript_ForLoop component_uScript_ForLoop_210 = Owner_previous.GetComponent<uScript_ForLoop>();
				if ( null != component_uScript_ForLoop_210 ) {
					component_uScript_ForLoop_210.Iterate -= Instance_Iterate_210;
					component_uScript_ForLoop_210.Finally -= Instance_Finally_210;
				}
				// This is the same component type as at 253. GetComponent returns the first
				// component of a type, so handlers 182 and 365 are detached from the same
				// component.
				uScript_ReceiveSignalString component_uScript_ReceiveSignalString_365 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
				if ( null != component_uScript_ReceiveSignalString_365 ) {
					component_uScript_ReceiveSignalString_365.OnReceiveSignal -= Instance_OnReceiveSignal_365;
				}
				uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool_380 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
				if ( null != component_uScript_ReceiveSignalBool_380 ) {
					component_uScript_ReceiveSignalBool_380.OnReceiveSignal -= Instance_OnReceiveSignal_380;
				}
			}
			// Owner_previous is updated before subscribing, so the next call compares against the
			// new owner. If Owner is null, previous becomes null too and nothing is subscribed.
			Owner_previous = Owner;
			if ( null != Owner ) {
				// Each helper follows a get-or-add pattern: an existing component on Owner is
				// reused, and one is added only if none exists. The later null test skips
				// subscribing when no component could be obtained.
				uScript_Global component_uScript_Global_46 = Owner.GetComponent<uScript_Global>();
				if ( null == component_uScript_Global_46 ) {
					component_uScript_Global_46 = Owner.AddComponent<uScript_Global>();
				}
				if ( null != component_uScript_Global_46 ) {
					// Subscribing with += on a component that already holds this handler would
					// call it twice per event. Detaching from Owner_previous first, and running
					// only when the owner changes or the flag is false, limits this.
					component_uScript_Global_46.uScriptStart += Instance_uScriptStart_46;
					component_uScript_Global_46.uScriptLateStart += Instance_uScriptLateStart_46;
				}
				uScript_Level component_uScript_Level_54 = Owner.GetComponent<uScript_Level>();
				if ( null == component_uScript_Level_54 ) {
					component_uScript_Level_54 = Owner.AddComponent<uScript_Level>();
				}
				if ( null != component_uScript_Level_54 ) {
					component_uScript_Level_54.LevelWasLoaded += Instance_LevelWasLoaded_54;
				}
				uScript_ReceiveSignal component_uScript_ReceiveSignal_68 = Owner.GetComponent<uScript_ReceiveSignal>();
				if ( null == component_uScript_ReceiveSignal_68 ) {
					component_uScript_ReceiveSignal_68 = Owner.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != component_uScript_ReceiveSignal_68 ) {
					component_uScript_ReceiveSignal_68.OnReceiveSignal += Instance_OnReceiveSignal_68;
				}
				uScript_CustomEvent component_uScript_CustomEvent_78 = Owner.GetComponent<uScript_CustomEvent>();
				if ( null == component_uScript_CustomEvent_78 ) {
					component_uScript_CustomEvent_78 = Owner.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component_uScript_CustomEvent_78 ) {
					component_uScript_CustomEvent_78.OnCustomEvent += Instance_OnCustomEvent_78;
				}
				uScript_CustomEventGameObject component_uScript_CustomEventGameObject_158 = Owner.GetComponent<uScript_CustomEventGameObject>();
				if ( null == component_uScript_CustomEventGameObject_158 ) {
					component_uScript_CustomEventGameObject_158 = Owner.AddComponent<uScript_CustomEventGameObject>();
				}
				if ( null != component_uScript_CustomEventGameObject_158 ) {
					component_uScript_CustomEventGameObject_158.OnCustomEventGameObject += Instance_OnCustomEventGameObject_158;
				}
				uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_177 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == component_uScript_ReceiveSignalGameObject_177 ) {
					component_uScript_ReceiveSignalGameObject_177 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != component_uScript_ReceiveSignalGameObject_177 ) {
					component_uScript_ReceiveSignalGameObject_177.OnReceiveSignal += Instance_OnReceiveSignal_177;
				}
				uScript_ReceiveSignalString component_uScript_ReceiveSignalString_182 = Owner.GetComponent<uScript_ReceiveSignalString>();
				if ( null == component_uScript_ReceiveSignalString_182 ) {
					component_uScript_ReceiveSignalString_182 = Owner.AddComponent<uScript_ReceiveSignalString>();
				}
				if ( null != component_uScript_ReceiveSignalString_182 ) {
					component_uScript_ReceiveSignalString_182.OnReceiveSignal += Instance_OnReceiveSignal_182;
				}
				uScript_ForLoopGameObject component_uScript_ForLoopGameObject_204 = Owner.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component_uScript_ForLoopGameObject_204 ) {
					component_uScript_ForLoopGameObject_204 = Owner.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component_uScript_ForLoopGameObject_204 ) {
					component_uScript_ForLoopGameObject_204.Iterate += Instance_Iterate_204;
					component_uScript_ForLoopGameObject_204.Finally += Instance_Finally_204;
				}
				uScript_ForLoop component_uScript_ForLoop_210 = Owner.GetComponent<uScript_ForLoop>();
				if ( null == component_uScript_ForLoop_210 ) {
					component_uScript_ForLoop_210 = Owner.AddComponent<uScript_ForLoop>();
				}
				if ( null != component_uScript_ForLoop_210 ) {
					component_uScript_ForLoop_210.Iterate += Instance_Iterate_210;
					component_uScript_ForLoop_210.Finally += Instance_Finally_210;
				}
				uScript_ReceiveSignalString component_uScript_ReceiveSignalString_365 = Owner.GetComponent<uScript_ReceiveSignalString>();
				if ( null == component_uScript_ReceiveSignalString_365 ) {
					component_uScript_ReceiveSignalString_365 = Owner.AddComponent<uScript_ReceiveSignalString>();
				}
				if ( null != component_uScript_ReceiveSignalString_365 ) {
					component_uScript_ReceiveSignalString_365.OnReceiveSignal += Instance_OnReceiveSignal_365;
				}
				// Bool signals use their own component type, so they arrive only at handler 380
				// and not at the string handlers above.
				uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool_380 = Owner.GetComponent<uScript_ReceiveSignalBool>();
				if ( null == component_uScript_ReceiveSignalBool_380 ) {
					component_uScript_ReceiveSignalBool_380 = Owner.AddComponent<uScript_ReceiveSignalBool>();
				}
				if ( null != component_uScript_ReceiveSignalBool_380 ) {
					component_uScript_ReceiveSignalBool_380.OnReceiveSignal += Instance_OnReceiveSignal_380;
				}
			}
		}
		// This part runs on every call, whether or not the subscriptions were rewired.
		uScriptAct_GetGameObjectName_source_3 = Owner;
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_3.In( uScriptAct_GetGameObjectName_source_3, out uScriptAct_GetGameObjectName_name_3 );
		// local_OwnerName is assigned whatever the node produced, before its Out flag is checked.
		local_OwnerName_System_String = (System.String)uScriptAct_GetGameObjectName_name_3;
		// Out reports whether the name node set a value. Only then does control continue to
		// Relay_In_12. Otherwise the chain stops here, though local_OwnerName was still
		// overwritten.
		bool uScriptAct_GetGameObjectName_SetValue_3 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_3.Out;
		if ( uScriptAct_GetGameObjectName_SetValue_3 == true )
		{
			Relay_In_12();
		}
	}

}
