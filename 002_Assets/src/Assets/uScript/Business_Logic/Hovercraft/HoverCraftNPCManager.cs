/*
 * Routes hovercraft NPC signals through a uScript graph. Each Relay method copies shared graph
 * fields into one logic node, writes the node's outputs back into those fields, and calls the next
 * relay depending on which output flag the node raised. Incoming string and integer signals lead
 * to spawn checks, level and team setup, and handling of a spawn callback object, which is
 * compared against a second object left at null. An off-screen indicator setting, read from
 * persistent data or a modification event, decides whether loops over
 * local_ValidInstances_UnityEngine_GameObjectArray run; each loop step sets
 * local_Instance_UnityEngine_GameObject. When a watched GameObject field changes, or
 * m_RegisteredForEvents is false, its _previous copy is refreshed, and for the spawned instance
 * and the iterator object the event handlers move from the old object's component to the new one.
 */
using System;
using System.Diagnostics;
using UnityEngine;
using Debug=UnityEngine.Debug;

public partial class HoverCraftNPCManager : uScriptLogic
{
	/// <summary>
	/// Sends the event name held in local_EventToSend_System_String from
	/// local_Instance_UnityEngine_GameObject; Relay_In_319 is one place that fills that name, so
	/// the string sent is whatever was stored last.
	/// </summary>
	private void Relay_SendCustomEvent_316()
	{
		string local_344_System_String = default(string) ;
		uScriptCustomEvent.SendGroup local_344_Sendto = default(uScriptCustomEvent.SendGroup);
		UnityEngine.GameObject local_344_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
		local_344_System_String = local_EventToSend_System_String;
		// The send group is fixed to Children for this node, so the target group does not depend
		// on any field.
		local_344_Sendto = uScriptCustomEvent.SendGroup.Children;
		
		// Keeps the _previous copy in step with the field; nothing is hooked on this object, so
		// the check only records it, and a false m_RegisteredForEvents forces the refresh even
		// when the object is unchanged.
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		local_344_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_316.SendCustomEvent( local_344_System_String, local_344_Sendto, local_344_UnityEngine_GameObject );
	}
	
	/// <summary>
	/// Copies the match-over event name into local_EventToSend_System_String through a SetString
	/// node with its three flags off, then continues to Relay_In_310 only if the node raised Out.
	/// </summary>
	private void Relay_In_319()
	{
		string local_345_System_String = default(string) ;
		bool local_345_Input = default(bool) ;
		bool local_345_LocalFile = default(bool) ;
		bool local_345_Append = default(bool) ;
		string local_345_data = default(string) ;
		local_345_System_String = local_MatchOver_System_String;
		local_345_Input = false;
		local_345_LocalFile = false;
		local_345_Append = false;

		logic_uScriptAct_SetString_uScriptAct_SetString_319.In( local_345_System_String, local_345_Input, local_345_LocalFile, local_345_Append, out local_345_data );

		// The output is stored before the Out check, so the event name changes even when the chain
		// stops here.
		local_EventToSend_System_String = local_345_data;
		if (logic_uScriptAct_SetString_uScriptAct_SetString_319.Out)
		{
			Relay_In_310();
			return;
		}
	}
	
	/// <summary>
	/// Copies the integer carried by the last signal into local_CurrentLevel_System_Int32; no relay
	/// follows, so this branch ends once the level is stored.
	/// </summary>
	private void Relay_In_324()
	{
		int local_334_Input = default(int) ;
		int local_334_Out = default(int) ;
		local_334_Input = local_SignalInt_System_Int32;

		logic_uScriptAct_SetInt_uScriptAct_SetInt_324.In( local_334_Input, out local_334_Out );

		local_CurrentLevel_System_Int32 = local_334_Out;
	}
	
	/// <summary>
	/// Sets local_CurrentLevel_System_Int32 from DefaultHovercraftLevel, then hands on to
	/// Relay_SendSignal_58 when the SetInt node raises Out.
	/// </summary>
	private void Relay_In_326()
	{
		int local_335_Input = default(int) ;
		int local_335_Out = default(int) ;
		local_335_Input = DefaultHovercraftLevel;

		logic_uScriptAct_SetInt_uScriptAct_SetInt_326.In( local_335_Input, out local_335_Out );

		local_CurrentLevel_System_Int32 = local_335_Out;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_326.Out)
		{
			Relay_SendSignal_58();
			return;
		}
	}
	
	/// <summary>
	/// Makes the object carried by the last signal the new spawn callback target, then continues
	/// with Relay_In_530; Relay_In_338 reaches this relay on its Same result.
	/// </summary>
	private void Relay_In_329()
	{
		UnityEngine.GameObject local_333_Input = default(UnityEngine.GameObject) ;
		UnityEngine.GameObject local_333_Out = default(UnityEngine.GameObject) ;
		
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		local_333_Input = local_SignalObject_UnityEngine_GameObject;

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329.In( local_333_Input, out local_333_Out );

		// Both the callback field and its _previous copy are updated here, so the later
		// comparisons in Relay_In_342 and Relay_In_350 see the new target.
		local_SpawnCallback_UnityEngine_GameObject = local_333_Out;
				if (local_SpawnCallback_UnityEngine_GameObject_previous != local_SpawnCallback_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329.Out)
		{
			Relay_In_530();
			return;
		}
	}
	
	/// <summary>
	/// Runs a SetGameObject node whose input stays at its default null, writes the output into
	/// local_SpawnCallback_UnityEngine_GameObject, then continues to Relay_In_167 on Out.
	/// </summary>
	private void Relay_In_332()
	{
		UnityEngine.GameObject local_340_Input = default(UnityEngine.GameObject) ;
		UnityEngine.GameObject local_340_Out = default(UnityEngine.GameObject) ;

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332.In( local_340_Input, out local_340_Out );

		local_SpawnCallback_UnityEngine_GameObject = local_340_Out;
				if (local_SpawnCallback_UnityEngine_GameObject_previous != local_SpawnCallback_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332.Out)
		{
			Relay_In_167();
			return;
		}
	}
	
	/// <summary>
	/// Routes an incoming string signal: only when it equals local_SpawnNPC_System_String does
	/// control pass to Relay_In_338; any other string ends here without action.
	/// </summary>
	private void Relay_In_335()
	{
		string local_160_System_String_A = default(string) ;
		string local_160_System_String_B = default(string) ;
		local_160_System_String_A = local_Signal_System_String;
		local_160_System_String_B = local_SpawnNPC_System_String;

		logic_uScriptCon_CompareString_uScriptCon_CompareString_335.In( local_160_System_String_A, local_160_System_String_B );

		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_335.Same)
		{
			Relay_In_338();
			return;
		}
	}
	
	/// <summary>
	/// Compares the spawned instance with local_339_B, which is never assigned and stays null, with
	/// tag, script and layer checks all off; Same goes to Relay_In_329 to store the signal object
	/// as callback, Different goes to Relay_SendSignal_479.
	/// </summary>
	private void Relay_In_338()
	{
		UnityEngine.GameObject local_339_A = default(UnityEngine.GameObject) ;
		UnityEngine.GameObject local_339_B = default(UnityEngine.GameObject) ;
		bool local_339_CheckTag = default(bool) ;
		bool local_339_CheckScript = default(bool) ;
		bool local_339_CheckLayer = default(bool) ;
		
		// When the spawned instance changes, or the graph is not registered, the custom-event
		// handler leaves the previous object's uScript_CustomEvent and joins the new one's;
		// without the removal a replaced instance would still raise events into this graph.
		if (local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_NewInstance_UnityEngine_GameObject_previous)
			{
				uScript_CustomEvent component = (uScript_CustomEvent)local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
				if (null != component)
				{
					component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
				}
			}
			local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
			if (null != local_NewInstance_UnityEngine_GameObject)
			{
				uScript_CustomEvent component = (uScript_CustomEvent)local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
				// A missing component is added rather than skipped, so any non-null instance ends
				// up with the handler attached.
				if (null == component)
				{
					component = (uScript_CustomEvent)local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
				}
				if (null != component)
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
				}
			}
		}
		local_339_A = local_NewInstance_UnityEngine_GameObject;
		local_339_CheckTag = false;
		local_339_CheckScript = false;
		local_339_CheckLayer = false;

		// Only Same and Different are tested; if the node raises neither, the method returns
		// without calling another relay.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.In( local_339_A, local_339_B, local_339_CheckTag, local_339_CheckScript, local_339_CheckLayer );

		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.Same)
		{
			Relay_In_329();
			return;
		}
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.Different)
		{
			Relay_SendSignal_479();
			return;
		}
	}
	
	/// <summary>
	/// Tests the current spawn callback against a second object left at null, with all extra checks
	/// off; Same leads to Relay_In_345, Different to Relay_SendSignal_480.
	/// </summary>
	private void Relay_In_342()
	{
		UnityEngine.GameObject local_341_A = default(UnityEngine.GameObject) ;
		UnityEngine.GameObject local_341_B = default(UnityEngine.GameObject) ;
		bool local_341_CheckTag = default(bool) ;
		bool local_341_CheckScript = default(bool) ;
		bool local_341_CheckLayer = default(bool) ;
		
		if (local_SpawnCallback_UnityEngine_GameObject_previous != local_SpawnCallback_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
		}
		local_341_A = local_SpawnCallback_UnityEngine_GameObject;
		local_341_CheckTag = false;
		local_341_CheckScript = false;
		local_341_CheckLayer = false;

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342.In( local_341_A, local_341_B, local_341_CheckTag, local_341_CheckScript, local_341_CheckLayer );

		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342.Same)
		{
			Relay_In_345();
			return;
		}
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342.Different)
		{
			Relay_SendSignal_480();
			return;
		}
	}
	
	/// <summary>
	/// Writes the SetGameObject result for a default null input into both the spawn callback and
	/// local_CallbackInstance_UnityEngine_GameObject, syncing each _previous copy; the chain ends
	/// here with no Out check.
	/// </summary>
	private void Relay_In_345()
	{
		UnityEngine.GameObject local_364_Input = default(UnityEngine.GameObject) ;
		UnityEngine.GameObject local_364_Out = default(UnityEngine.GameObject) ;

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_345.In( local_364_Input, out local_364_Out );

		local_SpawnCallback_UnityEngine_GameObject = local_364_Out;
				if (local_SpawnCallback_UnityEngine_GameObject_previous != local_SpawnCallback_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
		}
		// The same output feeds both fields, so after this relay the spawn callback and the
		// callback instance hold one object.
		local_CallbackInstance_UnityEngine_GameObject = local_364_Out;
		if (local_CallbackInstance_UnityEngine_GameObject_previous != local_CallbackInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CallbackInstance_UnityEngine_GameObject_previous = local_CallbackInstance_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Sets the spawn callback from a SetGameObject node with a default null input, then continues
	/// to Relay_In_34 on Out.
	/// </summary>
	private void Relay_In_348()
	{
		UnityEngine.GameObject local_353_Input = default(UnityEngine.GameObject) ;
		UnityEngine.GameObject local_353_Out = default(UnityEngine.GameObject) ;

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_348.In( local_353_Input, out local_353_Out );

		local_SpawnCallback_UnityEngine_GameObject = local_353_Out;
				if (local_SpawnCallback_UnityEngine_GameObject_previous != local_SpawnCallback_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_348.Out)
		{
			Relay_In_34();
			return;
		}
	}
	
	/// <summary>
	/// Same comparison as Relay_In_342, but Same goes to Relay_In_34, which Relay_In_348 also
	/// reaches, and Different goes to Relay_SendSignal_478.
	/// </summary>
	private void Relay_In_350()
	{
		UnityEngine.GameObject local_354_A = default(UnityEngine.GameObject) ;
		UnityEngine.GameObject local_354_B = default(UnityEngine.GameObject) ;
		bool local_354_CheckTag = default(bool) ;
		bool local_354_CheckScript = default(bool) ;
		bool local_354_CheckLayer = default(bool) ;
		
		if (local_SpawnCallback_UnityEngine_GameObject_previous != local_SpawnCallback_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
		}
		local_354_A = local_SpawnCallback_UnityEngine_GameObject;
		local_354_CheckTag = false;
		local_354_CheckScript = false;
		local_354_CheckLayer = false;

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350.In( local_354_A, local_354_B, local_354_CheckTag, local_354_CheckScript, local_354_CheckLayer );

		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350.Same)
		{
			Relay_In_34();
			return;
		}
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350.Different)
		{
			Relay_SendSignal_478();
			return;
		}
	}
	
	/// <summary>
	/// Sets local_CurrentTeamName_System_String from a SetString node whose input is left at its
	/// default null; Relay_In_356 calls this after the team index is set.
	/// </summary>
	private void Relay_In_353()
	{
		string local_355_Input = default(string) ;
		bool local_355_TrimWhitespaces = default(bool) ;
		bool local_355_LocalFile = default(bool) ;
		bool local_355_Append = default(bool) ;
		string local_355_data = default(string) ;
		local_355_TrimWhitespaces = false;
		local_355_LocalFile = false;
		local_355_Append = false;

		logic_uScriptAct_SetString_uScriptAct_SetString_353.In( local_355_Input, local_355_TrimWhitespaces, local_355_LocalFile, local_355_Append, out local_355_data );

		local_CurrentTeamName_System_String = local_355_data;
	}
	
	/// <summary>
	/// Compares the signal integer with local_357_Integer, which stays 0: a value of 3 is
	/// GreaterThan and goes to Relay_In_41, while 0 or -2 are LessThanOrEqualTo and go to
	/// Relay_In_356.
	/// </summary>
	private void Relay_In_354()
	{
		int local_357_A = default(int) ;
		int local_357_Integer = default(int) ;
		local_357_A = local_SignalInt_System_Int32;

		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_354.In( local_357_A, local_357_Integer );

		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_354.GreaterThan)
		{
			Relay_In_41();
			return;
		}
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_354.LessThanOrEqualTo)
		{
			Relay_In_356();
			return;
		}
	}
	
	/// <summary>
	/// Stores the SetInt output for its default input of 0 into local_CurrentTeam_System_Int32,
	/// then sets the team name through Relay_In_353 on Out.
	/// </summary>
	private void Relay_In_356()
	{
		int local_370_Input = default(int) ;
		int local_370_Out = default(int) ;

		logic_uScriptAct_SetInt_uScriptAct_SetInt_356.In( local_370_Input, out local_370_Out );

		local_CurrentTeam_System_Int32 = local_370_Out;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_356.Out)
		{
			Relay_In_353();
			return;
		}
	}
	
	/// <summary>
	/// Empty relay for the loop node's Finally output; nothing runs here.
	/// </summary>
	private void Relay_Finally_364()
	{
	
	}
	
	/// <summary>
	/// Starts a forward loop over local_ValidInstances_UnityEngine_GameObjectArray with
	/// local_SpriteIterator_UnityEngine_GameObject as the loop's node object; per-item work arrives
	/// through the Iterate and Finally handlers hooked below.
	/// </summary>
	private void Relay_In_364()
	{
		UnityEngine.GameObject[] local_363_For_Loop_Array = default(UnityEngine.GameObject[]) ;
		bool local_363_Reverse = default(bool) ;
		UnityEngine.GameObject local_363_For_Loop_Node_Name = default(UnityEngine.GameObject) ;
		local_363_For_Loop_Array = local_ValidInstances_UnityEngine_GameObjectArray;
		int index81 = (int)0;
		// A null array is replaced by an empty one; because Length is never below 0, only the null
		// case triggers the resize, so null becomes a zero-length array and a three-element array
		// passes unchanged.
		if (local_363_For_Loop_Array == null || local_363_For_Loop_Array.Length < index81 ) Array.Resize(ref local_363_For_Loop_Array, index81 );

		// Moves the Iterate and Finally handlers from the old iterator object's
		// uScript_ForLoopGameObject to the current one, adding the component if absent, so loop
		// callbacks come from whichever object the field holds now.
		if (local_SpriteIterator_UnityEngine_GameObject_previous != local_SpriteIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_SpriteIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_SpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
				}
			}
			local_SpriteIterator_UnityEngine_GameObject_previous = local_SpriteIterator_UnityEngine_GameObject;
			if (null != local_SpriteIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_SpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					component = (uScript_ForLoopGameObject)local_SpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
				}
			}
		}
		local_363_For_Loop_Node_Name = local_SpriteIterator_UnityEngine_GameObject;
		local_363_Reverse = false;
		// Reverse is false, so the array is handed to the node for a forward pass.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_364.In( local_363_For_Loop_Array, local_363_Reverse, local_363_For_Loop_Node_Name );
	}
	/// <summary>
	/// Repeats the setup of Relay_In_364 with the same array, direction and node object, but calls
	/// Stop on the loop node; the handler rewiring runs first, as in the start relay.
	/// </summary>
	private void Relay_Stop_364()
	{
		UnityEngine.GameObject[] local_363_For_Loop_Array = default(UnityEngine.GameObject[]) ;
		bool local_363_Reverse = default(bool) ;
		UnityEngine.GameObject local_363_For_Loop_Node_Name = default(UnityEngine.GameObject) ;
		local_363_For_Loop_Array = local_ValidInstances_UnityEngine_GameObjectArray;
		int index83 = (int)0;
		if (local_363_For_Loop_Array == null || local_363_For_Loop_Array.Length < index83 ) Array.Resize(ref local_363_For_Loop_Array, index83 );
		
		if (local_SpriteIterator_UnityEngine_GameObject_previous != local_SpriteIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_SpriteIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_SpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
				}
			}
			local_SpriteIterator_UnityEngine_GameObject_previous = local_SpriteIterator_UnityEngine_GameObject;
			if (null != local_SpriteIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_SpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					component = (uScript_ForLoopGameObject)local_SpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
				}
			}
		}
		local_363_For_Loop_Node_Name = local_SpriteIterator_UnityEngine_GameObject;
		local_363_Reverse = false;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_364.Stop( local_363_For_Loop_Array, local_363_Reverse, local_363_For_Loop_Node_Name );
	}
	
	/// <summary>
	/// Takes the object of the current loop step as local_Instance_UnityEngine_GameObject and hands
	/// control to Relay_In_402.
	/// </summary>
	private void Relay_Iterate_365()
	{
		local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_365;
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		// Relay_In_402 runs once per loop step, each time with the instance just stored.
		Relay_In_402();
	}

	/// <summary>
	/// On loop completion the reported object is stored in local_Instance_UnityEngine_GameObject,
	/// but no further relay is called.
	/// </summary>
	private void Relay_Finally_365()
	{
		local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_365;
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Sends the local_GetIcon_System_String event to OffScreenIndicatorUIOwner with the current
	/// loop instance as the signal object; unlike Relay_SendSignal_376 it hooks no events and has
	/// no follow-up.
	/// </summary>
	private void Relay_SendSignal_366()
	{
		UnityEngine.GameObject local_386_GameObject = default(UnityEngine.GameObject) ;
		string local_386_Event = default(string) ;
		UnityEngine.GameObject local_386_Signal = default(UnityEngine.GameObject) ;
		
		if (OffScreenIndicatorUIOwner_previous != OffScreenIndicatorUIOwner || !m_RegisteredForEvents)
		{
			OffScreenIndicatorUIOwner_previous = OffScreenIndicatorUIOwner;
		}
		local_386_GameObject = OffScreenIndicatorUIOwner;
		local_386_Event = local_GetIcon_System_String;
		
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		local_386_Signal = local_Instance_UnityEngine_GameObject;
		// The owner, event name and signal are read fresh from fields on every call, so a change
		// to any of them takes effect on the next send.
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_366.SendSignal( local_386_GameObject, local_386_Event, local_386_Signal );
	}
	
	/// <summary>
	/// Creates a game object from local_369_System_String at the origin and makes it the loop
	/// iterator, so the loops in Relay_In_364 and Relay_In_398 attach their handlers to it; then
	/// continues with Relay_In_428 on Out.
	/// </summary>
	private void Relay_In_370()
	{
		string local_387_Input = default(string) ;
		UnityEngine.Vector3 local_387_Position = new Vector3(0f, 0f, 0f);
		UnityEngine.GameObject local_387_Object = default(UnityEngine.GameObject) ;
		local_387_Input = local_369_System_String;

		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_370.In( local_387_Input, local_387_Position, out local_387_Object );

		local_SpriteIterator_UnityEngine_GameObject = local_387_Object;
				// Because a new object replaces the iterator, the handlers leave any earlier
				// iterator's loop component and join the new one's.
				if (local_SpriteIterator_UnityEngine_GameObject_previous != local_SpriteIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_SpriteIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_SpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
				}
			}
			local_SpriteIterator_UnityEngine_GameObject_previous = local_SpriteIterator_UnityEngine_GameObject;
			if (null != local_SpriteIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_SpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					component = (uScript_ForLoopGameObject)local_SpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
				}
			}
		}
		if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_370.Out)
		{
			Relay_In_428();
			return;
		}
	}
	
	/// <summary>
	/// Chooses whether the newly spawned instance gets an off-screen icon request: true goes
	/// through Relay_SendSignal_376, false skips it, and both paths end at Relay_AddToEnd_157.
	/// </summary>
	private void Relay_In_374()
	{
		bool local_383_Bool = default(bool) ;
		local_383_Bool = local_ShowIndicators_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.In( local_383_Bool );

		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.True)
		{
			Relay_SendSignal_376();
			return;
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.False)
		{
			Relay_AddToEnd_157();
			return;
		}
	}
	
	/// <summary>
	/// Sends local_GetIcon_System_String to OffScreenIndicatorUIOwner with the new instance as the
	/// signal, rewiring that instance's custom-event handler first, then continues to
	/// Relay_AddToEnd_157 on Out.
	/// </summary>
	private void Relay_SendSignal_376()
	{
		UnityEngine.GameObject local_381_GameObject = default(UnityEngine.GameObject) ;
		string local_381_Event = default(string) ;
		UnityEngine.GameObject local_381_Signal = default(UnityEngine.GameObject) ;
		
		if (OffScreenIndicatorUIOwner_previous != OffScreenIndicatorUIOwner || !m_RegisteredForEvents)
		{
			OffScreenIndicatorUIOwner_previous = OffScreenIndicatorUIOwner;
		}
		local_381_GameObject = OffScreenIndicatorUIOwner;
		local_381_Event = local_GetIcon_System_String;
		
		if (local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_NewInstance_UnityEngine_GameObject_previous)
			{
				uScript_CustomEvent component = (uScript_CustomEvent)local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
				if (null != component)
				{
					component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
				}
			}
			local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
			if (null != local_NewInstance_UnityEngine_GameObject)
			{
				uScript_CustomEvent component = (uScript_CustomEvent)local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
				if (null == component)
				{
					component = (uScript_CustomEvent)local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
				}
				if (null != component)
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
				}
			}
		}
		local_381_Signal = local_NewInstance_UnityEngine_GameObject;
		// The signal object is the spawned instance, not the loop instance that
		// Relay_SendSignal_366 uses.
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_376.SendSignal( local_381_GameObject, local_381_Event, local_381_Signal );
		if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_376.Out)
		{
			Relay_AddToEnd_157();
			return;
		}
	}
	
	/// <summary>
	/// Copies the changed key and its boolean value from the event fields and checks them in
	/// Relay_In_385; only this modification event goes on, while the three target events below just
	/// record the pair.
	/// </summary>
	private void Relay_ModificationEvent_379()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_379;
		local_KeyValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_379;
		Relay_In_385();
		return;
	}
	private void Relay_EqualToTargetEvent_379()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_379;
		local_KeyValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_379;
	}
	private void Relay_LessThanTargetEvent_379()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_379;
		local_KeyValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_379;
	}
	private void Relay_GreaterThanTargetEvent_379()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_379;
		local_KeyValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_379;
	}
	/// <summary>
	/// Acts only when the changed key equals local_OffScreenIndicators_System_String; a change to
	/// any other key stops here.
	/// </summary>
	private void Relay_In_385()
	{
		string local_388_A = default(string) ;
		string local_388_B = default(string) ;
		local_388_A = local_Key_System_String;
		local_388_B = local_OffScreenIndicators_System_String;

		logic_uScriptCon_CompareString_uScriptCon_CompareString_385.In( local_388_A, local_388_B );

		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_385.Same)
		{
			Relay_In_392();
			return;
		}
	}
	
	/// <summary>
	/// Reads the stored indicator setting, keyed by local_OffScreenIndicators_System_String in the
	/// local_GameplayCollection_System_String collection as a Bool, into
	/// local_ShowIndicators_System_Boolean, then tests it in Relay_In_390.
	/// </summary>
	private void Relay_In_387()
	{
		string local_384_id = default(string) ;
		string local_384_collection = default(string) ;
		PersistentData.DataType local_384_data_type = PersistentData.DataType.Bool;
		bool local_384_LocalFile = default(bool) ;
		bool local_384_data = default(bool) ;
		local_384_id = local_OffScreenIndicators_System_String;
		local_384_collection = local_GameplayCollection_System_String;
		local_384_LocalFile = false;

		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_387.In( local_384_id, local_384_collection, local_384_data_type, local_384_LocalFile, out local_384_data );

		// The value is stored before the Out check, so the flag is updated even if the chain does
		// not continue.
		local_ShowIndicators_System_Boolean = local_384_data;
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_387.Out)
		{
			Relay_In_390();
			return;
		}
	}
	
	/// <summary>
	/// Starts the loop over valid instances only when indicators are enabled; a false setting ends
	/// the chain here.
	/// </summary>
	private void Relay_In_390()
	{
		bool local_395_Bool = default(bool) ;
		local_395_Bool = local_ShowIndicators_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.In( local_395_Bool );

		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.True)
		{
			Relay_In_364();
			return;
		}
	}
	
	/// <summary>
	/// A true new value for the indicator key goes to Relay_In_613; a false value goes to
	/// Relay_False_399.
	/// </summary>
	private void Relay_In_392()
	{
		bool local_386_Bool = default(bool) ;
		local_386_Bool = local_KeyValue_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_392.In( local_386_Bool );

		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_392.True)
		{
			Relay_In_613();
			return;
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_392.False)
		{
			Relay_False_399();
			return;
		}
	}
	
	/// <summary>
	/// Only when indicators are currently off does it switch them on through Relay_True_399; a true
	/// setting ends here.
	/// </summary>
	private void Relay_In_394()
	{
		bool local_396_Bool = default(bool) ;
		local_396_Bool = local_ShowIndicators_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394.In( local_396_Bool );

		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394.False)
		{
			Relay_True_399();
			return;
		}
	}
	
	private void Relay_Finally_398()
	{
	
	}
	
	/// <summary>
	/// A second loop node over the same valid-instances array and the same iterator object as
	/// Relay_In_364, hooking the same Instance_Iterate_365 and Instance_Finally_365 handlers;
	/// Relay_True_399 and Relay_False_399 start it.
	/// </summary>
	private void Relay_In_398()
	{
		UnityEngine.GameObject[] local_397_For_Loop_Array = default(UnityEngine.GameObject[]) ;
		bool local_397_Reverse = default(bool) ;
		UnityEngine.GameObject local_397_For_Loop_Node_Name = default(UnityEngine.GameObject) ;
		local_397_For_Loop_Array = local_ValidInstances_UnityEngine_GameObjectArray;
		int index83 = (int)0;
		// As in Relay_In_364, only a null array is resized, becoming a zero-length array.
		if (local_397_For_Loop_Array == null || local_397_For_Loop_Array.Length < index83 ) Array.Resize(ref local_397_For_Loop_Array, index83 );

		if (local_SpriteIterator_UnityEngine_GameObject_previous != local_SpriteIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_SpriteIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_SpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
				}
			}
			local_SpriteIterator_UnityEngine_GameObject_previous = local_SpriteIterator_UnityEngine_GameObject;
			if (null != local_SpriteIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_SpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					component = (uScript_ForLoopGameObject)local_SpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
				}
			}
		}
		local_397_For_Loop_Node_Name = local_SpriteIterator_UnityEngine_GameObject;
		local_397_Reverse = false;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_398.In( local_397_For_Loop_Array, local_397_Reverse, local_397_For_Loop_Node_Name );
	}
	/// <summary>
	/// Stops loop node 398 after the same handler rewiring on the iterator object that Relay_In_398
	/// performs.
	/// </summary>
	private void Relay_Stop_398()
	{
		UnityEngine.GameObject[] local_397_For_Loop_Array = default(UnityEngine.GameObject[]) ;
		bool local_397_Reverse = default(bool) ;
		UnityEngine.GameObject local_397_For_Loop_Node_Name = default(UnityEngine.GameObject) ;
		local_397_For_Loop_Array = local_ValidInstances_UnityEngine_GameObjectArray;
		int index83 = (int)0;
		if (local_397_For_Loop_Array == null || local_397_For_Loop_Array.Length < index83 ) Array.Resize(ref local_397_For_Loop_Array, index83 );
		
		if (local_SpriteIterator_UnityEngine_GameObject_previous != local_SpriteIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_SpriteIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_SpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
				}
			}
			local_SpriteIterator_UnityEngine_GameObject_previous = local_SpriteIterator_UnityEngine_GameObject;
			if (null != local_SpriteIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_SpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					component = (uScript_ForLoopGameObject)local_SpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
				}
			}
		}
		local_397_For_Loop_Node_Name = local_SpriteIterator_UnityEngine_GameObject;
		local_397_Reverse = false;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_398.Stop( local_397_For_Loop_Array, local_397_Reverse, local_397_For_Loop_Node_Name );
	}
	
	/// <summary>
	/// Sets local_ShowIndicators_System_Boolean through the SetBool node's True input and, when the
	/// node raises SetTrue, runs the loop in Relay_In_398.
	/// </summary>
	private void Relay_True_399()
	{
		bool local_400_Out = default(bool) ;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_399.True( out local_400_Out );

		local_ShowIndicators_System_Boolean = local_400_Out;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_399.SetTrue)
		{
			Relay_In_398();
			return;
		}
	}
	
	/// <summary>
	/// Stores the False output of the same SetBool node into local_ShowIndicators_System_Boolean
	/// before the node's SetTrue output is checked.
	/// </summary>
	private void Relay_False_399()
	{
		bool local_401_Out = default(bool) ;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_399.False( out local_401_Out );

		local_ShowIndicators_System_Boolean = local_401_Out;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_399.SetTrue)
		{
			Relay_In_398();
			return;
		}
	}
}
