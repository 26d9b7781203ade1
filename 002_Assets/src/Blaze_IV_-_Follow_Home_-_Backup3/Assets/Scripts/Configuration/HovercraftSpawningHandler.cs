/*
 * Handles hovercraft spawning over the network as a chain of relay methods. Event handlers copy
 * their arguments into fields and call a matching Relay_ method, and each relay feeds fields into
 * a logic action, reads its Out flags and calls the next relay. On start two chains begin. A spawn
 * event from the client spawn handler clones HovercraftInstancePrefab at the reported position and
 * tells other objects about it, and an unspawn event removes the object from a list. Scene
 * searches fill PickupSpawnerRoot, TrackManager and SessionController, and object fields keep a
 * _previous twin so event listeners can be moved when the referenced object changes.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class HovercraftSpawningHandler : uScriptLogic
{
	/// <summary>
	/// Copies the signal name and its payload, both cast to string, into the event fields before
	/// relaying, so Relay_OnReceiveSignal_666 reads them from fields rather than from e.
	/// </summary>
	void Instance_OnReceiveSignal_666(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_666 = (System.String)e.Signal;
		event_UnityEngine_GameObject_EventData_666 = (System.String)e.EventData;
		Relay_OnReceiveSignal_666();
	}

	/// <summary>
	/// Loop-completion callback for loop 121; it carries no data and only hands control to
	/// Relay_Finally_121. The other ForLoopGameObject Finally handlers below have the same shape
	/// for their own loop numbers.
	/// </summary>
	private void uScriptCon_ForLoopGameObject_Finally_121(object o, EventArgs e)
	{
		Relay_Finally_121();
	}

	/// <summary>
	/// Each of the three Toggle outputs of node 131 goes to its own relay, so what runs next
	/// depends on which output the action raises.
	/// </summary>
	private void uScriptAct_Toggle_OnOut_131(object o, EventArgs e)
	{
		Relay_OnOut_131();
	}

	private void uScriptAct_Toggle_OffOut_131(object o, EventArgs e)
	{
		Relay_OffOut_131();

	}

	private void uScriptAct_Toggle_ToggleOut_131(object o, EventArgs e)
	{
		Relay_ToggleOut_131();

	}

	/// <summary>
	/// Each of gate 225's three outputs forwards to its own relay with no data attached; gates 242,
	/// 337 and 338 below are wired the same way.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_225(object o, EventArgs e)
	{
		Relay_Output1_225();
	}

	private void uScriptCon_SequentialGate3Way_Output2_225(object o, EventArgs e)
	{
		Relay_Output2_225();
	}

	private void uScriptCon_SequentialGate3Way_Output3_225(object o, EventArgs e)
	{
		Relay_Output3_225();
	}

	private void uScriptCon_SequentialGate3Way_Output1_242(object o, EventArgs e)
	{
		Relay_Output1_242();
	}

	private void uScriptCon_SequentialGate3Way_Output2_242(object o, EventArgs e)
	{
		Relay_Output2_242();
	}

	private void uScriptCon_SequentialGate3Way_Output3_242(object o, EventArgs e)
	{
		Relay_Output3_242();
	}

	/// <summary>
	/// Switch 275 has six outputs, each forwarded to the relay with the same output number;
	/// switches 308 and 649 repeat this layout, so adding an output means adding both the handler
	/// and its Relay_OutputN method.
	/// </summary>
	private void uScriptCon_ManualSwitch_Output1_275(object o, EventArgs e)
	{
		Relay_Output1_275();
	}

	private void uScriptCon_ManualSwitch_Output2_275(object o, EventArgs e)
	{
		Relay_Output2_275();
	}

	private void uScriptCon_ManualSwitch_Output3_275(object o, EventArgs e)
	{
		Relay_Output3_275();
	}

	private void uScriptCon_ManualSwitch_Output4_275(object o, EventArgs e)
	{
		Relay_Output4_275();
	}

	private void uScriptCon_ManualSwitch_Output5_275(object o, EventArgs e)
	{
		Relay_Output5_275();
	}

	private void uScriptCon_ManualSwitch_Output6_275(object o, EventArgs e)
	{
		Relay_Output6_275();
	}

	private void uScriptCon_ManualSwitch_Output1_308(object o, EventArgs e)
	{
		Relay_Output1_308();
	}

	private void uScriptCon_ManualSwitch_Output2_308(object o, EventArgs e)
	{
		Relay_Output2_308();
	}

	private void uScriptCon_ManualSwitch_Output3_308(object o, EventArgs e)
	{
		Relay_Output3_308();
	}

	private void uScriptCon_ManualSwitch_Output4_308(object o, EventArgs e)
	{
		Relay_Output4_308();
	}

	private void uScriptCon_ManualSwitch_Output5_308(object o, EventArgs e)
	{
		Relay_Output5_308();
	}

	private void uScriptCon_ManualSwitch_Output6_308(object o, EventArgs e)
	{
		Relay_Output6_308();
	}

	private void uScriptCon_SequentialGate3Way_Output1_337(object o, EventArgs e)
	{
		Relay_Output1_337();
	}

	private void uScriptCon_SequentialGate3Way_Output2_337(object o, EventArgs e)
	{
		Relay_Output2_337();
	}

	private void uScriptCon_SequentialGate3Way_Output3_337(object o, EventArgs e)
	{
		Relay_Output3_337();
	}

	private void uScriptCon_SequentialGate3Way_Output1_338(object o, EventArgs e)
	{
		Relay_Output1_338();
	}

	private void uScriptCon_SequentialGate3Way_Output2_338(object o, EventArgs e)
	{
		Relay_Output2_338();
	}

	private void uScriptCon_SequentialGate3Way_Output3_338(object o, EventArgs e)
	{
		Relay_Output3_338();
	}

	private void uScriptCon_ForLoopGameObject_Finally_428(object o, EventArgs e)
	{
		Relay_Finally_428();
	}

	private void uScriptCon_ForLoopGameObject_Finally_431(object o, EventArgs e)
	{
		Relay_Finally_431();
	}

	/// <summary>
	/// Both outcomes of search 442 write e.Object_Result into PickupSpawnerRoot, so a Not_Found
	/// result replaces any earlier value with whatever the search reports. No event subscription
	/// hangs on this object, so the _previous copy is only kept in step before relaying.
	/// </summary>
	void CoreSceneObjectSearch_Found_442(object o, CoreSceneObjectSearch.LogicEventArgs e)
	{
		PickupSpawnerRoot = (UnityEngine.GameObject)e.Object_Result;
		if (PickupSpawnerRoot != PickupSpawnerRoot_previous || m_RegisteredForEvents == false)
		{
			PickupSpawnerRoot_previous = PickupSpawnerRoot;
		}
		Relay_Found_442();
	}

	/// <summary>
	/// Stores the result the same way as the Found handler; only the relay chosen differs, which
	/// lets the graph branch on whether the object was located.
	/// </summary>
	void CoreSceneObjectSearch_Not_Found_442(object o, CoreSceneObjectSearch.LogicEventArgs e)
	{
		PickupSpawnerRoot = (UnityEngine.GameObject)e.Object_Result;
		if (PickupSpawnerRoot != PickupSpawnerRoot_previous || m_RegisteredForEvents == false)
		{
			PickupSpawnerRoot_previous = PickupSpawnerRoot;
		}
		Relay_Not_Found_442();
	}

	/// <summary>
	/// Search 444 fills TrackManager in the same way search 442 fills PickupSpawnerRoot, then
	/// branches to Relay_Found_444 or Relay_Not_Found_444.
	/// </summary>
	void CoreSceneObjectSearch_Found_444(object o, CoreSceneObjectSearch.LogicEventArgs e)
	{
		TrackManager = (UnityEngine.GameObject)e.Object_Result;
		if (TrackManager != TrackManager_previous || m_RegisteredForEvents == false)
		{
			TrackManager_previous = TrackManager;
		}
		Relay_Found_444();
	}

	void CoreSceneObjectSearch_Not_Found_444(object o, CoreSceneObjectSearch.LogicEventArgs e)
	{
		TrackManager = (UnityEngine.GameObject)e.Object_Result;
		if (TrackManager != TrackManager_previous || m_RegisteredForEvents == false)
		{
			TrackManager_previous = TrackManager;
		}
		Relay_Not_Found_444();
	}

	/// <summary>
	/// Besides storing SessionController, this moves the signal listener: when the object changed,
	/// or before events are registered, the handler for signal 604 is removed from the old object's
	/// uScript_ReceiveSignal and added to the new one's.
	/// </summary>
	void CoreSceneObjectSearch_Found_473(object o, CoreSceneObjectSearch.LogicEventArgs e)
	{
		SessionController = (UnityEngine.GameObject)e.Object_Result;
		if (SessionController != SessionController_previous || m_RegisteredForEvents == false)
		{
			// Unsubscribing from the old object first keeps a replaced SessionController from
			// still delivering signal 604 to this graph.
			if (null != SessionController_previous)
			{
				uScript_ReceiveSignal receivesignal = (uScript_ReceiveSignal)SessionController_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != receivesignal)
				{
					receivesignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_604);
				}
			}
			SessionController_previous = SessionController;
			if (null != SessionController)
			{
				uScript_ReceiveSignal receivesignal = (uScript_ReceiveSignal)SessionController.GetComponent<uScript_ReceiveSignal>();
				// A missing receiver component is added on the spot, so the subscription below can
				// be made on any non-null object.
				if (null == receivesignal)
				{
					receivesignal = (uScript_ReceiveSignal)SessionController.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != receivesignal)
				{
					receivesignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_604);
				}
			}
		}
		Relay_Found_473();
	}

	/// <summary>
	/// Mirrors the Found handler, including the listener swap; if the search reports null, the old
	/// listener is still removed and nothing new is subscribed.
	/// </summary>
	void CoreSceneObjectSearch_Not_Found_473(object o, CoreSceneObjectSearch.LogicEventArgs e)
	{
		SessionController = (UnityEngine.GameObject)e.Object_Result;
		if (SessionController != SessionController_previous || m_RegisteredForEvents == false)
		{
			if (null != SessionController_previous)
			{
				uScript_ReceiveSignal receivesignal = (uScript_ReceiveSignal)SessionController_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != receivesignal)
				{
					receivesignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_604);
				}
			}
			SessionController_previous = SessionController;
			if (null != SessionController)
			{
				uScript_ReceiveSignal receivesignal = (uScript_ReceiveSignal)SessionController.GetComponent<uScript_ReceiveSignal>();
				if (null == receivesignal)
				{
					receivesignal = (uScript_ReceiveSignal)SessionController.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != receivesignal)
				{
					receivesignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_604);
				}
			}
		}
		Relay_Not_Found_473();
	}

	private void uScriptCon_ForLoopGameObject_Finally_549(object o, EventArgs e)
	{
		Relay_Finally_549();
	}

	private void uScriptCon_ForLoopGameObject_Finally_606(object o, EventArgs e)
	{
		Relay_Finally_606();
	}

	private void uScriptCon_ForLoopGameObject_Finally_646(object o, EventArgs e)
	{
		Relay_Finally_646();
	}

	private void uScriptCon_ManualSwitch_Output1_649(object o, EventArgs e)
	{
		Relay_Output1_649();
	}

	private void uScriptCon_ManualSwitch_Output2_649(object o, EventArgs e)
	{
		Relay_Output2_649();
	}

	private void uScriptCon_ManualSwitch_Output3_649(object o, EventArgs e)
	{
		Relay_Output3_649();
	}

	private void uScriptCon_ManualSwitch_Output4_649(object o, EventArgs e)
	{
		Relay_Output4_649();
	}

	private void uScriptCon_ManualSwitch_Output5_649(object o, EventArgs e)
	{
		Relay_Output5_649();
	}

	private void uScriptCon_ManualSwitch_Output6_649(object o, EventArgs e)
	{
		Relay_Output6_649();
	}

	private void uScriptCon_ForLoopGameObject_Finally_655(object o, EventArgs e)
	{
		Relay_Finally_655();
	}

	private void uScriptCon_ForLoopGameObject_Finally_658(object o, EventArgs e)
	{
		Relay_Finally_658();
	}

	/// <summary>
	/// Registers the asset id with the client spawn handler. It first makes sure this graph listens
	/// to the spawn and unspawn events of the current ClientSpawnHandler, then passes that object
	/// and local_AssetId to the action, and continues to Relay_In_168 when its Out is set.
	/// </summary>
	void Relay_In_0()
	{
		UnityEngine.GameObject ownerGameObject = (UnityEngine.GameObject)null;
		System.String idString = (System.String)(System.String.Empty);
		// The subscription block runs only when ClientSpawnHandler differs from its _previous copy
		// or events are not registered yet. Example: the first call with m_RegisteredForEvents
		// false subscribes once; a later call with the same object, once m_RegisteredForEvents is
		// true, skips the block and adds no duplicate handlers.
		if (ClientSpawnHandler != ClientSpawnHandler_previous || m_RegisteredForEvents == false)
		{
			if (null != ClientSpawnHandler_previous)
			{
				uScript_NetworkClientSceneSpawn component = (uScript_NetworkClientSceneSpawn)ClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
				if (null != component)
				{
          component.SpawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_5);
          component.UnspawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_5);
				}
			}
			ClientSpawnHandler_previous = ClientSpawnHandler;
			if (null != ClientSpawnHandler)
			{
				uScript_NetworkClientSceneSpawn component = (uScript_NetworkClientSceneSpawn)ClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
				// If the handler object has no uScript_NetworkClientSceneSpawn component, one is
				// added so both events can be hooked.
				if (null == component)
				{
					component = (uScript_NetworkClientSceneSpawn)ClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
				}
				if (null != component)
				{
					component.SpawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_5);
                    component.UnspawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_5);
				}
			}
		}
		// ownerGameObject is read after the swap, so the action receives the same object whose
		// events were just hooked.
		ownerGameObject = ClientSpawnHandler;
		idString = local_AssetId_System_String;
		logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_0.In(ownerGameObject, idString);
		bool logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_0_Out = logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_0.Out;
		if (logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_0_Out == true)
		{
			Relay_In_168();
		}
	}

	/// <summary>
	/// Spawn event: stores the reported position and object, then starts the spawn chain at
	/// Relay_In_21, which resets the callback and leads on to instantiation.
	/// </summary>
	void Relay_SpawnObjectEvent_5()
	{
		local_SpawnPos_UnityEngine_Vector3 = event_UnityEngine_GameObject_Position_5;
		local_ObjToUnspawn_UnityEngine_GameObject = event_UnityEngine_GameObject_SpawnObject_5;
		if (local_ObjToUnspawn_UnityEngine_GameObject != local_ObjToUnspawn_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
		}
		Relay_In_21();
	}

	/// <summary>
	/// The unspawn event fills the same two fields as a spawn, so local_SpawnPos and
	/// local_ObjToUnspawn hold the latest event of either kind; it then goes to
	/// Relay_RemoveFromList_75.
	/// </summary>
	void Relay_UnspawnObjectEvent_5()
	{
		local_SpawnPos_UnityEngine_Vector3 = event_UnityEngine_GameObject_Position_5;
		local_ObjToUnspawn_UnityEngine_GameObject = event_UnityEngine_GameObject_SpawnObject_5;
		if (local_ObjToUnspawn_UnityEngine_GameObject != local_ObjToUnspawn_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
		}
		Relay_RemoveFromList_75();
	}

	/// <summary>
	/// Start runs two chains, entering Relay_In_155 before Relay_In_358.
	/// </summary>
	void Relay_uScriptStart_9()
	{
		Relay_In_155();
		Relay_In_358();
	}

	/// <summary>
	/// Late start does nothing.
	/// </summary>
	void Relay_uScriptLateStart_9()
	{

	}

	/// <summary>
	/// Hands the instantiated clone to the client spawn handler after the same listener check as
	/// Relay_In_0, then appends it to a list through Relay_AddToEnd_199 when the action reports
	/// Out.
	/// </summary>
	void Relay_In_11()
	{
		UnityEngine.GameObject ownerGameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject toSpawn = (UnityEngine.GameObject)null;
		if (ClientSpawnHandler != ClientSpawnHandler_previous || m_RegisteredForEvents == false)
		{
			if (null != ClientSpawnHandler_previous)
			{
				uScript_NetworkClientSceneSpawn component = (uScript_NetworkClientSceneSpawn)ClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
				if (null != component)
				{
                    component.SpawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_5);
					component.UnspawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_5);
				}
			}
			ClientSpawnHandler_previous = ClientSpawnHandler;
			if (null != ClientSpawnHandler)
			{
				uScript_NetworkClientSceneSpawn component = (uScript_NetworkClientSceneSpawn)ClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
				if (null == component)
				{
					component = (uScript_NetworkClientSceneSpawn)ClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
				}
				if (null != component)
				{
                    component.SpawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_5);
                    component.UnspawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_5);
				}
			}
		}
		ownerGameObject = ClientSpawnHandler;
		// toSpawn is local_ObjToSpawn, the clone written by Relay_In_30, so this relay works on
		// the most recent instantiation.
		if (local_ObjToSpawn_UnityEngine_GameObject != local_ObjToSpawn_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
		}
		toSpawn = local_ObjToSpawn_UnityEngine_GameObject;
		logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_11.In(ownerGameObject, toSpawn);
		bool logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_11_Out = logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_11.Out;
		if (logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_11_Out == true)
		{
			Relay_AddToEnd_199();
		}
	}

	/// <summary>
	/// Signal 14 stores its name and GameObject payload, then Relay_In_113 tests them.
	/// </summary>
	void Relay_OnReceiveSignal_14()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_14;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_14;
		if (local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_113();
	}

	/// <summary>
	/// Copies the signal's payload object into local_SpawnCallback so later steps, such as
	/// Relay_In_24 and Relay_SendSignal_25, know which object to answer, then continues to
	/// Relay_In_617.
	/// </summary>
	void Relay_In_18()
	{
		UnityEngine.GameObject go = (UnityEngine.GameObject)null;
		UnityEngine.GameObject setTo = (UnityEngine.GameObject)null;
		if (local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		go = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.In(go, out setTo);
		local_SpawnCallback_UnityEngine_GameObject = setTo;
		if (local_SpawnCallback_UnityEngine_GameObject != local_SpawnCallback_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.Out;
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18_Out == true)
		{
			Relay_In_617();
		}
	}

	/// <summary>
	/// First step of the spawn chain: passes a null go to the set action, stores its setTo output
	/// in local_SpawnCallback, and then moves on to instantiation in Relay_In_30.
	/// </summary>
	void Relay_In_21()
	{
		UnityEngine.GameObject go = (UnityEngine.GameObject)null;
		UnityEngine.GameObject setTo = (UnityEngine.GameObject)null;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.In(go, out setTo);
		local_SpawnCallback_UnityEngine_GameObject = setTo;
		if (local_SpawnCallback_UnityEngine_GameObject != local_SpawnCallback_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.Out;
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21_Out == true)
		{
			Relay_In_30();
		}
	}

	/// <summary>
	/// Branches on the stored callback. A is local_SpawnCallback, B stays null and all three check
	/// flags are false, so the action compares the callback with null. Same leads to Relay_In_11,
	/// which registers the clone with the spawn handler; Different leads to Relay_SendSignal_25,
	/// which tells the callback object about the clone. Both flags are read separately, so if both
	/// were set, both relays would run in this order.
	/// </summary>
	void Relay_In_24()
	{
		UnityEngine.GameObject A = (UnityEngine.GameObject)null;
		UnityEngine.GameObject B = (UnityEngine.GameObject)null;
		bool CheckByReference = (bool)false;
		bool CheckByComponents = (bool)false;
		bool CheckByReferenceStatus = (bool)false;
		if (local_SpawnCallback_UnityEngine_GameObject != local_SpawnCallback_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
		}
		A = local_SpawnCallback_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.In(A, B, CheckByReference, CheckByComponents, CheckByReferenceStatus);
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Same;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Different;
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24_Same == true)
		{
			Relay_In_11();
		}
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24_Different == true)
		{
			Relay_SendSignal_25();
		}
	}

	/// <summary>
	/// Sends local_PlayerSpawned to the callback object with the spawned clone as event data; no
	/// relay follows, so this branch of the chain ends here.
	/// </summary>
	void Relay_SendSignal_25()
	{
		UnityEngine.GameObject obj = (UnityEngine.GameObject)null;
		System.String signal = (System.String)(System.String.Empty);
		UnityEngine.GameObject eventData = (UnityEngine.GameObject)null;
		if (local_SpawnCallback_UnityEngine_GameObject != local_SpawnCallback_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
		}
		obj = local_SpawnCallback_UnityEngine_GameObject;
		signal = local_PlayerSpawned_System_String;
		if (local_ObjToSpawn_UnityEngine_GameObject != local_ObjToSpawn_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
		}
		eventData = local_ObjToSpawn_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25.SendSignal(obj, signal, eventData);
	}

	/// <summary>
	/// Clones HovercraftInstancePrefab at local_SpawnPos with identity rotation (0,0,0,1) and
	/// immediateParent false, then continues to Relay_SendSignal_78 when Out is set.
	/// </summary>
	void Relay_In_30()
	{
		UnityEngine.GameObject prefab = (UnityEngine.GameObject)null;
		UnityEngine.Vector3 position = new UnityEngine.Vector3();
		UnityEngine.Quaternion rotation = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
		bool immediateParent = (bool)false;
		UnityEngine.GameObject newClone = (UnityEngine.GameObject)null;
		if (HovercraftInstancePrefab != HovercraftInstancePrefab_previous || m_RegisteredForEvents == false)
		{
			HovercraftInstancePrefab_previous = HovercraftInstancePrefab;
		}
		prefab = HovercraftInstancePrefab;
		position = local_SpawnPos_UnityEngine_Vector3;
		logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_30.In(prefab, position, rotation, immediateParent, out newClone);
		// The clone replaces local_ObjToSpawn, so later relays such as Relay_In_11,
		// Relay_SendSignal_25 and Relay_AddToEnd_41 act on this newest clone.
		local_ObjToSpawn_UnityEngine_GameObject = newClone;
		if (local_ObjToSpawn_UnityEngine_GameObject != local_ObjToSpawn_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_30_Out = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_30.Out;
		if (logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_30_Out == true)
		{
			Relay_SendSignal_78();
		}
	}

	/// <summary>
	/// Sends local_SetPlayer to the clone with local_LocalPlayerObject as data, then continues to
	/// Relay_SendSignal_61 when Out is set.
	/// </summary>
	void Relay_SendSignal_32()
	{
		UnityEngine.GameObject obj = (UnityEngine.GameObject)null;
		System.String signal = (System.String)(System.String.Empty);
		UnityEngine.GameObject eventData = (UnityEngine.GameObject)null;
		if (local_ObjToSpawn_UnityEngine_GameObject != local_ObjToSpawn_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
		}
		obj = local_ObjToSpawn_UnityEngine_GameObject;
		signal = local_SetPlayer_System_String;
		if (local_LocalPlayerObject_UnityEngine_GameObject != local_LocalPlayerObject_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_LocalPlayerObject_UnityEngine_GameObject_previous = local_LocalPlayerObject_UnityEngine_GameObject;
		}
		eventData = local_LocalPlayerObject_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.SendSignal(obj, signal, eventData);
		bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.Out;
		if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32_Out == true)
		{
			Relay_SendSignal_61();
		}
	}

	/// <summary>
	/// Signal 36 keeps only its name; Relay_In_40 checks it against local_RemoveAllPlayers.
	/// </summary>
	void Relay_OnReceiveSignal_36()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_36;
		Relay_In_40();
	}

	/// <summary>
	/// Only the Same output of the string comparison is followed, into Relay_In_121; any other
	/// signal name ends the chain here.
	/// </summary>
	void Relay_In_40()
	{
		System.String A = (System.String)(System.String.Empty);
		System.String B = (System.String)(System.String.Empty);
		A = local_Signal_System_String;
		B = local_RemoveAllPlayers_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(A, B);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_40_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_40_Same == true)
		{
			Relay_In_121();
		}
	}

	/// <summary>
	/// Appends local_ObjToSpawn to local_InstanceList and writes back both the array and the count.
	/// listArray is passed by ref, so the action can hand back a different array, and storing it
	/// keeps the field current. Then continues to Relay_In_65.
	/// </summary>
	void Relay_AddToEnd_41()
	{
		UnityEngine.GameObject objectInstance = (UnityEngine.GameObject)null;
		System.Int32 index = (System.Int32)0;
		UnityEngine.GameObject[] listArray = (UnityEngine.GameObject[])null;
		System.Int32 listCount = (System.Int32)0;
		if (local_ObjToSpawn_UnityEngine_GameObject != local_ObjToSpawn_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
		}
		objectInstance = local_ObjToSpawn_UnityEngine_GameObject;
		listArray = local_InstanceList_UnityEngine_GameObjectArray;
		// index_list is 0, so a null list becomes an empty array and a non-null list keeps its
		// size; the action therefore never receives null.
		System.Int32 index_list = (System.Int32)0;
		if (listArray == null)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref listArray, index_list);
		}
		else if (listArray.Length < index_list)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref listArray, index_list);
		}
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_41.AddToEnd(objectInstance, index, ref listArray, out listCount);
		local_InstanceList_UnityEngine_GameObjectArray = listArray;
		local_InstanceCount_System_Int32 = listCount;
		bool logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_41_Out = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_41.Out;
		if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_41_Out == true)
		{
			Relay_In_65();
		}
	}

	/// <summary>
	/// Same steps as Relay_AddToEnd_41, but calls AddAtIndex with index fixed at 0 and shares node
	/// 41's action instance and Out flag.
	/// </summary>
	void Relay_AddAtIndex_41()
	{
		UnityEngine.GameObject objectInstance = (UnityEngine.GameObject)null;
		System.Int32 index = (System.Int32)0;
		UnityEngine.GameObject[] listArray = (UnityEngine.GameObject[])null;
		System.Int32 listCount = (System.Int32)0;
		if (local_ObjToSpawn_UnityEngine_GameObject != local_ObjToSpawn_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
		}
		objectInstance = local_ObjToSpawn_UnityEngine_GameObject;
		listArray = local_InstanceList_UnityEngine_GameObjectArray;
		System.Int32 index_list = (System.Int32)0;
		if (listArray == null)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref listArray, index_list);
		}
		else if (listArray.Length < index_list)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref listArray, index_list);
		}
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_41.AddAtIndex(objectInstance, index, ref listArray, out listCount);
		local_InstanceList_UnityEngine_GameObjectArray = listArray;
		local_InstanceCount_System_Int32 = listCount;
		bool logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_41_Out = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_41.Out;
		if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_41_Out == true)
		{
			Relay_In_65();
		}
	}

	/// <summary>
	/// Passes local_InstanceList and a 0.1 second delay to the destroy action. If Out is already
	/// set, it goes straight to Relay_EmptyList_47.
	/// </summary>
	void Relay_In_45()
	{
		UnityEngine.GameObject[] objectList = (UnityEngine.GameObject[])null;
		System.Single timeDelay = (System.Single)0.1f;
		objectList = local_InstanceList_UnityEngine_GameObjectArray;
		System.Int32 index_list = (System.Int32)0;
		if (objectList == null)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref objectList, index_list);
		}
		else if (objectList.Length < index_list)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref objectList, index_list);
		}
		logic_uScriptAct_Destroy_uScriptAct_Destroy_45.In(objectList, timeDelay);
		// The wait flag is set before Out is read, so the tick step is armed whether or not the
		// list is emptied right away.
		logic_uScriptAct_Destroy_WaitOneTick_45 = (bool)true;
		bool logic_uScriptAct_Destroy_uScriptAct_Destroy_45_Out = logic_uScriptAct_Destroy_uScriptAct_Destroy_45.Out;
		if (logic_uScriptAct_Destroy_uScriptAct_Destroy_45_Out == true)
		{
			Relay_EmptyList_47();
		}
	}

	/// <summary>
	/// Polled step for the destroy node: it stores the WaitOneTick result back into the flag and
	/// calls Relay_EmptyList_47 only when both that result and the action's Out are true.
	/// </summary>
	void Relay_WaitOneTick_45()
	{
		logic_uScriptAct_Destroy_WaitOneTick_45 = logic_uScriptAct_Destroy_uScriptAct_Destroy_45.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_45 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_45.Out == true)
		{
			Relay_EmptyList_47();
		}
	}

	/// <summary>
	/// Merges five lists: sourceList1 is sized to the sum of the non-null lengths of
	/// local_ValidPlayers, local_InstanceList and the three team lists, filled in that order, and
	/// handed to the action together with an empty sourceList0.
	/// </summary>
	void Relay_AddToList_47()
	{
		UnityEngine.GameObject[] sourceList0 = (UnityEngine.GameObject[])null;
		UnityEngine.GameObject[] sourceList1 = (UnityEngine.GameObject[])null;
		System.Int32 listCount = (System.Int32)0;
		System.Int32 index_listArray = (System.Int32)0;
		// sourceList0 starts null and index_listArray is 0, so it becomes an empty array.
		if (sourceList0 == null)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref sourceList0, index_listArray);
		}
		else if (sourceList0.Length < index_listArray)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref sourceList0, index_listArray);
		}
		// Worked example: lengths 2, 3, null, 1 and 0 give index_list1 = 6; ValidPlayers fills
		// slots 0-1, InstanceList slots 2-4, Team1 is skipped, Team2 fills slot 5 and Team3 copies
		// nothing.
		System.Int32 index_list1 = (System.Int32)0;
		if (local_ValidPlayers_UnityEngine_GameObjectArray != null)
		{
			index_list1 += local_ValidPlayers_UnityEngine_GameObjectArray.Length;
		}
		if (local_InstanceList_UnityEngine_GameObjectArray != null)
		{
			index_list1 += local_InstanceList_UnityEngine_GameObjectArray.Length;
		}
		if (local_Team1Players_UnityEngine_GameObjectArray != null)
		{
			index_list1 += local_Team1Players_UnityEngine_GameObjectArray.Length;
		}
		if (local_Team2Players_UnityEngine_GameObjectArray != null)
		{
			index_list1 += local_Team2Players_UnityEngine_GameObjectArray.Length;
		}
		if (local_Team3Players_UnityEngine_GameObjectArray != null)
		{
			index_list1 += local_Team3Players_UnityEngine_GameObjectArray.Length;
		}
		System.Int32 index = 0;
		// sourceList1 starts null, so this creates a fresh array of that total size.
		if (sourceList1 == null)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref sourceList1, index_list1);
		}
		else if (sourceList1.Length < index_list1)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref sourceList1, index_list1);
		}
		if(local_ValidPlayers_UnityEngine_GameObjectArray != null)
		{
			System.Array.Copy(local_ValidPlayers_UnityEngine_GameObjectArray, 0, sourceList1, index, local_ValidPlayers_UnityEngine_GameObjectArray.Length);
			index += local_ValidPlayers_UnityEngine_GameObjectArray.Length;
		}
		if(local_InstanceList_UnityEngine_GameObjectArray != null)
		{
			System.Array.Copy(local_InstanceList_UnityEngine_GameObjectArray, 0, sourceList1, index, local_InstanceList_UnityEngine_GameObjectArray.Length);
			index += local_InstanceList_UnityEngine_GameObjectArray.Length;
		}
		if(local_Team1Players_UnityEngine_GameObjectArray != null)
		{
			System.Array.Copy(local_Team1Players_UnityEngine_GameObjectArray, 0, sourceList1, index, local_Team1Players_UnityEngine_GameObjectArray.Length);
			index += local_Team1Players_UnityEngine_GameObjectArray.Length;
		}
		if(local_Team2Players_UnityEngine_GameObjectArray != null)
		{
			System.Array.Copy(local_Team2Players_UnityEngine_GameObjectArray, 0, sourceList1, index, local_Team2Players_UnityEngine_GameObjectArray.Length);
			index += local_Team2Players_UnityEngine_GameObjectArray.Length;
		}
		if(local_Team3Players_UnityEngine_GameObjectArray != null)
		{
			// The last copy does not advance index because nothing is copied after it.
			System.Array.Copy(local_Team3Players_UnityEngine_GameObjectArray, 0, sourceList1, index, local_Team3Players_UnityEngine_GameObjectArray.Length);
		}
		// After the action, all five list fields are set to the same returned array and all six
		// counts to listCount, so the fields share one array and a change made through one is seen
		// through the others. When Out is set, control goes to Relay_In_339 and then to
		// Relay_In_494.
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_47.AddToList(sourceList0, ref sourceList1, out listCount);
		local_ValidPlayers_UnityEngine_GameObjectArray = sourceList1;
		local_InstanceList_UnityEngine_GameObjectArray = sourceList1;
		local_Team1Players_UnityEngine_GameObjectArray = sourceList1;
		local_Team2Players_UnityEngine_GameObjectArray = sourceList1;
		local_Team3Players_UnityEngine_GameObjectArray = sourceList1;
		local_ValidPlayerCount_System_Int32 = listCount;
		local_InstanceCount_System_Int32 = listCount;
		local_PlayerCount_System_Int32 = listCount;
		local_Team1Count_System_Int32 = listCount;
		local_Team2Count_System_Int32 = listCount;
		local_Team3Count_System_Int32 = listCount;
		bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_47_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_47.Out;
		if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_47_Out == true)
		{
			Relay_In_339();
			Relay_In_494();
		}
	}
}
