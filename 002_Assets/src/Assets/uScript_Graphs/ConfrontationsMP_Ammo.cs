/*
 * Drives one part of the SpawnPointSpawner graph by chaining relay methods. Each relay copies
 * shared fields into locals, calls one logic node, writes the node's outputs back into fields and
 * then calls the next relay, chosen by which output flag the node raised. A for-loop over the
 * to-activate list hands each iteration's number and object to shared fields. That number is used
 * to pick a target point and to remove entries from the to-activate and target-point lists at the
 * same position, while a counter reset to zero and raised once per iteration stops the loop when
 * it equals the spawn maximum. Other chains settle the active-object cap, gate spawning on the
 * active count and a delay flag, set a spawn-failed flag, enable or disable the multiplayer server
 * message handler by host role, forward its network messages and save the active count to
 * persistent data.
 */
using System;
using UnityEngine;

public partial class SpawnPointSpawner : uScriptLogic
{
	/// <summary>
	/// Starts the for-loop node over the to-activate list, using the spawn iterator object as the
	/// loop's target and a fixed true as the node's boolean argument. Before the call it makes sure
	/// the iterator's uScript_ForLoopGameObject component has Instance_Iterate_604 and
	/// Instance_Finally_604 hooked, so loop events come back into this class.
	/// </summary>
	private void Relay_In_601 ()
	{
		GameObject[] local_ToActivateList_UnityEngine_GameObjectArray_1 = (GameObject[])null;
		GameObject local_SpawnIterator_UnityEngine_GameObject_1 = (GameObject)null;
		
		
		local_ToActivateList_UnityEngine_GameObjectArray_1 = local_ToActivateList_UnityEngine_GameObjectArray;
		{
			int Index = 0;
			// A null list becomes a new zero-length array through Array.Resize, so the node never
			// receives null. The Length < 0 test can never hold, so a non-null array passes
			// through as the same reference.
			if (local_ToActivateList_UnityEngine_GameObjectArray_1 == null || local_ToActivateList_UnityEngine_GameObjectArray_1.Length < Index)
				System.Array.Resize< GameObject >(ref local_ToActivateList_UnityEngine_GameObjectArray_1, Index);
		}
		// Re-wires only when the iterator field now holds a different object than last time, or
		// when events are not registered yet. Running it on every call would add the same handlers
		// again, and a delegate added twice is invoked twice per event.
		if (local_SpawnIterator_UnityEngine_GameObject_previous != local_SpawnIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// Unhooks from the old iterator first, so a replaced object stops calling back into
			// this graph.
			if (null != local_SpawnIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject Instance = (uScript_ForLoopGameObject)local_SpawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != Instance)
				{
					Instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_604);
					Instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_604);
				}
			}
			
			// The marker is updated before hooking, so a later call with the same object sees no
			// change and skips this block.
			local_SpawnIterator_UnityEngine_GameObject_previous = local_SpawnIterator_UnityEngine_GameObject;
			
			if (null != local_SpawnIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject Instance = (uScript_ForLoopGameObject)local_SpawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				// Adds the loop component when it is missing, so the handlers always have a
				// component to attach to.
				if (null == Instance)
					Instance = (uScript_ForLoopGameObject)local_SpawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				if (null != Instance)
				{
					Instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_604);
					Instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_604);
				}
			}
		}
		local_SpawnIterator_UnityEngine_GameObject_1 = (GameObject)local_SpawnIterator_UnityEngine_GameObject;
		// The iterator passed here is the field's current object, after any re-wiring above.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_601.In(local_ToActivateList_UnityEngine_GameObjectArray_1, true, local_SpawnIterator_UnityEngine_GameObject_1);
	}
	
	/// <summary>
	/// Does the same null guard and event re-wiring as Relay_In_601, but calls Stop on the loop
	/// node. Relay_In_610 calls this once the spawn counter equals the spawn maximum.
	/// </summary>
	private void Relay_Stop_601 ()
	{
		GameObject[] local_ToActivateList_UnityEngine_GameObjectArray_1 = (GameObject[])null;
		GameObject local_SpawnIterator_UnityEngine_GameObject_1 = (GameObject)null;
		
		
		local_ToActivateList_UnityEngine_GameObjectArray_1 = local_ToActivateList_UnityEngine_GameObjectArray;
		{
			int Index = 0;
			if (local_ToActivateList_UnityEngine_GameObjectArray_1 == null || local_ToActivateList_UnityEngine_GameObjectArray_1.Length < Index)
				System.Array.Resize< GameObject >(ref local_ToActivateList_UnityEngine_GameObjectArray_1, Index);
		}
		if (local_SpawnIterator_UnityEngine_GameObject_previous != local_SpawnIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_SpawnIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject Instance = (uScript_ForLoopGameObject)local_SpawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != Instance)
				{
					Instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_604);
					Instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_604);
				}
			}
			
			local_SpawnIterator_UnityEngine_GameObject_previous = local_SpawnIterator_UnityEngine_GameObject;
			
			if (null != local_SpawnIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject Instance = (uScript_ForLoopGameObject)local_SpawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == Instance)
					Instance = (uScript_ForLoopGameObject)local_SpawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				if (null != Instance)
				{
					Instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_604);
					Instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_604);
				}
			}
		}
		local_SpawnIterator_UnityEngine_GameObject_1 = (GameObject)local_SpawnIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_601.Stop(local_ToActivateList_UnityEngine_GameObjectArray_1, true, local_SpawnIterator_UnityEngine_GameObject_1);
	}
	
	/// <summary>
	/// Runs on each loop step. It copies the iteration number and current object that the event
	/// handler left in the event fields into the shared ObjToActivateIndex and ObjToActivate
	/// fields, then checks the spawn counter in Relay_In_610.
	/// </summary>
	private void Relay_Iterate_604 ()
	{
		local_ObjToActivateIndex_System_Int32 = (int)event_UnityEngine_GameObject_Iteration_604;
		local_ObjToActivate_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_604;
		// Only the change marker is refreshed here; no component events are tied to the object to
		// activate.
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		
		Relay_In_610();
	}
	
	/// <summary>
	/// When the loop ends, copies the last iteration number and object into the same shared fields,
	/// but starts no further relay.
	/// </summary>
	private void Relay_Finally_604 ()
	{
		local_ObjToActivateIndex_System_Int32 = (int)event_UnityEngine_GameObject_Iteration_604;
		local_ObjToActivate_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_604;
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		
		
	}
	
	/// <summary>
	/// Resets the spawn counter local_Index to zero through the SetInt node, then continues to
	/// Relay_In_599, so the comparison in Relay_In_610 counts up from zero.
	/// </summary>
	private void Relay_In_608 ()
	{
		System.Int32 local_0_System_Int32 = 0;
		System.Int32 local_Storage_System_Int32 = 0;
		
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_608.In(local_0_System_Int32, out local_Storage_System_Int32);
		
		// The stored value is written to the field before Out is tested, so the reset happens even
		// if the node does not raise Out.
		local_Index_System_Int32 = (System.Int32)local_Storage_System_Int32;
		
		if ((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_608.Out)
		{
			Relay_In_599();
		}
	}
	
	/// <summary>
	/// Compares the counter with local_SpawnMax: equal stops the loop, otherwise Relay_In_666
	/// raises the counter and reads a target point. With SpawnMax 3 and the counter at 0, the first
	/// three iterations see 0, 1 and 2 and raise it to 3, and the fourth iteration sees 3 and stops
	/// the loop. If SpawnMax is negative, counting up from zero never meets it, so this check alone
	/// never stops the loop.
	/// </summary>
	private void Relay_In_610 ()
	{
		System.Int32 local_AInt_System_Int32_1 = 0;
		System.Int32 local_BInt_System_Int32_1 = 0;
		
		local_AInt_System_Int32_1 = (System.Int32)local_Index_System_Int32;
		local_BInt_System_Int32_1 = (System.Int32)local_SpawnMax_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_610.In(local_AInt_System_Int32_1, local_BInt_System_Int32_1);
		
		if ((bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_610.EqualTo)
		{
			Relay_Stop_601();
		}
		if ((bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_610.NotEqualTo)
		{
			Relay_In_666();
		}
	}
	
	/// <summary>
	/// Reads one entry of the target-point list into local_TargetPoint and continues to
	/// Relay_In_284 when the node raises Out. The First, Last, Random and AtIndex relays differ
	/// only in which node method they call. Each passes the loop's iteration number
	/// ObjToActivateIndex as the index argument, not the spawn counter.
	/// </summary>
	private void Relay_First_614 ()
	{
		GameObject[] local_0_UnityEngine_GameObject_Array = null;
		System.Int32 local_1_System_Int32 = 0;
		GameObject local_index0_UnityEngine_GameObject = (GameObject)null;
		
		
		local_0_UnityEngine_GameObject_Array = (GameObject[])local_TargetPointList_UnityEngine_GameObjectArray;
		{
			int Index = 0;
			if (local_0_UnityEngine_GameObject_Array == null || local_0_UnityEngine_GameObject_Array.Length < Index)
				System.Array.Resize< GameObject >(ref local_0_UnityEngine_GameObject_Array, Index);
		}
		local_1_System_Int32 = (System.Int32)local_ObjToActivateIndex_System_Int32;
		// The out value is copied into local_TargetPoint whether or not Out is raised; Out only
		// gates the continuation.
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_614.First(local_0_UnityEngine_GameObject_Array, local_1_System_Int32, out local_index0_UnityEngine_GameObject);
		
		local_TargetPoint_UnityEngine_GameObject = (GameObject)local_index0_UnityEngine_GameObject;
		if (local_TargetPoint_UnityEngine_GameObject_previous != local_TargetPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_TargetPoint_UnityEngine_GameObject_previous = local_TargetPoint_UnityEngine_GameObject;
		}
		if ((bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_614.Out)
		{
			Relay_In_284();
		}
	}
	
	/// <summary>
	/// Same as Relay_First_614 but calls the node's Last method with the same array and index
	/// arguments.
	/// </summary>
	private void Relay_Last_614 ()
	{
		GameObject[] local_0_UnityEngine_GameObject_Array = null;
		System.Int32 local_1_System_Int32 = 0;
		GameObject local_index0_UnityEngine_GameObject = (GameObject)null;
		
		
		local_0_UnityEngine_GameObject_Array = (GameObject[])local_TargetPointList_UnityEngine_GameObjectArray;
		{
			int Index = 0;
			if (local_0_UnityEngine_GameObject_Array == null || local_0_UnityEngine_GameObject_Array.Length < Index)
				System.Array.Resize< GameObject >(ref local_0_UnityEngine_GameObject_Array, Index);
		}
		local_1_System_Int32 = (System.Int32)local_ObjToActivateIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_614.Last(local_0_UnityEngine_GameObject_Array, local_1_System_Int32, out local_index0_UnityEngine_GameObject);
		
		local_TargetPoint_UnityEngine_GameObject = (GameObject)local_index0_UnityEngine_GameObject;
		if (local_TargetPoint_UnityEngine_GameObject_previous != local_TargetPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_TargetPoint_UnityEngine_GameObject_previous = local_TargetPoint_UnityEngine_GameObject;
		}
		if ((bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_614.Out)
		{
			Relay_In_284();
		}
	}
	
	/// <summary>
	/// Same as Relay_First_614 but calls the node's Random method, still passing the iteration
	/// number.
	/// </summary>
	private void Relay_Random_614 ()
	{
		GameObject[] local_0_UnityEngine_GameObject_Array = null;
		System.Int32 local_1_System_Int32 = 0;
		GameObject local_index0_UnityEngine_GameObject = (GameObject)null;
		
		
		local_0_UnityEngine_GameObject_Array = (GameObject[])local_TargetPointList_UnityEngine_GameObjectArray;
		{
			int Index = 0;
			if (local_0_UnityEngine_GameObject_Array == null || local_0_UnityEngine_GameObject_Array.Length < Index)
				System.Array.Resize< GameObject >(ref local_0_UnityEngine_GameObject_Array, Index);
		}
		local_1_System_Int32 = (System.Int32)local_ObjToActivateIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_614.Random(local_0_UnityEngine_GameObject_Array, local_1_System_Int32, out local_index0_UnityEngine_GameObject);
		
		local_TargetPoint_UnityEngine_GameObject = (GameObject)local_index0_UnityEngine_GameObject;
		if (local_TargetPoint_UnityEngine_GameObject_previous != local_TargetPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_TargetPoint_UnityEngine_GameObject_previous = local_TargetPoint_UnityEngine_GameObject;
		}
		if ((bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_614.Out)
		{
			Relay_In_284();
		}
	}
	
	/// <summary>
	/// The variant this file's chain uses: Relay_In_666 calls it after each counter increment. So
	/// the target point follows the loop's iteration number, for example iteration 2 reads the
	/// target-point list at index 2 through the node.
	/// </summary>
	private void Relay_AtIndex_614 ()
	{
		GameObject[] local_0_UnityEngine_GameObject_Array = null;
		System.Int32 local_1_System_Int32 = 0;
		GameObject local_index0_UnityEngine_GameObject = (GameObject)null;
		
		
		local_0_UnityEngine_GameObject_Array = (GameObject[])local_TargetPointList_UnityEngine_GameObjectArray;
		{
			int Index = 0;
			if (local_0_UnityEngine_GameObject_Array == null || local_0_UnityEngine_GameObject_Array.Length < Index)
				System.Array.Resize< GameObject >(ref local_0_UnityEngine_GameObject_Array, Index);
		}
		local_1_System_Int32 = (System.Int32)local_ObjToActivateIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_614.AtIndex(local_0_UnityEngine_GameObject_Array, local_1_System_Int32, out local_index0_UnityEngine_GameObject);
		
		local_TargetPoint_UnityEngine_GameObject = (GameObject)local_index0_UnityEngine_GameObject;
		if (local_TargetPoint_UnityEngine_GameObject_previous != local_TargetPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_TargetPoint_UnityEngine_GameObject_previous = local_TargetPoint_UnityEngine_GameObject;
		}
		if ((bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_614.Out)
		{
			Relay_In_284();
		}
	}
	
	/// <summary>
	/// Removes an entry from the to-activate list, passing null as the object argument and the
	/// loop's iteration number as the index. The array comes back through ref and replaces the
	/// field, and the node's count goes to local_ObjectsToActivate. On Out it calls
	/// Relay_RemoveAtIndex_624, which removes at that same index from the target-point list, so
	/// entries that sat at matching positions in both lists stay aligned.
	/// </summary>
	private void Relay_RemoveFromList_619 ()
	{
		GameObject local_0_UnityEngine_GameObject = (GameObject)null;
		System.Int32 local_1_System_Int32 = 0;
		GameObject[] local_InOut_UnityEngine_GameObject_Array = null;
		System.Int32 local_ObjectsToActivate_System_Int32_1 = 0;
		
		
		local_1_System_Int32 = (System.Int32)local_ObjToActivateIndex_System_Int32;
		local_InOut_UnityEngine_GameObject_Array = (GameObject[])local_ToActivateList_UnityEngine_GameObjectArray;
		{
			int Index = 0;
			if (local_InOut_UnityEngine_GameObject_Array == null || local_InOut_UnityEngine_GameObject_Array.Length < Index)
				System.Array.Resize< GameObject >(ref local_InOut_UnityEngine_GameObject_Array, Index);
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_619.RemoveFromList(local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_InOut_UnityEngine_GameObject_Array, out local_ObjectsToActivate_System_Int32_1);
		
		// The field takes the array returned through ref; keeping the old reference would leave
		// the list as it was before the removal.
		local_ToActivateList_UnityEngine_GameObjectArray = (GameObject[])local_InOut_UnityEngine_GameObject_Array;
		local_ObjectsToActivate_System_Int32 = (System.Int32)local_ObjectsToActivate_System_Int32_1;
		
		if ((bool)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_619.Out)
		{
			Relay_RemoveAtIndex_624();
		}
	}
	
	/// <summary>
	/// Removal from the end of the to-activate list, with the same arguments and write-back as
	/// Relay_RemoveFromList_619, followed by index removal from the target-point list.
	/// </summary>
	private void Relay_RemoveFromEnd_619 ()
	{
		GameObject local_0_UnityEngine_GameObject = (GameObject)null;
		System.Int32 local_1_System_Int32 = 0;
		GameObject[] local_InOut_UnityEngine_GameObject_Array = null;
		System.Int32 local_ObjectsToActivate_System_Int32_1 = 0;
		
		
		local_1_System_Int32 = (System.Int32)local_ObjToActivateIndex_System_Int32;
		local_InOut_UnityEngine_GameObject_Array = (GameObject[])local_ToActivateList_UnityEngine_GameObjectArray;
		{
			int Index = 0;
			if (local_InOut_UnityEngine_GameObject_Array == null || local_InOut_UnityEngine_GameObject_Array.Length < Index)
				System.Array.Resize< GameObject >(ref local_InOut_UnityEngine_GameObject_Array, Index);
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_619.RemoveFromEnd(local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_InOut_UnityEngine_GameObject_Array, out local_ObjectsToActivate_System_Int32_1);
		
		local_ToActivateList_UnityEngine_GameObjectArray = (GameObject[])local_InOut_UnityEngine_GameObject_Array;
		local_ObjectsToActivate_System_Int32 = (System.Int32)local_ObjectsToActivate_System_Int32_1;
		
		if ((bool)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_619.Out)
		{
			Relay_RemoveAtIndex_624();
		}
	}
	
	/// <summary>
	/// Index-based removal from the to-activate list. Like the other two 619 relays, it is followed
	/// by removal at the same index from the target-point list.
	/// </summary>
	private void Relay_RemoveAtIndex_619 ()
	{
		GameObject local_0_UnityEngine_GameObject = (GameObject)null;
		System.Int32 local_1_System_Int32 = 0;
		GameObject[] local_InOut_UnityEngine_GameObject_Array = null;
		System.Int32 local_ObjectsToActivate_System_Int32_1 = 0;
		
		
		local_1_System_Int32 = (System.Int32)local_ObjToActivateIndex_System_Int32;
		local_InOut_UnityEngine_GameObject_Array = (GameObject[])local_ToActivateList_UnityEngine_GameObjectArray;
		{
			int Index = 0;
			if (local_InOut_UnityEngine_GameObject_Array == null || local_InOut_UnityEngine_GameObject_Array.Length < Index)
				System.Array.Resize< GameObject >(ref local_InOut_UnityEngine_GameObject_Array, Index);
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_619.RemoveAtIndex(local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_InOut_UnityEngine_GameObject_Array, out local_ObjectsToActivate_System_Int32_1);
		
		local_ToActivateList_UnityEngine_GameObjectArray = (GameObject[])local_InOut_UnityEngine_GameObject_Array;
		local_ObjectsToActivate_System_Int32 = (System.Int32)local_ObjectsToActivate_System_Int32_1;
		
		if ((bool)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_619.Out)
		{
			Relay_RemoveAtIndex_624();
		}
	}
	
	/// <summary>
	/// Removes from the target-point list using null and the loop's iteration number, and stores
	/// the node's count in local_TargetPoints. Unlike the 619 relays, it continues nowhere.
	/// </summary>
	private void Relay_RemoveFromList_624 ()
	{
		GameObject local_0_UnityEngine_GameObject = (GameObject)null;
		System.Int32 local_1_System_Int32 = 0;
		GameObject[] local_InOut_UnityEngine_GameObject_Array = null;
		System.Int32 local_TargetPoints_System_Int32_1 = 0;
		
		
		local_1_System_Int32 = (System.Int32)local_ObjToActivateIndex_System_Int32;
		local_InOut_UnityEngine_GameObject_Array = (GameObject[])local_TargetPointList_UnityEngine_GameObjectArray;
		{
			int Index = 0;
			if (local_InOut_UnityEngine_GameObject_Array == null || local_InOut_UnityEngine_GameObject_Array.Length < Index)
				System.Array.Resize< GameObject >(ref local_InOut_UnityEngine_GameObject_Array, Index);
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_624.RemoveFromList(local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_InOut_UnityEngine_GameObject_Array, out local_TargetPoints_System_Int32_1);
		
		local_TargetPointList_UnityEngine_GameObjectArray = (GameObject[])local_InOut_UnityEngine_GameObject_Array;
		local_TargetPoints_System_Int32 = (System.Int32)local_TargetPoints_System_Int32_1;
		
		
	}
	
	/// <summary>
	/// End-removal variant for the target-point list. It writes back the array and count, then
	/// ends.
	/// </summary>
	private void Relay_RemoveFromEnd_624 ()
	{
		GameObject local_0_UnityEngine_GameObject = (GameObject)null;
		System.Int32 local_1_System_Int32 = 0;
		GameObject[] local_InOut_UnityEngine_GameObject_Array = null;
		System.Int32 local_TargetPoints_System_Int32_1 = 0;
		
		
		local_1_System_Int32 = (System.Int32)local_ObjToActivateIndex_System_Int32;
		local_InOut_UnityEngine_GameObject_Array = (GameObject[])local_TargetPointList_UnityEngine_GameObjectArray;
		{
			int Index = 0;
			if (local_InOut_UnityEngine_GameObject_Array == null || local_InOut_UnityEngine_GameObject_Array.Length < Index)
				System.Array.Resize< GameObject >(ref local_InOut_UnityEngine_GameObject_Array, Index);
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_624.RemoveFromEnd(local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_InOut_UnityEngine_GameObject_Array, out local_TargetPoints_System_Int32_1);
		
		local_TargetPointList_UnityEngine_GameObjectArray = (GameObject[])local_InOut_UnityEngine_GameObject_Array;
		local_TargetPoints_System_Int32 = (System.Int32)local_TargetPoints_System_Int32_1;
		
		
	}
	
	/// <summary>
	/// Called by all three 619 relays, so every removal from the to-activate list is followed by
	/// one index removal here at the same iteration number.
	/// </summary>
	private void Relay_RemoveAtIndex_624 ()
	{
		GameObject local_0_UnityEngine_GameObject = (GameObject)null;
		System.Int32 local_1_System_Int32 = 0;
		GameObject[] local_InOut_UnityEngine_GameObject_Array = null;
		System.Int32 local_TargetPoints_System_Int32_1 = 0;
		
		
		local_1_System_Int32 = (System.Int32)local_ObjToActivateIndex_System_Int32;
		local_InOut_UnityEngine_GameObject_Array = (GameObject[])local_TargetPointList_UnityEngine_GameObjectArray;
		{
			int Index = 0;
			if (local_InOut_UnityEngine_GameObject_Array == null || local_InOut_UnityEngine_GameObject_Array.Length < Index)
				System.Array.Resize< GameObject >(ref local_InOut_UnityEngine_GameObject_Array, Index);
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_624.RemoveAtIndex(local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_InOut_UnityEngine_GameObject_Array, out local_TargetPoints_System_Int32_1);
		
		local_TargetPointList_UnityEngine_GameObjectArray = (GameObject[])local_InOut_UnityEngine_GameObject_Array;
		local_TargetPoints_System_Int32 = (System.Int32)local_TargetPoints_System_Int32_1;
		
		
	}
	
	/// <summary>
	/// Clears local_TargetPoint by storing null through the SetGameObject node, then continues to
	/// Relay_In_749.
	/// </summary>
	private void Relay_In_627 ()
	{
		GameObject local_0_UnityEngine_GameObject = (GameObject)null;
		GameObject local_Storage_UnityEngine_GameObject = null;
		
		
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_627.In(local_0_UnityEngine_GameObject, out local_Storage_UnityEngine_GameObject);
		
		local_TargetPoint_UnityEngine_GameObject = (GameObject)local_Storage_UnityEngine_GameObject;
		if (local_TargetPoint_UnityEngine_GameObject_previous != local_TargetPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_TargetPoint_UnityEngine_GameObject_previous = local_TargetPoint_UnityEngine_GameObject;
		}
		if ((bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_627.Out)
		{
			Relay_In_749();
		}
	}
	
	/// <summary>
	/// Treats an ActiveObjectsMax of -1 as unset, and Relay_In_630 replaces it with ObjectPoolSize
	/// before Relay_In_211 runs. Any other value, including 0, goes to Relay_In_211 unchanged. For
	/// example, -1 with a pool size of 8 leaves ActiveObjectsMax at 8.
	/// </summary>
	private void Relay_In_629 ()
	{
		System.Int32 local_AInt_System_Int32_1 = 0;
		System.Int32 local_BInt_System_Int32_1 = -1;
		
		local_AInt_System_Int32_1 = (System.Int32)ActiveObjectsMax;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_629.In(local_AInt_System_Int32_1, local_BInt_System_Int32_1);
		
		if ((bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_629.EqualTo)
		{
			Relay_In_630();
		}
		if ((bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_629.NotEqualTo)
		{
			Relay_In_211();
		}
	}
	
	/// <summary>
	/// Copies ObjectPoolSize into ActiveObjectsMax through the SetInt node, then joins the same
	/// Relay_In_211 path as the not-equal branch of Relay_In_629.
	/// </summary>
	private void Relay_In_630 ()
	{
		System.Int32 local_0_System_Int32 = 0;
		System.Int32 local_Storage_System_Int32 = 0;
		
		
		local_0_System_Int32 = (System.Int32)ObjectPoolSize;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_630.In(local_0_System_Int32, out local_Storage_System_Int32);
		
		ActiveObjectsMax = (System.Int32)local_Storage_System_Int32;
		
		if ((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_630.Out)
		{
			Relay_In_211();
		}
	}
	
	/// <summary>
	/// Overwrites ActiveObjectsMax with local_SignalInt and continues to Relay_In_533. A signalled
	/// -1 would be read as unset by Relay_In_629.
	/// </summary>
	private void Relay_In_636 ()
	{
		System.Int32 local_0_System_Int32 = 0;
		System.Int32 local_Storage_System_Int32 = 0;
		
		
		local_0_System_Int32 = (System.Int32)local_SignalInt_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_636.In(local_0_System_Int32, out local_Storage_System_Int32);
		
		ActiveObjectsMax = (System.Int32)local_Storage_System_Int32;
		
		if ((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_636.Out)
		{
			Relay_In_533();
		}
	}
	
	/// <summary>
	/// Branches on the spawn-delay flag: true goes to Relay_In_125, the same target as a full
	/// active count in Relay_In_641, and false goes to Relay_In_205.
	/// </summary>
	private void Relay_In_639 ()
	{
		System.Boolean local_BoolValue_System_Boolean_1 = (bool)false;
		
		local_BoolValue_System_Boolean_1 = (System.Boolean)local_SpawnDelayActive_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_639.In(local_BoolValue_System_Boolean_1);
		
		if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_639.True)
		{
			Relay_In_125();
		}
		if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_639.False)
		{
			Relay_In_205();
		}
	}
	
	/// <summary>
	/// Caps spawning by the active count. With 5 active and a cap of 5, the greater-or-equal branch
	/// goes to Relay_In_125, while 4 of 5 moves on to the delay check in Relay_In_639. Control
	/// reaches Relay_In_205 only when the count is below the cap and no delay is active.
	/// </summary>
	private void Relay_In_641 ()
	{
		System.Int32 local_AInt_System_Int32_1 = 0;
		System.Int32 local_BInt_System_Int32_1 = 0;
		
		local_AInt_System_Int32_1 = (System.Int32)local_CurrentActive_System_Int32;
		local_BInt_System_Int32_1 = (System.Int32)ActiveObjectsMax;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_641.In(local_AInt_System_Int32_1, local_BInt_System_Int32_1);
		
		if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_641.GreaterThanOrEqualTo)
		{
			Relay_In_125();
		}
		if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_641.LessThan)
		{
			Relay_In_639();
		}
	}
	
	/// <summary>
	/// Compares the object to activate with a null second object, with tag, name and layer
	/// comparison all off. Same goes to Relay_In_910, and Different appends through
	/// Relay_AddToEnd_568.
	/// </summary>
	private void Relay_In_642 ()
	{
		GameObject local_AGameObject_UnityEngine_GameObject_1 = null;
		GameObject local_BGameObject_UnityEngine_GameObject_1 = null;
		System.Boolean local_CompareByTag_System_Boolean_1 = (bool)false;
		System.Boolean local_CompareByName_System_Boolean_1 = (bool)false;
		System.Boolean local_CompareByLayer_System_Boolean_1 = (bool)false;
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		
		local_AGameObject_UnityEngine_GameObject_1 = (GameObject)local_ObjToActivate_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_642.In(local_AGameObject_UnityEngine_GameObject_1, local_BGameObject_UnityEngine_GameObject_1, local_CompareByTag_System_Boolean_1, local_CompareByName_System_Boolean_1, local_CompareByLayer_System_Boolean_1);
		
		if ((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_642.Same)
		{
			Relay_In_910();
		}
		if ((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_642.Different)
		{
			Relay_AddToEnd_568();
		}
	}
	
	/// <summary>
	/// Compares a fixed 0 against local_InstanceCount, so Relay_Last_105 runs only when the
	/// instance count is above zero. A count of 0 or below ends the chain here.
	/// </summary>
	private void Relay_In_644 ()
	{
		System.Int32 local_AInt_System_Int32_1 = 0;
		System.Int32 local_BInt_System_Int32_1 = 0;
		
		local_BInt_System_Int32_1 = (System.Int32)local_InstanceCount_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_644.In(local_AInt_System_Int32_1, local_BInt_System_Int32_1);
		
		if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_644.LessThan)
		{
			Relay_Last_105();
		}
	}
	
	/// <summary>
	/// Each output of the three-way sequential gate maps to one relay: output 1 to Relay_Last_105,
	/// output 2 to Relay_In_848 and output 3 to Relay_In_906.
	/// </summary>
	private void Relay_Output1_646 ()
	{
		Relay_Last_105();
	}
	
	private void Relay_Output2_646 ()
	{
		Relay_In_848();
	}
	
	private void Relay_Output3_646 ()
	{
		Relay_In_906();
	}
	
	/// <summary>
	/// Only forwards the pulse to the gate node. This relay calls none of the Output relays itself.
	/// </summary>
	private void Relay_In_646 ()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_646.In();
	}
	
	private void Relay_Interrupt_646 ()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_646.Interrupt();
	}
	
	/// <summary>
	/// Checks whether the object to activate is the chosen target point, with tag, name and layer
	/// comparison off. Same goes to Relay_In_689 and Different goes to Relay_In_898. Both change
	/// markers are refreshed before their fields are read.
	/// </summary>
	private void Relay_In_647 ()
	{
		GameObject local_AGameObject_UnityEngine_GameObject_1 = null;
		GameObject local_BGameObject_UnityEngine_GameObject_1 = null;
		System.Boolean local_CompareByTag_System_Boolean_1 = (bool)false;
		System.Boolean local_CompareByName_System_Boolean_1 = (bool)false;
		System.Boolean local_CompareByLayer_System_Boolean_1 = (bool)false;
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		
		local_AGameObject_UnityEngine_GameObject_1 = (GameObject)local_ObjToActivate_UnityEngine_GameObject;
		if (local_TargetPoint_UnityEngine_GameObject_previous != local_TargetPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_TargetPoint_UnityEngine_GameObject_previous = local_TargetPoint_UnityEngine_GameObject;
		}
		
		local_BGameObject_UnityEngine_GameObject_1 = (GameObject)local_TargetPoint_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_647.In(local_AGameObject_UnityEngine_GameObject_1, local_BGameObject_UnityEngine_GameObject_1, local_CompareByTag_System_Boolean_1, local_CompareByName_System_Boolean_1, local_CompareByLayer_System_Boolean_1);
		
		if ((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_647.Same)
		{
			Relay_In_689();
		}
		if ((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_647.Different)
		{
			Relay_In_898();
		}
	}
	
	/// <summary>
	/// Enables the MPServerMessageHandler object. First it moves the MessageEvent handler from the
	/// previously stored handler object to the current one, adding a uScript_NetworkMessageHandler
	/// component when none exists, so network messages reach Instance_MessageEvent_672.
	/// </summary>
	private void Relay_SetActive_651 ()
	{
		GameObject local_Target_UnityEngine_GameObject_1 = (GameObject)null;
		if (MPServerMessageHandler_previous != MPServerMessageHandler || !m_RegisteredForEvents)
		{
			if (null != MPServerMessageHandler_previous)
			{
				uScript_NetworkMessageHandler Instance = (uScript_NetworkMessageHandler)MPServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
				if (null != Instance)
				{
					Instance.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_672);
				}
			}
			
			MPServerMessageHandler_previous = MPServerMessageHandler;
			
			if (null != MPServerMessageHandler)
			{
				uScript_NetworkMessageHandler Instance = (uScript_NetworkMessageHandler)MPServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
				if (null == Instance)
					Instance = (uScript_NetworkMessageHandler)MPServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
				if (null != Instance)
				{
					Instance.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_672);
				}
			}
		}
		local_Target_UnityEngine_GameObject_1 = (GameObject)MPServerMessageHandler;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_651.SetActive(local_Target_UnityEngine_GameObject_1);
		
		
	}
	
	/// <summary>
	/// Does the same re-wiring as Relay_SetActive_651, then disables the object. The subscription
	/// itself is not removed here.
	/// </summary>
	private void Relay_SetInActive_651 ()
	{
		GameObject local_Target_UnityEngine_GameObject_1 = (GameObject)null;
		if (MPServerMessageHandler_previous != MPServerMessageHandler || !m_RegisteredForEvents)
		{
			if (null != MPServerMessageHandler_previous)
			{
				uScript_NetworkMessageHandler Instance = (uScript_NetworkMessageHandler)MPServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
				if (null != Instance)
				{
					Instance.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_672);
				}
			}
			
			MPServerMessageHandler_previous = MPServerMessageHandler;
			
			if (null != MPServerMessageHandler)
			{
				uScript_NetworkMessageHandler Instance = (uScript_NetworkMessageHandler)MPServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
				if (null == Instance)
					Instance = (uScript_NetworkMessageHandler)MPServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
				if (null != Instance)
				{
					Instance.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_672);
				}
			}
		}
		local_Target_UnityEngine_GameObject_1 = (GameObject)MPServerMessageHandler;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_651.SetInActive(local_Target_UnityEngine_GameObject_1);
		
		
	}
	
	/// <summary>
	/// Moves on to the host check only when MPServerMessageHandler differs from a null second
	/// object; otherwise nothing follows. The event re-wiring runs on either path.
	/// </summary>
	private void Relay_In_654 ()
	{
		GameObject local_AGameObject_UnityEngine_GameObject_1 = null;
		GameObject local_BGameObject_UnityEngine_GameObject_1 = null;
		System.Boolean local_CompareByTag_System_Boolean_1 = (bool)false;
		System.Boolean local_CompareByName_System_Boolean_1 = (bool)false;
		System.Boolean local_CompareByLayer_System_Boolean_1 = (bool)false;
		if (MPServerMessageHandler_previous != MPServerMessageHandler || !m_RegisteredForEvents)
		{
			if (null != MPServerMessageHandler_previous)
			{
				uScript_NetworkMessageHandler Instance = (uScript_NetworkMessageHandler)MPServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
				if (null != Instance)
				{
					Instance.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_672);
				}
			}
			
			MPServerMessageHandler_previous = MPServerMessageHandler;
			
			if (null != MPServerMessageHandler)
			{
				uScript_NetworkMessageHandler Instance = (uScript_NetworkMessageHandler)MPServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
				if (null == Instance)
					Instance = (uScript_NetworkMessageHandler)MPServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
				if (null != Instance)
				{
					Instance.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_672);
				}
			}
		}
		local_AGameObject_UnityEngine_GameObject_1 = (GameObject)MPServerMessageHandler;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_654.In(local_AGameObject_UnityEngine_GameObject_1, local_BGameObject_UnityEngine_GameObject_1, local_CompareByTag_System_Boolean_1, local_CompareByName_System_Boolean_1, local_CompareByLayer_System_Boolean_1);
		
		if ((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_654.Different)
		{
			Relay_In_655();
		}
	}
	
	/// <summary>
	/// The host flag decides the handler's state: a host enables the MPServerMessageHandler object
	/// and a non-host disables it.
	/// </summary>
	private void Relay_In_655 ()
	{
		System.Boolean local_BoolValue_System_Boolean_1 = (bool)false;
		
		local_BoolValue_System_Boolean_1 = (System.Boolean)local_IsMPHost_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_655.In(local_BoolValue_System_Boolean_1);
		
		if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_655.True)
		{
			Relay_SetActive_651();
		}
		if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_655.False)
		{
			Relay_SetInActive_651();
		}
	}
	
	/// <summary>
	/// Converts the event count to a float, for example 4 to 4.0, stores it in local_Subdivisions
	/// and continues to Relay_In_559.
	/// </summary>
	private void Relay_In_657 ()
	{
		System.Int32 local_ToConvert_System_Int32 = 0;
		System.Single local_Storage_System_Single = 0f;
		
		
		local_ToConvert_System_Int32 = (System.Int32)local_EventCount_System_Int32;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_657.In(local_ToConvert_System_Int32, out local_Storage_System_Single);
		
		local_Subdivisions_System_Single = (System.Single)local_Storage_System_Single;
		
		if ((bool)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_657.Out)
		{
			Relay_In_559();
		}
	}
	
	/// <summary>
	/// Sets local_SpawnFailed to true and continues to Relay_In_201 when the node raises SetTrue.
	/// </summary>
	private void Relay_True_659 ()
	{
		System.Boolean local_Storage_System_Boolean = (bool)false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_659.True(out local_Storage_System_Boolean);
		
		local_SpawnFailed_System_Boolean = (System.Boolean)local_Storage_System_Boolean;
		
		if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_659.SetTrue)
		{
			Relay_In_201();
		}
	}
	
	/// <summary>
	/// Stores false in local_SpawnFailed. It continues to Relay_In_201 under the same SetTrue
	/// output test as Relay_True_659.
	/// </summary>
	private void Relay_False_659 ()
	{
		System.Boolean local_Storage_System_Boolean = (bool)false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_659.False(out local_Storage_System_Boolean);
		
		local_SpawnFailed_System_Boolean = (System.Boolean)local_Storage_System_Boolean;
		
		if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_659.SetTrue)
		{
			Relay_In_201();
		}
	}
	
	/// <summary>
	/// The 662 and 663 setters only write local_SpawnFailed and start no further relay, so the
	/// chain ends with the flag set.
	/// </summary>
	private void Relay_True_662 ()
	{
		System.Boolean local_Storage_System_Boolean = (bool)false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_662.True(out local_Storage_System_Boolean);
		
		local_SpawnFailed_System_Boolean = (System.Boolean)local_Storage_System_Boolean;
		
		
	}
	
	private void Relay_False_662 ()
	{
		System.Boolean local_Storage_System_Boolean = (bool)false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_662.False(out local_Storage_System_Boolean);
		
		local_SpawnFailed_System_Boolean = (System.Boolean)local_Storage_System_Boolean;
		
		
	}
	
	private void Relay_True_663 ()
	{
		System.Boolean local_Storage_System_Boolean = (bool)false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_663.True(out local_Storage_System_Boolean);
		
		local_SpawnFailed_System_Boolean = (System.Boolean)local_Storage_System_Boolean;
		
		
	}
	
	private void Relay_False_663 ()
	{
		System.Boolean local_Storage_System_Boolean = (bool)false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_663.False(out local_Storage_System_Boolean);
		
		local_SpawnFailed_System_Boolean = (System.Boolean)local_Storage_System_Boolean;
		
		
	}
	
	private void Relay_In_666 ()
	{
		System.Int32 local_IntA_System_Int32_1 = 1;
		System.Int32 local_IntB_System_Int32_1 = 0;
		System.Int32 local_Out_System_Int32 = 0;
		
		local_IntB_System_Int32_1 = (System.Int32)local_Index_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_666.In(local_IntA_System_Int32_1, local_IntB_System_Int32_1, out local_Out_System_Int32);
		
		local_Index_System_Int32 = (System.Int32)local_Out_System_Int32;
		
		if ((bool)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_666.Out)
		{
			Relay_AtIndex_614();
		}
	}
	
	/// <summary>
	/// Stores true in local_SpawnFailed and continues to Relay_In_226 when the node raises
	/// SetFalse.
	/// </summary>
	private void Relay_True_668 ()
	{
		System.Boolean local_Storage_System_Boolean = (bool)false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_668.True(out local_Storage_System_Boolean);
		
		local_SpawnFailed_System_Boolean = (System.Boolean)local_Storage_System_Boolean;
		
		if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_668.SetFalse)
		{
			Relay_In_226();
		}
	}
	
	/// <summary>
	/// Stores false in local_SpawnFailed, with the same SetFalse test before Relay_In_226 as
	/// Relay_True_668.
	/// </summary>
	private void Relay_False_668 ()
	{
		System.Boolean local_Storage_System_Boolean = (bool)false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_668.False(out local_Storage_System_Boolean);
		
		local_SpawnFailed_System_Boolean = (System.Boolean)local_Storage_System_Boolean;
		
		if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_668.SetFalse)
		{
			Relay_In_226();
		}
	}
	
	/// <summary>
	/// Runs Relay_In_166 only when local_SpawnFailed is true; a false flag ends the chain here.
	/// </summary>
	private void Relay_In_670 ()
	{
		System.Boolean local_BoolValue_System_Boolean_1 = (bool)false;
		
		local_BoolValue_System_Boolean_1 = (System.Boolean)local_SpawnFailed_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_670.In(local_BoolValue_System_Boolean_1);
		
		if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_670.True)
		{
			Relay_In_166();
		}
	}
	
	/// <summary>
	/// Copies the message type id and the NetworkMessage that the event handler left in the event
	/// fields into shared locals, then hands control to Relay_In_292, which reads them from there.
	/// </summary>
	private void Relay_MessageEvent_672 ()
	{
		local_MessageId_System_Int32 = (int)event_UnityEngine_GameObject_Type_672;
		local_MessageObject_UnityEngine_Networking_NetworkMessage = (UnityEngine.Networking.NetworkMessage)event_UnityEngine_GameObject_Message_672;
		
		Relay_In_292();
	}
	
	/// <summary>
	/// Writes the current active count to persistent data, passing CurrentlyActiveKey and
	/// local_GameplayCollection as the node's two string arguments. No output of the node is
	/// checked, so nothing follows.
	/// </summary>
	private void Relay_In_673 ()
	{
		System.String local_0_System_String = string.Empty;
		System.String local_1_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType_1 = PersistentData.DataType.String;
		System.Int32 local_2_System_Int32 = 0;
		
		local_0_System_String = (System.String)CurrentlyActiveKey;
		local_1_System_String = (System.String)local_GameplayCollection_System_String;
		local_2_System_Int32 = (System.Int32)local_CurrentActive_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_673.In(local_0_System_String, local_1_System_String, local_DataType_PersistentData_DataType_1, local_2_System_Int32);
		
		
	}
    
    /// <summary>
    /// Calls the SetVector3 node with a default, all-zero vector and discards the output vector, so
    /// no field changes and no relay follows.
    /// </summary>
    private void Relay_In_848()
    {
        Vector3 test_0 = new Vector3();
        Vector3 test_1 = new Vector3();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_848.In(test_0, out test_1);
    }
    
    /// <summary>
    /// Passes a fixed false to the CompareBool node and reads none of its outputs.
    /// </summary>
    private void Relay_In_898()
    {
        bool test_0 = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_898.In(test_0);
    }
    
    /// <summary>
    /// Compares two null objects with every comparison flag off and ignores the result.
    /// </summary>
    private void Relay_In_906()
    {
        GameObject test_0 = null;
        GameObject test_1 = null;
        bool test_2 = (bool)false;
        bool test_3 = (bool)false;
        bool test_4 = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_906.In(test_0, test_1, test_2, test_3, test_4);
    }
    
    /// <summary>
    /// Same pattern as Relay_In_898: a fixed false goes to the node, and no output is read.
    /// </summary>
    private void Relay_In_910()
    {
        bool test_0 = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_910.In(test_0);
    }

}
