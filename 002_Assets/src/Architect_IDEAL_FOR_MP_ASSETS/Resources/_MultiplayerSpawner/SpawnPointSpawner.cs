/*
 * Runs a spawner as a chain of node calls. Each Relay method copies shared fields into locals,
 * calls one logic node, writes the node's outputs back into fields, and then calls the next Relay
 * method picked by the node's output flags. Custom events and signals enter through the
 * OnCustomEvent and OnReceiveSignal relays, which store the sender, name and payload in fields
 * before any comparison reads them. Two GameObject arrays, the objects to activate and their
 * target points, are grown by appending and shrunk by a shared found index. Iterator objects that
 * carry loop components drive repeated work through their Iterate and Finally callbacks, and the
 * handlers are moved whenever the iterator object changes.
 */
using UnityEngine;
using System;

public partial class SpawnPointSpawner : uScriptLogic
{
	/// <summary>
	/// Checks whether the object being deactivated is already in the to-activate list and branches
	/// on the answer. The node's index result goes only into a local here, unlike Relay_In_578,
	/// which keeps it.
	/// </summary>
	private void Relay_In_505()
	{
		UnityEngine.GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject[] local_22_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
		int local_23_System_Int32 = (int)0;
		{
			// Refreshes the cached previous value when the field has changed or event registration
			// is off. A plain GameObject field has no handlers to move, so this step only keeps
			// the cache in step with the field.
			if((local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || !m_RegisteredForEvents))
			{
				local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
			}
		}
		local_21_UnityEngine_GameObject = local_ObjToDeactivate_UnityEngine_GameObject;
		local_22_UnityEngine_GameObject_Array = local_ToActivateList_UnityEngine_GameObjectArray;
		int index16 = 0;
		// index16 is 0, so the Length test can never be true and the resize fires only when the
		// list is null. Array.Resize on a null reference creates a new empty array, so a list that
		// was never filled reaches the node with length 0 rather than as null.
		if(local_22_UnityEngine_GameObject_Array == null || local_22_UnityEngine_GameObject_Array.Length < index16)
		{
			System.Array.Resize< UnityEngine.GameObject >(ref local_22_UnityEngine_GameObject_Array, index16);
		}
		// The list goes to the node by ref and is copied back on the next line, so whatever array
		// the node leaves in the variable becomes the shared list.
		logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_505.In(local_21_UnityEngine_GameObject, ref local_22_UnityEngine_GameObject_Array, out local_23_System_Int32);
		local_ToActivateList_UnityEngine_GameObjectArray = local_22_UnityEngine_GameObject_Array;
		{
			// Both flags are read after the call and tested one after the other rather than as
			// if/else. If both were set, AddToEnd_18 would run before False_400.
			bool test = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_505.InList;
			bool test0 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_505.NotInList;
			if(test == true)
			{
				Relay_AddToEnd_18();
			}
			if(test0 == true)
			{
				Relay_False_400();
			}
		}
	}
	
	/// <summary>
	/// Sends the GetActive signal to the object being deactivated and continues only when the send
	/// node reports Out.
	/// </summary>
	private void Relay_SendSignal_507()
	{
		UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.String local_29_System_String = "";
		{
			if((local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || !m_RegisteredForEvents))
			{
				local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
			}
		}
		local_28_UnityEngine_GameObject = local_ObjToDeactivate_UnityEngine_GameObject;
		local_29_System_String = local_GetActive_System_String;
		// The target is the ObjToDeactivate field as it stands at this moment, and the signal name
		// comes from local_GetActive rather than a literal. Changing either field changes what is
		// sent.
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_507.SendSignal(local_28_UnityEngine_GameObject, local_29_System_String);
		{
			bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_507.Out;
			if(test == true)
			{
				// Reached only on Out. The chain then moves to the bool comparison in
				// Relay_In_402.
				Relay_In_402();
			}
		}
	}
	
	/// <summary>
	/// Filters custom events by name. Only an event whose name matches SpawnEvent continues to the
	/// payload check in Relay_In_520. Any other event stops here, but its sender, name and data
	/// have already been stored by Relay_OnCustomEventGameObject_515.
	/// </summary>
	private void Relay_In_514()
	{
		System.String local_35_System_String = "";
		System.String local_36_System_String = "";
		local_35_System_String = local_Event_System_String;
		local_36_System_String = SpawnEvent;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_514.In(local_35_System_String, local_36_System_String);
		{
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_514.Same;
			if(test == true)
			{
				Relay_In_520();
			}
		}
	}
	
	/// <summary>
	/// Entry point for a custom GameObject event. Sender, name and payload are all written to
	/// fields first, because Relay_In_514 and every later step read them from those fields rather
	/// than from parameters.
	/// </summary>
	private void Relay_OnCustomEventGameObject_515()
	{
		local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_515;
		{
			if((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents))
			{
				local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
			}
		}
		// The event name overwrites local_Event on each event, so only the most recent event's
		// name is compared.
		local_Event_System_String = event_UnityEngine_GameObject_EventName_515;
		local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_515;
		{
			if((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents))
			{
				local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
			}
		}
		// Runs the name filter only after all three fields are set. Calling it earlier would
		// compare a stale name against SpawnEvent.
		Relay_In_514();
	}
	
	/// <summary>
	/// Gates the spawn-event path on the payload object.
	/// </summary>
	private void Relay_In_520()
	{
		UnityEngine.GameObject local_38_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_39_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Boolean local_40_System_Boolean = (bool)false;
		System.Boolean local_41_System_Boolean = (bool)false;
		System.Boolean local_42_System_Boolean = (bool)false;
		{
			if((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents))
			{
				local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
			}
		}
		local_38_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
		// The second object, local_39, is never assigned and stays null, and all three flags are
		// false. The call therefore compares the payload against null, and only the Different
		// output is followed. A payload that compares as different goes on to have its transform
		// read in Relay_In_914; otherwise nothing further happens.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_520.In(local_38_UnityEngine_GameObject, local_39_UnityEngine_GameObject, local_40_System_Boolean, local_41_System_Boolean, local_42_System_Boolean);
		{
			bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_520.Different;
			if(test == true)
			{
				Relay_In_914();
			}
		}
	}
	
	/// <summary>
	/// Sends the GetSpawnCount signal to the event's payload object, with owner_Connection_526
	/// attached as the signal's GameObject data.
	/// </summary>
	private void Relay_SendSignal_524()
	{
		UnityEngine.GameObject local_55_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.String local_56_System_String = "";
		UnityEngine.GameObject local_57_UnityEngine_GameObject = default(UnityEngine.GameObject);
		{
			if((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents))
			{
				local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
			}
		}
		local_55_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
		local_56_System_String = local_GetSpawnCount_System_String;
		local_57_UnityEngine_GameObject = owner_Connection_526;
		// Only when this send reports Out does Relay_SendSignal_529 run. The count request
		// therefore always goes out before the radius request, never the other way round.
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_524.SendSignal(local_55_UnityEngine_GameObject, local_56_System_String, local_57_UnityEngine_GameObject);
		{
			bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_524.Out;
			if(test == true)
			{
				Relay_SendSignal_529();
			}
		}
	}
	
	/// <summary>
	/// Second step of the pair: sends GetSpawnRadius to the same payload object, with
	/// owner_Connection_527 attached.
	/// </summary>
	private void Relay_SendSignal_529()
	{
		UnityEngine.GameObject local_59_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.String local_60_System_String = "";
		UnityEngine.GameObject local_61_UnityEngine_GameObject = default(UnityEngine.GameObject);
		{
			if((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents))
			{
				local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
			}
		}
		local_59_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
		local_60_System_String = local_GetSpawnRadius_System_String;
		local_61_UnityEngine_GameObject = owner_Connection_527;
		// On Out the chain continues into Relay_In_936, so the set-object step runs only after
		// both requests have been sent.
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_529.SendSignal(local_59_UnityEngine_GameObject, local_60_System_String, local_61_UnityEngine_GameObject);
		{
			bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_529.Out;
			if(test == true)
			{
				Relay_In_936();
			}
		}
	}
	
	/// <summary>
	/// Converts ActiveObjectsMax to a float and stores it in local_ActiveObjsMaxFloat. For example,
	/// 12 becomes 12.0f. The int field itself is not changed.
	/// </summary>
	private void Relay_In_533()
	{
		System.Int32 local_196_System_Int32 = (int)0;
		System.Single local_197_System_Single = (float)0;
		local_196_System_Int32 = ActiveObjectsMax;
		// The conversion result passes through a local before it reaches the field, and no branch
		// follows this node.
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_533.In(local_196_System_Int32, out local_197_System_Single);
		local_ActiveObjsMaxFloat_System_Single = local_197_System_Single;
	}
	
	/// <summary>
	/// Entry for integer signals. The signal name and the int payload are stored first; then three
	/// handlers run in a fixed order, 538, 539 and 757.
	/// </summary>
	private void Relay_OnReceiveSignal_534()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_534;
		local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_534;
		// Each of these handlers compares the same stored name with a different field, so normally
		// only the one whose constant matches does anything. All three read the same payload.
		Relay_In_538();
		Relay_In_539();
		Relay_In_757();
	}
	
	/// <summary>
	/// Handles the SetMaxActive signal. On a name match the chain continues to Relay_In_636; on any
	/// other name this method does nothing.
	/// </summary>
	private void Relay_In_538()
	{
		System.String local_19_System_String = "";
		System.String local_20_System_String = "";
		local_19_System_String = local_Signal_System_String;
		local_20_System_String = local_SetMaxActive_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_538.In(local_19_System_String, local_20_System_String);
		{
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_538.Same;
			if(test == true)
			{
				Relay_In_636();
			}
		}
	}
	
	/// <summary>
	/// Handles the SpawnCount signal. On a name match Relay_In_551 copies the int payload into
	/// local_EventCount, which later sets the loop's end.
	/// </summary>
	private void Relay_In_539()
	{
		System.String local_2_System_String = "";
		System.String local_3_System_String = "";
		local_2_System_String = local_Signal_System_String;
		local_3_System_String = local_SpawnCount_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_539.In(local_2_System_String, local_3_System_String);
		{
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_539.Same;
			if(test == true)
			{
				Relay_In_551();
			}
		}
	}
	
	/// <summary>
	/// Reached only from the Vector2 signal relay, 543. A name match with SpawnRadius leads to the
	/// split in Relay_In_547.
	/// </summary>
	private void Relay_In_542()
	{
		System.String local_10_System_String = "";
		System.String local_11_System_String = "";
		local_10_System_String = local_Signal_System_String;
		local_11_System_String = local_SpawnRadius_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_542.In(local_10_System_String, local_11_System_String);
		{
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_542.Same;
			if(test == true)
			{
				Relay_In_547();
			}
		}
	}
	
	/// <summary>
	/// Entry for Vector2 signals. The Vector2 payload goes into its own field, separate from the
	/// int payload, so the two kinds of signal do not overwrite each other's data; only the shared
	/// name field is overwritten.
	/// </summary>
	private void Relay_OnReceiveSignal_543()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_543;
		local_SignalVec2_UnityEngine_Vector2 = event_UnityEngine_GameObject_EventData_543;
		Relay_In_542();
	}
	
	/// <summary>
	/// Splits the radius signal's Vector2 into two floats.
	/// </summary>
	private void Relay_In_547()
	{
		UnityEngine.Vector2 local_47_UnityEngine_Vector2 = new Vector2();
		System.Single local_48_System_Single = (float)0;
		System.Single local_49_System_Single = (float)0;
		local_47_UnityEngine_Vector2 = local_SignalVec2_UnityEngine_Vector2;
		// The first output becomes local_EventRadiusMin and the second local_EventRadiusMax. For
		// example, a payload of (2, 8) stores 2 as the minimum and 8 as the maximum, provided the
		// node returns x then y. Nothing checks that min is at most max.
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_547.In(local_47_UnityEngine_Vector2, out local_48_System_Single, out local_49_System_Single);
		local_EventRadiusMin_System_Single = local_48_System_Single;
		local_EventRadiusMax_System_Single = local_49_System_Single;
	}
	
	/// <summary>
	/// Stores the count from the SpawnCount signal. The value reaches local_EventCount through the
	/// set-int node; for example, a payload of 4 makes the next run of Relay_In_559 loop toward 4.
	/// </summary>
	private void Relay_In_551()
	{
		System.Int32 local_51_System_Int32 = (int)0;
		System.Int32 local_52_System_Int32 = (int)0;
		local_51_System_Int32 = local_SignalInt_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_551.In(local_51_System_Int32, out local_52_System_Int32);
		local_EventCount_System_Int32 = local_52_System_Int32;
	}
	
	/// <summary>
	/// Creates the holder object for the event loop and attaches the loop handlers to it.
	/// </summary>
	private void Relay_In_556()
	{
		System.String local_8_System_String = "";
		UnityEngine.Vector3 local_9_Vector3 = new Vector3(){x=0f, y=0f, z=0f};
		UnityEngine.GameObject local_10_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_8_System_String = local_554_System_String;
		// The name comes from the local_554 string and the position is fixed at the origin. The
		// new object is stored in local_EventSpawnIterator, replacing any earlier one in that
		// field.
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_556.In(local_8_System_String, local_9_Vector3, out local_10_UnityEngine_GameObject);
		local_EventSpawnIterator_UnityEngine_GameObject = local_10_UnityEngine_GameObject;
		{
			// When the iterator object changes, or registration is off, the handlers are first
			// removed from the previous object's loop component and then added to the new one.
			// This stops an old loop from still calling Instance_Iterate_560. When the object has
			// not changed, removing before adding leaves one subscription rather than two.
			if((local_EventSpawnIterator_UnityEngine_GameObject_previous != local_EventSpawnIterator_UnityEngine_GameObject || !m_RegisteredForEvents))
			{
				{
					if(local_EventSpawnIterator_UnityEngine_GameObject_previous != null)
					{
						uScript_ForLoop circRef_0 = local_EventSpawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
						if(circRef_0 != null)
						{
							circRef_0.Iterate -= Instance_Iterate_560;
							circRef_0.Finally -= Instance_Finally_560;
						}
					}
				}
				local_EventSpawnIterator_UnityEngine_GameObject_previous = local_EventSpawnIterator_UnityEngine_GameObject;
				{
					if(local_EventSpawnIterator_UnityEngine_GameObject != null)
					{
						uScript_ForLoop component = local_EventSpawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
						if(component == null)
						{
							// A missing ForLoop component is added, so whenever the object exists
							// the handlers always have a component to attach to.
							component = local_EventSpawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
						}
						if(component != null)
						{
							component.Iterate += Instance_Iterate_560;
							component.Finally += Instance_Finally_560;
						}
					}
				}
			}
		}
		{
			bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_556.Out;
			if(test == true)
			{
				// Only after the event iterator is set up does the chain create the second
				// iterator in Relay_In_596. The two iterator objects are therefore created in a
				// fixed order.
				Relay_In_596();
			}
		}
	}
	
	/// <summary>
	/// No action is attached to this loop output.
	/// </summary>
	private void Relay_Iterate_559()
	{
		
	}
	
	/// <summary>
	/// When loop 559 finishes, Relay_In_15 runs first, and then the radial offset node 805 is reset
	/// with a zero vector. Swapping the order would reset the node before Relay_In_15 runs.
	/// </summary>
	private void Relay_Finally_559()
	{
		Relay_In_15();
		Relay_Reset_805();
	}
	
	/// <summary>
	/// Starts the ForLoop node. Its start value is 0, its end is local_EventCount, its flag is
	/// false and its object is the current event iterator. For example, with an EventCount of 3 the
	/// node receives the range 0 to 3.
	/// </summary>
	private void Relay_In_559()
	{
		System.Int32 local_15_System_Int32 = (int)0;
		System.Int32 local_16_System_Int32 = (int)0;
		System.Boolean local_17_System_Boolean = (bool)false;
		UnityEngine.GameObject local_18_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_16_System_Int32 = local_EventCount_System_Int32;
		{
			// Repeats the handler move from Relay_In_556, so the handlers follow whichever object
			// is in the field at loop start, even if the field was changed after that method ran.
			if((local_EventSpawnIterator_UnityEngine_GameObject_previous != local_EventSpawnIterator_UnityEngine_GameObject || !m_RegisteredForEvents))
			{
				{
					if(local_EventSpawnIterator_UnityEngine_GameObject_previous != null)
					{
						uScript_ForLoop circRef_0 = local_EventSpawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
						if(circRef_0 != null)
						{
							circRef_0.Iterate -= Instance_Iterate_560;
							circRef_0.Finally -= Instance_Finally_560;
						}
					}
				}
				local_EventSpawnIterator_UnityEngine_GameObject_previous = local_EventSpawnIterator_UnityEngine_GameObject;
				{
					if(local_EventSpawnIterator_UnityEngine_GameObject != null)
					{
						uScript_ForLoop component = local_EventSpawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
						if(component == null)
						{
							component = local_EventSpawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
						}
						if(component != null)
						{
							component.Iterate += Instance_Iterate_560;
							component.Finally += Instance_Finally_560;
						}
					}
				}
			}
		}
		local_18_UnityEngine_GameObject = local_EventSpawnIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_559.In(local_15_System_Int32, local_16_System_Int32, local_17_System_Boolean, local_18_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Stops loop 559 with the same arguments that Relay_In_559 passes. The node is given the same
	/// bounds, flag and object as when it started.
	/// </summary>
	private void Relay_Stop_559()
	{
		System.Int32 local_15_System_Int32 = (int)0;
		System.Int32 local_16_System_Int32 = (int)0;
		System.Boolean local_17_System_Boolean = (bool)false;
		UnityEngine.GameObject local_18_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_16_System_Int32 = local_EventCount_System_Int32;
		{
			// The same handler move as at loop start. Stopping therefore also leaves the 560
			// handlers attached to the current iterator object.
			if((local_EventSpawnIterator_UnityEngine_GameObject_previous != local_EventSpawnIterator_UnityEngine_GameObject || !m_RegisteredForEvents))
			{
				{
					if(local_EventSpawnIterator_UnityEngine_GameObject_previous != null)
					{
						uScript_ForLoop circRef_0 = local_EventSpawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
						if(circRef_0 != null)
						{
							circRef_0.Iterate -= Instance_Iterate_560;
							circRef_0.Finally -= Instance_Finally_560;
						}
					}
				}
				local_EventSpawnIterator_UnityEngine_GameObject_previous = local_EventSpawnIterator_UnityEngine_GameObject;
				{
					if(local_EventSpawnIterator_UnityEngine_GameObject != null)
					{
						uScript_ForLoop component = local_EventSpawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
						if(component == null)
						{
							component = local_EventSpawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
						}
						if(component != null)
						{
							component.Iterate += Instance_Iterate_560;
							component.Finally += Instance_Finally_560;
						}
					}
				}
			}
		}
		local_18_UnityEngine_GameObject = local_EventSpawnIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_559.Stop(local_15_System_Int32, local_16_System_Int32, local_17_System_Boolean, local_18_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Each Iterate callback from the 560 handlers advances the three-way sequential gate once.
	/// </summary>
	private void Relay_Iterate_560()
	{
		Relay_In_563();
	}
	
	/// <summary>
	/// No action is attached to this Finally output.
	/// </summary>
	private void Relay_Finally_560()
	{
		
	}
	
	/// <summary>
	/// The gate's three outputs lead to 945, 843 and 940 in turn. Which one fires on a given call
	/// depends on how many times Relay_In_563 has run since the last interrupt.
	/// </summary>
	private void Relay_Output1_563()
	{
		Relay_In_945();
	}
	
	private void Relay_Output2_563()
	{
		Relay_In_843();
	}
	
	private void Relay_Output3_563()
	{
		Relay_In_940();
	}
	
	/// <summary>
	/// Each call advances the gate, and the gate's state carries over between calls, so the order
	/// of calls matters.
	/// </summary>
	private void Relay_In_563()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_563.In();
	}
	
	/// <summary>
	/// Interrupts the sequential gate. No relay chain continues from this call.
	/// </summary>
	private void Relay_Interrupt_563()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_563.Interrupt();
	}
	
	/// <summary>
	/// Appends the object to activate to the end of the to-activate list.
	/// </summary>
	private void Relay_AddToEnd_565()
	{
		UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Int32 local_1_System_Int32 = (int)0;
		UnityEngine.GameObject[] local_2_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
		System.Int32 local_4_System_Int32 = (int)0;
		{
			if((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents))
			{
				local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
			}
		}
		local_0_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
		local_2_UnityEngine_GameObject_Array = local_ToActivateList_UnityEngine_GameObjectArray;
		int index17 = 0;
		if(local_2_UnityEngine_GameObject_Array == null || local_2_UnityEngine_GameObject_Array.Length < index17)
		{
			System.Array.Resize< UnityEngine.GameObject >(ref local_2_UnityEngine_GameObject_Array, index17);
		}
		// The index argument, local_1, stays 0 and AddToEnd is used. The new list length comes
		// back through the out parameter and is stored as local_ObjectsToActivate. For example,
		// appending to a list of 2 stores 3.
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_565.AddToEnd(local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_2_UnityEngine_GameObject_Array, out local_4_System_Int32);
		local_ToActivateList_UnityEngine_GameObjectArray = local_2_UnityEngine_GameObject_Array;
		local_ObjectsToActivate_System_Int32 = local_4_System_Int32;
		{
			bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_565.Out;
			if(test == true)
			{
				// Reached only on Out. Relay_In_681 runs after both the list and the count have
				// been written.
				Relay_In_681();
			}
		}
	}
	
	/// <summary>
	/// Inserts the object at an index. The index, local_6, is never set and stays 0, so the object
	/// is always inserted at index 0.
	/// </summary>
	private void Relay_AddAtIndex_565()
	{
		UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Int32 local_6_System_Int32 = (int)0;
		UnityEngine.GameObject[] local_7_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
		System.Int32 local_9_System_Int32 = (int)0;
		{
			if((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents))
			{
				local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
			}
		}
		local_5_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
		local_7_UnityEngine_GameObject_Array = local_ToActivateList_UnityEngine_GameObjectArray;
		int index18 = 0;
		if(local_7_UnityEngine_GameObject_Array == null || local_7_UnityEngine_GameObject_Array.Length < index18)
		{
			System.Array.Resize< UnityEngine.GameObject >(ref local_7_UnityEngine_GameObject_Array, index18);
		}
		// The count is refreshed from the node's output in the same way as in the append path, and
		// both paths continue to Relay_In_681.
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_565.AddAtIndex(local_5_UnityEngine_GameObject, local_6_System_Int32, ref local_7_UnityEngine_GameObject_Array, out local_9_System_Int32);
		local_ToActivateList_UnityEngine_GameObjectArray = local_7_UnityEngine_GameObject_Array;
		local_ObjectsToActivate_System_Int32 = local_9_System_Int32;
		{
			bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_565.Out;
			if(test == true)
			{
				Relay_In_681();
			}
		}
	}
	
	/// <summary>
	/// Appends the target point to the target point list and stores the new length in
	/// local_TargetPoints. The chain then continues to Relay_SetActive_127.
	/// </summary>
	private void Relay_AddToEnd_568()
	{
		UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Int32 local_13_System_Int32 = (int)0;
		UnityEngine.GameObject[] local_14_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
		System.Int32 local_16_System_Int32 = (int)0;
		{
			if((local_TargetPoint_UnityEngine_GameObject_previous != local_TargetPoint_UnityEngine_GameObject || !m_RegisteredForEvents))
			{
				local_TargetPoint_UnityEngine_GameObject_previous = local_TargetPoint_UnityEngine_GameObject;
			}
		}
		local_12_UnityEngine_GameObject = local_TargetPoint_UnityEngine_GameObject;
		local_14_UnityEngine_GameObject_Array = local_TargetPointList_UnityEngine_GameObjectArray;
		int index19 = 0;
		if(local_14_UnityEngine_GameObject_Array == null || local_14_UnityEngine_GameObject_Array.Length < index19)
		{
			System.Array.Resize< UnityEngine.GameObject >(ref local_14_UnityEngine_GameObject_Array, index19);
		}
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_568.AddToEnd(local_12_UnityEngine_GameObject, local_13_System_Int32, ref local_14_UnityEngine_GameObject_Array, out local_16_System_Int32);
		local_TargetPointList_UnityEngine_GameObjectArray = local_14_UnityEngine_GameObject_Array;
		local_TargetPoints_System_Int32 = local_16_System_Int32;
		{
			bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_568.Out;
			if(test == true)
			{
				Relay_SetActive_127();
			}
		}
	}
	
	/// <summary>
	/// Inserts the target point with index local_18, which stays 0, so the point always goes to
	/// index 0. Like the append path, it ends in Relay_SetActive_127.
	/// </summary>
	private void Relay_AddAtIndex_568()
	{
		UnityEngine.GameObject local_17_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Int32 local_18_System_Int32 = (int)0;
		UnityEngine.GameObject[] local_19_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
		System.Int32 local_21_System_Int32 = (int)0;
		{
			if((local_TargetPoint_UnityEngine_GameObject_previous != local_TargetPoint_UnityEngine_GameObject || !m_RegisteredForEvents))
			{
				local_TargetPoint_UnityEngine_GameObject_previous = local_TargetPoint_UnityEngine_GameObject;
			}
		}
		local_17_UnityEngine_GameObject = local_TargetPoint_UnityEngine_GameObject;
		local_19_UnityEngine_GameObject_Array = local_TargetPointList_UnityEngine_GameObjectArray;
		int index20 = 0;
		if(local_19_UnityEngine_GameObject_Array == null || local_19_UnityEngine_GameObject_Array.Length < index20)
		{
			System.Array.Resize< UnityEngine.GameObject >(ref local_19_UnityEngine_GameObject_Array, index20);
		}
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_568.AddAtIndex(local_17_UnityEngine_GameObject, local_18_System_Int32, ref local_19_UnityEngine_GameObject_Array, out local_21_System_Int32);
		local_TargetPointList_UnityEngine_GameObjectArray = local_19_UnityEngine_GameObject_Array;
		local_TargetPoints_System_Int32 = local_21_System_Int32;
		{
			bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_568.Out;
			if(test == true)
			{
				Relay_SetActive_127();
			}
		}
	}
	
	/// <summary>
	/// Removes an entry from the to-activate list. The object argument is left null and
	/// local_FoundIndex is passed as the index.
	/// </summary>
	private void Relay_RemoveFromList_575()
	{
		UnityEngine.GameObject local_24_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Int32 local_25_System_Int32 = (int)0;
		UnityEngine.GameObject[] local_26_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
		System.Int32 local_28_System_Int32 = (int)0;
		local_25_System_Int32 = local_FoundIndex_System_Int32;
		local_26_UnityEngine_GameObject_Array = local_ToActivateList_UnityEngine_GameObjectArray;
		int index21 = 0;
		if(local_26_UnityEngine_GameObject_Array == null || local_26_UnityEngine_GameObject_Array.Length < index21)
		{
			System.Array.Resize< UnityEngine.GameObject >(ref local_26_UnityEngine_GameObject_Array, index21);
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_575.RemoveFromList(local_24_UnityEngine_GameObject, local_25_System_Int32, ref local_26_UnityEngine_GameObject_Array, out local_28_System_Int32);
		local_ToActivateList_UnityEngine_GameObjectArray = local_26_UnityEngine_GameObject_Array;
		local_ObjectsToActivate_System_Int32 = local_28_System_Int32;
		{
			bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_575.Out;
			if(test == true)
			{
				// All three removal variants of node 575 follow Out the same way: the same index
				// is removed from the target point list first, and then Relay_In_686 runs. The two
				// lists shift together only if their entries were added in matching order.
				Relay_RemoveAtIndex_576();
				Relay_In_686();
			}
		}
	}
	
	/// <summary>
	/// The remove-from-end variant of node 575, with the same arguments and the same follow-up as
	/// the other two.
	/// </summary>
	private void Relay_RemoveFromEnd_575()
	{
		UnityEngine.GameObject local_29_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Int32 local_30_System_Int32 = (int)0;
		UnityEngine.GameObject[] local_31_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
		System.Int32 local_33_System_Int32 = (int)0;
		local_30_System_Int32 = local_FoundIndex_System_Int32;
		local_31_UnityEngine_GameObject_Array = local_ToActivateList_UnityEngine_GameObjectArray;
		int index22 = 0;
		if(local_31_UnityEngine_GameObject_Array == null || local_31_UnityEngine_GameObject_Array.Length < index22)
		{
			System.Array.Resize< UnityEngine.GameObject >(ref local_31_UnityEngine_GameObject_Array, index22);
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_575.RemoveFromEnd(local_29_UnityEngine_GameObject, local_30_System_Int32, ref local_31_UnityEngine_GameObject_Array, out local_33_System_Int32);
		local_ToActivateList_UnityEngine_GameObjectArray = local_31_UnityEngine_GameObject_Array;
		local_ObjectsToActivate_System_Int32 = local_33_System_Int32;
		{
			bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_575.Out;
			if(test == true)
			{
				Relay_RemoveAtIndex_576();
				Relay_In_686();
			}
		}
	}
	
	/// <summary>
	/// The variant that Relay_In_578 uses. It removes the entry at local_FoundIndex and stores the
	/// shorter length in local_ObjectsToActivate.
	/// </summary>
	private void Relay_RemoveAtIndex_575()
	{
		UnityEngine.GameObject local_34_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Int32 local_35_System_Int32 = (int)0;
		UnityEngine.GameObject[] local_36_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
		System.Int32 local_38_System_Int32 = (int)0;
		local_35_System_Int32 = local_FoundIndex_System_Int32;
		local_36_UnityEngine_GameObject_Array = local_ToActivateList_UnityEngine_GameObjectArray;
		int index23 = 0;
		if(local_36_UnityEngine_GameObject_Array == null || local_36_UnityEngine_GameObject_Array.Length < index23)
		{
			System.Array.Resize< UnityEngine.GameObject >(ref local_36_UnityEngine_GameObject_Array, index23);
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_575.RemoveAtIndex(local_34_UnityEngine_GameObject, local_35_System_Int32, ref local_36_UnityEngine_GameObject_Array, out local_38_System_Int32);
		local_ToActivateList_UnityEngine_GameObjectArray = local_36_UnityEngine_GameObject_Array;
		local_ObjectsToActivate_System_Int32 = local_38_System_Int32;
		{
			bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_575.Out;
			if(test == true)
			{
				Relay_RemoveAtIndex_576();
				Relay_In_686();
			}
		}
	}
	
	/// <summary>
	/// Removes the entry at local_FoundIndex from the target point list; all three variants of node
	/// 576 then go to Relay_In_160.
	/// </summary>
	private void Relay_RemoveFromList_576()
	{
		UnityEngine.GameObject local_163_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Int32 local_164_System_Int32 = (int)0;
		UnityEngine.GameObject[] local_165_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
		System.Int32 local_167_System_Int32 = (int)0;
		local_164_System_Int32 = local_FoundIndex_System_Int32;
		local_165_UnityEngine_GameObject_Array = local_TargetPointList_UnityEngine_GameObjectArray;
		int index24 = 0;
		if(local_165_UnityEngine_GameObject_Array == null || local_165_UnityEngine_GameObject_Array.Length < index24)
		{
			System.Array.Resize< UnityEngine.GameObject >(ref local_165_UnityEngine_GameObject_Array, index24);
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_576.RemoveFromList(local_163_UnityEngine_GameObject, local_164_System_Int32, ref local_165_UnityEngine_GameObject_Array, out local_167_System_Int32);
		local_TargetPointList_UnityEngine_GameObjectArray = local_165_UnityEngine_GameObject_Array;
		local_TargetPoints_System_Int32 = local_167_System_Int32;
		{
			bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_576.Out;
			if(test == true)
			{
				Relay_In_160();
			}
		}
	}
	
	private void Relay_RemoveFromEnd_576()
	{
		UnityEngine.GameObject local_168_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Int32 local_169_System_Int32 = (int)0;
		UnityEngine.GameObject[] local_170_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
		System.Int32 local_172_System_Int32 = (int)0;
		local_169_System_Int32 = local_FoundIndex_System_Int32;
		local_170_UnityEngine_GameObject_Array = local_TargetPointList_UnityEngine_GameObjectArray;
		int index25 = 0;
		if(local_170_UnityEngine_GameObject_Array == null || local_170_UnityEngine_GameObject_Array.Length < index25)
		{
			System.Array.Resize< UnityEngine.GameObject >(ref local_170_UnityEngine_GameObject_Array, index25);
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_576.RemoveFromEnd(local_168_UnityEngine_GameObject, local_169_System_Int32, ref local_170_UnityEngine_GameObject_Array, out local_172_System_Int32);
		local_TargetPointList_UnityEngine_GameObjectArray = local_170_UnityEngine_GameObject_Array;
		local_TargetPoints_System_Int32 = local_172_System_Int32;
		{
			bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_576.Out;
			if(test == true)
			{
				Relay_In_160();
			}
		}
	}
	
	/// <summary>
	/// Runs right after a removal from the to-activate list, using the same stored index. For
	/// example, if index 1 was removed there, index 1 is removed here, and local_TargetPoints
	/// shrinks by one.
	/// </summary>
	private void Relay_RemoveAtIndex_576()
	{
		UnityEngine.GameObject local_173_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Int32 local_174_System_Int32 = (int)0;
		UnityEngine.GameObject[] local_175_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
		System.Int32 local_177_System_Int32 = (int)0;
		local_174_System_Int32 = local_FoundIndex_System_Int32;
		local_175_UnityEngine_GameObject_Array = local_TargetPointList_UnityEngine_GameObjectArray;
		int index26 = 0;
		if(local_175_UnityEngine_GameObject_Array == null || local_175_UnityEngine_GameObject_Array.Length < index26)
		{
			System.Array.Resize< UnityEngine.GameObject >(ref local_175_UnityEngine_GameObject_Array, index26);
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_576.RemoveAtIndex(local_173_UnityEngine_GameObject, local_174_System_Int32, ref local_175_UnityEngine_GameObject_Array, out local_177_System_Int32);
		local_TargetPointList_UnityEngine_GameObjectArray = local_175_UnityEngine_GameObject_Array;
		local_TargetPoints_System_Int32 = local_177_System_Int32;
		{
			bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_576.Out;
			if(test == true)
			{
				Relay_In_160();
			}
		}
	}
	
	/// <summary>
	/// Finds the object being deactivated in the to-activate list.
	/// </summary>
	private void Relay_In_578()
	{
		UnityEngine.GameObject local_39_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject[] local_40_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
		System.Int32 local_41_System_Int32 = (int)0;
		{
			if((local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || !m_RegisteredForEvents))
			{
				local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
			}
		}
		local_39_UnityEngine_GameObject = local_ObjToDeactivate_UnityEngine_GameObject;
		local_40_UnityEngine_GameObject_Array = local_ToActivateList_UnityEngine_GameObjectArray;
		int index27 = 0;
		if(local_40_UnityEngine_GameObject_Array == null || local_40_UnityEngine_GameObject_Array.Length < index27)
		{
			System.Array.Resize< UnityEngine.GameObject >(ref local_40_UnityEngine_GameObject_Array, index27);
		}
		// The index is kept in local_FoundIndex, which every removal method reads. For example,
		// with a list of [A, B, C] and B to deactivate, the node would report InList at index 1.
		// The entry at index 1 is then removed from both lists.
		logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_578.In(local_39_UnityEngine_GameObject, ref local_40_UnityEngine_GameObject_Array, out local_41_System_Int32);
		local_ToActivateList_UnityEngine_GameObjectArray = local_40_UnityEngine_GameObject_Array;
		local_FoundIndex_System_Int32 = local_41_System_Int32;
		{
			bool test = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_578.InList;
			bool test0 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_578.NotInList;
			if(test == true)
			{
				Relay_RemoveAtIndex_575();
			}
			// When the object is not in the list, nothing is removed and the chain goes straight
			// to Relay_In_160. The removal path also reaches Relay_In_160, but only after both
			// removals.
			if(test0 == true)
			{
				Relay_In_160();
			}
		}
	}
	
	/// <summary>
	/// Compares local_ObjectsToActivate with local_74, which is never assigned and stays 0. The
	/// test therefore asks whether the list is empty.
	/// </summary>
	private void Relay_In_585()
	{
		System.Int32 local_73_System_Int32 = (int)0;
		System.Int32 local_74_System_Int32 = (int)0;
		local_73_System_Int32 = local_ObjectsToActivate_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_585.In(local_73_System_Int32, local_74_System_Int32);
		{
			bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_585.EqualTo;
			bool test0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_585.NotEqualTo;
			// A count of 0 goes to Relay_In_191. Any other count, such as 3, sends the
			// ProcessObjsToActivate signal. Both flags are tested separately.
			if(test == true)
			{
				Relay_In_191();
			}
			if(test0 == true)
			{
				Relay_SendSignal_586();
			}
		}
	}
	
	/// <summary>
	/// The target, local_71, is left at its default null value, and the signal name is
	/// local_ProcessObjsToActivate. That same name is what Relay_In_591 compares against when a
	/// signal arrives through Relay_OnReceiveSignal_588.
	/// </summary>
	private void Relay_SendSignal_586()
	{
		UnityEngine.GameObject local_71_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.String local_72_System_String = "";
		local_72_System_String = local_ProcessObjsToActivate_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_586.SendSignal(local_71_UnityEngine_GameObject, local_72_System_String);
	}
	
	/// <summary>
	/// Entry for the signal with no payload. Only the name is stored, and the name field is shared
	/// with the other receive relays.
	/// </summary>
	private void Relay_OnReceiveSignal_588()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_588;
		Relay_In_591();
	}
	
	/// <summary>
	/// A match with ProcessObjsToActivate leads to Relay_In_103, which closes the loop started by
	/// Relay_SendSignal_586.
	/// </summary>
	private void Relay_In_591()
	{
		System.String local_67_System_String = "";
		System.String local_68_System_String = "";
		local_67_System_String = local_Signal_System_String;
		local_68_System_String = local_ProcessObjsToActivate_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_591.In(local_67_System_String, local_68_System_String);
		{
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_591.Same;
			if(test == true)
			{
				Relay_In_103();
			}
		}
	}
	
	/// <summary>
	/// Creates the second iterator object, named by local_595 and placed at the origin, and stores
	/// it in local_SpawnIterator.
	/// </summary>
	private void Relay_In_596()
	{
		System.String local_3_System_String = "";
		UnityEngine.Vector3 local_4_Vector3 = new Vector3(){x=0f, y=0f, z=0f};
		UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_3_System_String = local_595_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_596.In(local_3_System_String, local_4_Vector3, out local_5_UnityEngine_GameObject);
		local_SpawnIterator_UnityEngine_GameObject = local_5_UnityEngine_GameObject;
		{
			// Same handler move as for the event iterator, but on a ForLoopGameObject component
			// and with the 604 handlers. The two iterators therefore never share a component type
			// or handlers.
			if((local_SpawnIterator_UnityEngine_GameObject_previous != local_SpawnIterator_UnityEngine_GameObject || !m_RegisteredForEvents))
			{
				{
					if(local_SpawnIterator_UnityEngine_GameObject_previous != null)
					{
						uScript_ForLoopGameObject circRef_0 = local_SpawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
						if(circRef_0 != null)
						{
							circRef_0.Iterate -= Instance_Iterate_604;
							circRef_0.Finally -= Instance_Finally_604;
						}
					}
				}
				local_SpawnIterator_UnityEngine_GameObject_previous = local_SpawnIterator_UnityEngine_GameObject;
				{
					if(local_SpawnIterator_UnityEngine_GameObject != null)
					{
						uScript_ForLoopGameObject component = local_SpawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
						if(component == null)
						{
							component = local_SpawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
						}
						if(component != null)
						{
							component.Iterate += Instance_Iterate_604;
							component.Finally += Instance_Finally_604;
						}
					}
				}
			}
		}
		{
			bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_596.Out;
			if(test == true)
			{
				// Relay_In_363 runs only after both iterator objects exist and are wired.
				Relay_In_363();
			}
		}
	}
	
	/// <summary>
	/// Builds a two-element array and passes it to the MinInt node, which writes local_SpawnMax.
	/// </summary>
	private void Relay_In_599()
	{
		System.Int32[] local_82_System_Int32 = null;
		System.Int32 local_83_System_Int32 = (int)0;
		// The array starts empty and is resized to num, which is 2. The two writes that follow
		// fill slots 0 and 1 through index28++.
		local_82_System_Int32 = new int[(int)0];
		int num = (int)0;
		num += (int)2;
		int index28 = 0;
		if(local_82_System_Int32 == null || local_82_System_Int32.Length < num)
		{
			System.Array.Resize< System.Int32 >(ref local_82_System_Int32, num);
		}
		// Slot 0 holds SpawnsPerTickMax and slot 1 holds local_ObjectsToActivate. For example, 5
		// and 3 give the array [5, 3], and if the node yields the smaller value, 3 is stored in
		// local_SpawnMax.
		local_82_System_Int32[index28++] = (int)SpawnsPerTickMax;
		local_82_System_Int32[index28++] = (int)local_ObjectsToActivate_System_Int32;
		logic_uScriptAct_MinInt_uScriptAct_MinInt_599.In(local_82_System_Int32, out local_83_System_Int32);
		local_SpawnMax_System_Int32 = local_83_System_Int32;
		{
			bool test = logic_uScriptAct_MinInt_uScriptAct_MinInt_599.Out;
			if(test == true)
			{
				// Reached only when the node reports Out. The chain then continues to
				// Relay_In_601.
				Relay_In_601();
			}
		}
	}
	
	/// <summary>
	/// When loop 601 finishes, only Relay_In_15 runs. Unlike Relay_Finally_559, no reset of node
	/// 805 follows.
	/// </summary>
	private void Relay_Finally_601()
	{
		Relay_In_15();
	}
    
    /// <summary>
    /// Calls the create node with an empty name and a zero vector. The created object stays in the
    /// local test_2 and is not stored in any field.
    /// </summary>
    private void Relay_In_363()
    {
        string test_0 = string.Empty;
        Vector3 test_1 = new Vector3();
        GameObject test_2 = null;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_363.In(test_0, test_1, out test_2);
    }
    
    /// <summary>
    /// Calls the set-bool node's False input. The output goes only into the local test_0, so no
    /// field changes.
    /// </summary>
    private void Relay_False_400()
    {
        bool test_0 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_400.False(out test_0);
    }
    
    /// <summary>
    /// Compares the constant false. No relay follows from this comparison's outputs here.
    /// </summary>
    private void Relay_In_402()
    {
        bool test_0 = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402.In(test_0);
    }
    
    /// <summary>
    /// Resets the radial offset node with a zero vector. Relay_Finally_559 calls this after
    /// Relay_In_15.
    /// </summary>
    private void Relay_Reset_805()
    {
        Vector3 test_0 = new Vector3();
        logic_RadialPositionalOffsetVector3_RadialPositionalOffsetVector3_805.Reset(test_0);
    }
    
    /// <summary>
    /// Reached from the gate's second output. Both objects passed are null and all flags are false,
    /// and no relay follows.
    /// </summary>
    private void Relay_In_843()
    {
        GameObject test_0 = null;
        GameObject test_1 = null;
        bool test_2 = (bool)false;
        bool test_3 = (bool)false;
        bool test_4 = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_843.In(test_0, test_1, test_2, test_3, test_4);
    }
    
    /// <summary>
    /// Reads the transform of the event's payload object once it has passed the comparison in
    /// Relay_In_520.
    /// </summary>
    private void Relay_In_914()
    {
        GameObject test_0 = null;
        bool test_1 = (bool)false;
        Vector3 test_2 = new Vector3();
        Quaternion test_3 = new Quaternion();
        Vector3 test_4 = new Vector3();
        Vector3 test_5 = new Vector3();
        Vector3 test_6 = new Vector3();
        Vector3 test_7 = new Vector3();
        // The same previous-value refresh as elsewhere, written out without the extra block. It
        // only keeps the cache in step with the field.
        if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        test_0 = local_EventData_UnityEngine_GameObject;
        // The flag passed is false. Of the six outputs, only the first two, position and rotation,
        // are kept in local_TargetPosition and local_TargetRotation; the other four stay in locals
        // and are dropped.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_914.In(test_0, test_1, out test_2, out test_3, out test_4, out test_5, out test_6, out test_7);
        local_TargetPosition_UnityEngine_Vector3 = test_2;
        local_TargetRotation_UnityEngine_Quaternion = test_3;
    }
    
    /// <summary>
    /// Last step after both signal requests. The set-object node gets a null input, and its output
    /// stays in a local.
    /// </summary>
    private void Relay_In_936()
    {
        GameObject test_0 = null;
        GameObject test_1 = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_936.In(test_0, out test_1);
    }
    
    /// <summary>
    /// Reached from the gate's third output. Like Relay_In_843, it compares two nulls with all
    /// flags false, and no relay follows.
    /// </summary>
    private void Relay_In_940()
    {
        GameObject test_0 = null;
        GameObject test_1 = null;
        bool test_2 = (bool)false;
        bool test_3 = (bool)false;
        bool test_4 = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_940.In(test_0, test_1, test_2, test_3, test_4);
    }
    
    /// <summary>
    /// Reached from the gate's first output. The set-object node gets a null input, and its output
    /// is not written to any field.
    /// </summary>
    private void Relay_In_945()
    {
        GameObject test_0 = null;
        GameObject test_1 = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_945.In(test_0, out test_1);
    }

}
