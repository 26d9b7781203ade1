/*
 * Keeps traffic objects, their parents and the pool's instance and active lists in step by routing
 * string signals and GameObject references through chains of small logic nodes. Signal handlers
 * copy the signal name and its payload into shared fields, and string comparisons against stored
 * signal names then pick which Relay chain runs. Each Relay method loads fields into one node,
 * copies the node's outputs back into fields, and calls the next Relay only when the node reports
 * the matching outcome. local.InstanceList and local.ActiveList, with their counts
 * local.InstanceCount and local.CurrentActive, are the main shared state, while ObjectPoolRoot,
 * ObjectWorldRoot and SpawnOrigin decide where objects are parented and placed. Whenever
 * ObjectPoolRoot changes, or events are not yet registered, Instance_OnReceiveSignal_17 is moved
 * onto the current root before that root is used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

public partial class TrafficObjectSpawner : uScriptLogic
{
	
	/// <summary>
	/// Copies local.SignalInt into local.OffsetInt through the SetInt node. The node's output is
	/// written back without checking any Out pin, and no further Relay follows, so this method only
	/// updates the offset field.
	/// </summary>
	private void Relay_In_188()
	{
		int local_1_System_Int32 = (int) 0;
		int local_2_System_Int32 = (int) 0;
		// set local_1_System_Int32
		// local.Signal Int (System.Int32) | AssignOperator
		local_1_System_Int32 = (System.Int32)(local_SignalInt_System_Int32);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_188.In(local_1_System_Int32, out local_2_System_Int32);
		// set local.OffsetInt
		// uScriptAct_SetInt_o1 (System.Int32) | AssignOperator
		local_OffsetInt_System_Int32 = (System.Int32)(local_2_System_Int32);
	}
	
	/// <summary>
	/// Resets local.Delay to the inspector value SpawnIntervalInitial through the SetFloat node.
	/// Like Relay_In_188, it writes the result back unconditionally and ends without branching.
	/// </summary>
	private void Relay_In_190()
	{
		float local_1_System_Single = (float) 0;
		float local_2_System_Single = (float) 0;
		// set local_1_System_Single
		// Spawn Interval Initial (float) | AssignOperator
		local_1_System_Single = (System.Single)(SpawnIntervalInitial);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_190.In(local_1_System_Single, out local_2_System_Single);
		// set local.Delay
		// uScriptAct_SetFloat_o1 (System.Single) | AssignOperator
		local_Delay_System_Single = (System.Single)(local_2_System_Single);
	}
	
	/// <summary>
	/// Makes sure ObjectPoolRoot is filled before continuing. After refreshing the listener, it
	/// compares ObjectPoolRoot with local_2, which is never assigned and so stays null. A root that
	/// matches null (Same) goes to Relay_In_195, which fills it from owner_Connection_236 and then
	/// reaches Relay_In_351. A root that is already set goes to Relay_In_351 directly, so both
	/// paths end at the same step.
	/// </summary>
	private void Relay_In_193()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Boolean local_3_System_Boolean = (System.Boolean) false;
		System.Boolean local_4_System_Boolean = (System.Boolean) false;
		System.Boolean local_5_System_Boolean = (System.Boolean) false;
		// declare OnReceiveSignal listener attachment
		if (ObjectPoolRoot_previous != ObjectPoolRoot || ! m_RegisteredForEvents )
		{
			if ( null != ObjectPoolRoot_previous ) {
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != component ) {
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
				}
			}
			// The new root is recorded before subscribing. Once m_RegisteredForEvents is true,
			// later calls see no change and skip the whole block.
			ObjectPoolRoot_previous = ObjectPoolRoot;
			if ( null != ObjectPoolRoot ) {
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
				// A root that has no receiver component gets one added here, so a root assigned at
				// runtime can still deliver its signals to the handler.
				if ( null == component ) {
					component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != component ) {
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
				}
			}
		}
		// set local_1_UnityEngine_GameObject from OnReceiveSignal
		// ObjectPoolRoot (UnityEngine.GameObject) | AssignOperator
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)(ObjectPoolRoot);
		// comparison - null
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_3_System_Boolean, local_4_System_Boolean, local_5_System_Boolean);
		// branch
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.Same ) {
			// set local_1_UnityEngine_GameObject
			Relay_In_195();
		}
		// This test is a separate if rather than an else. Which path runs is therefore decided
		// only by the outcome flags the comparison node sets.
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.Different ) {
			// call local traffic world root
			Relay_In_351();
		}
	}
	
	/// <summary>
	/// Fills ObjectPoolRoot from owner_Connection_236 through the SetGameObject node. It then
	/// repeats the listener refresh because the root has just changed, so the handler moves off any
	/// old root and onto the new one before Relay_In_351 runs.
	/// </summary>
	private void Relay_In_195()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_236;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_GameObject);
		// set ObjectPoolRoot
		// uScriptAct_SetGameObject_o1 (UnityEngine.GameObject) | AssignOperator
		ObjectPoolRoot = (UnityEngine.GameObject)(local_2_UnityEngine_GameObject);
		// declare OnReceiveSignal listener attachment
		if (ObjectPoolRoot_previous != ObjectPoolRoot || ! m_RegisteredForEvents )
		{
			// This is the same refresh as in Relay_In_193. Here it always triggers when the value
			// taken from owner_Connection_236 differs from the previously recorded root.
			if ( null != ObjectPoolRoot_previous ) {
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != component ) {
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
				}
			}
			ObjectPoolRoot_previous = ObjectPoolRoot;
			if ( null != ObjectPoolRoot ) {
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == component ) {
					component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != component ) {
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
				}
			}
		}
		// Relay_In_351 runs only on the node's Out pin. By that point the listener is already
		// attached to the new ObjectPoolRoot.
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.Out )
		{
			Relay_In_351();
		}
	}
	
	/// <summary>
	/// Handles the not-visible signal. When local.Signal equals the text held in local.NotVisible,
	/// Relay_SendSignal_89 runs; any other signal leaves this method with no effect. The compared
	/// names live in fields rather than literals, so changing those fields changes which incoming
	/// signal matches.
	/// </summary>
	private void Relay_In_199()
	{
		System.String local_3_System_String = System.String.Empty;
		System.String local_4_System_String = System.String.Empty;
		// local.Signal (System.String)
		local_3_System_String = (System.String)local_Signal_System_String;
		// local.NotVisible (System.String)
		local_4_System_String = (System.String)local_NotVisible_System_String;
		// Signal == not visible
		logic_uScriptCon_CompareString_uScriptCon_CompareString_199.In(local_3_System_String, local_4_System_String);
		// True
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_199.Same ) {
			// send signal always unless its optimized to exec out
			Relay_SendSignal_89();
		}
	}
	
	/// <summary>
	/// Uses the same string-match pattern for the set-segment signal. A match against
	/// local.SetSegment leads to Relay_In_63; any other signal does nothing here.
	/// </summary>
	private void Relay_In_200()
	{
		System.String local_3_System_String = System.String.Empty;
		System.String local_4_System_String = System.String.Empty;
		// local.Signal (System.String)
		local_3_System_String = (System.String)local_Signal_System_String;
		// local.SetSegment (System.String)
		local_4_System_String = (System.String)local_SetSegment_System_String;
		// Signal == set segment
		logic_uScriptCon_CompareString_uScriptCon_CompareString_200.In(local_3_System_String, local_4_System_String);
		// True
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_200.Same ) {
			// Spawn new object at last cached segment and update segment caching
			Relay_In_63();
		}
	}
	
	/// <summary>
	/// Two passthrough nodes in a row add no logic of their own. Control reaches Relay_In_280 only
	/// while each node reports Out.
	/// </summary>
	private void Relay_In_202()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202.Out )
		{
			Relay_In_203();
		}
	}
	
	private void Relay_In_203()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.Out )
		{
			Relay_In_280();
		}
	}
	
	/// <summary>
	/// Activates local.ObjToActivate through the SetGameObjectActive node and continues to
	/// Relay_In_480 when the node reports Active. The _previous assignment above only records the
	/// value; unlike ObjectPoolRoot, no listener is attached for this field.
	/// </summary>
	private void Relay_SetActive_204()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// declare Input
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		// set local.ObjToActivate (UnityEngine.GameObject)
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.SetActive(local_1_UnityEngine_GameObject);
		// True
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.Active ) {
			// AddSignal(Local To Singleton) always unless its optimized to exec out
			Relay_In_480();
		}
	}
	
	/// <summary>
	/// Deactivation counterpart of Relay_SetActive_204 that shares the same node instance. It too
	/// continues to Relay_In_480 only when the node's Active flag is set after the SetInActive
	/// call.
	/// </summary>
	private void Relay_SetInActive_204()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// declare Input
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		// set local.ObjToActivate (UnityEngine.GameObject)
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.SetInActive(local_1_UnityEngine_GameObject);
		// True
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.Active ) {
			// AddSignal(Local To Singleton) always unless its optimized to exec out
			Relay_In_480();
		}
	}
	
	/// <summary>
	/// Feeds the SetGameObject node a null input, because local_1 is never assigned. The node's
	/// single output is copied into both local.MPLastSpawnedObj and local.ObjToActivate, so the two
	/// fields always end up holding the same reference.
	/// </summary>
	private void Relay_In_206()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_GameObject);
		// set local.MPLastSpawnedObj
		// uScriptAct_SetGameObject_o1 (UnityEngine.GameObject) | AssignOperator
		local_MPLastSpawnedObj_UnityEngine_GameObject = (UnityEngine.GameObject)(local_2_UnityEngine_GameObject);
		// declare local.MPLastSpawnedObj
		if (local_MPLastSpawnedObj_UnityEngine_GameObject_previous != local_MPLastSpawnedObj_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_MPLastSpawnedObj_UnityEngine_GameObject_previous = local_MPLastSpawnedObj_UnityEngine_GameObject;
		}
		// set local.ObjToActivate
		// uScriptAct_SetGameObject_o1 (UnityEngine.GameObject) | AssignOperator
		local_ObjToActivate_UnityEngine_GameObject = (UnityEngine.GameObject)(local_2_UnityEngine_GameObject);
		// declare local.ObjToActivate
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.Out )
		{
			// Relay_In_113 runs only on Out. Both fields above are assigned before this check, so
			// they change even when the node does not report Out.
			Relay_In_113();
		}
	}
	
	/// <summary>
	/// Appends local.Instance to local.InstanceList through the AddToListGameObject node, then
	/// stores the resulting array and count back into local.InstanceList and local.InstanceCount.
	/// The node gets the array by ref and may replace it, so writing it back is what makes the
	/// change visible to the other methods.
	/// </summary>
	private void Relay_AddToEnd_210()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Int32 local_2_System_Int32 = (System.Int32) 0;
		UnityEngine.GameObject[] local_3_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) null;
		System.Int32 local_4_System_Int32 = (System.Int32) 0;
		// declare Input
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		// set local.Instance (UnityEngine.GameObject)
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
		// set local.InstanceList
		local_3_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])(local_InstanceList_UnityEngine_GameObjectArray);
		{
			// With fixedLength at 0, Length < fixedLength can never hold, so this block acts only
			// when the array is null. For example, a null local.InstanceList becomes a zero-length
			// GameObject array through Array.Resize, and the node never receives null.
			System.Int32 fixedLength = (System.Int32)0;
			if ( local_3_UnityEngine_GameObjectArray == null || local_3_UnityEngine_GameObjectArray.Length < fixedLength ) {
				System.Array.Resize< UnityEngine.GameObject >(ref local_3_UnityEngine_GameObjectArray, fixedLength);
			}
		}
		// set local.InstanceList
		// set local.InstanceCount
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_210.AddToEnd(local_1_UnityEngine_GameObject, local_2_System_Int32, ref local_3_UnityEngine_GameObjectArray, out local_4_System_Int32);
		// set local.InstanceList
		// local.InstanceList (System.Collections.Generic.List`1[UnityEngine.GameObject]) | AssignOperator
		local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])(local_3_UnityEngine_GameObjectArray);
		// set local.InstanceCount
		// uScriptAct_AddToListGameObject_o2 (System.Int32) | AssignOperator
		local_InstanceCount_System_Int32 = (System.Int32)(local_4_System_Int32);
	}
	
	/// <summary>
	/// Works like Relay_AddToEnd_210 but calls AddAtIndex. The index argument local_2 is never
	/// assigned, so the position passed is always 0.
	/// </summary>
	private void Relay_AddAtIndex_210()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Int32 local_2_System_Int32 = (System.Int32) 0;
		UnityEngine.GameObject[] local_3_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) null;
		System.Int32 local_4_System_Int32 = (System.Int32) 0;
		// declare Input
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		// set local.Instance (UnityEngine.GameObject)
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
		// set local.InstanceList
		local_3_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])(local_InstanceList_UnityEngine_GameObjectArray);
		{
			// This is the same null-to-empty guard as in Relay_AddToEnd_210.
			System.Int32 fixedLength = (System.Int32)0;
			if ( local_3_UnityEngine_GameObjectArray == null || local_3_UnityEngine_GameObjectArray.Length < fixedLength ) {
				System.Array.Resize< UnityEngine.GameObject >(ref local_3_UnityEngine_GameObjectArray, fixedLength);
			}
		}
		// set local.InstanceList
		// set local.InstanceCount
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_210.AddAtIndex(local_1_UnityEngine_GameObject, local_2_System_Int32, ref local_3_UnityEngine_GameObjectArray, out local_4_System_Int32);
		// set local.InstanceList
		// local.InstanceList (System.Collections.Generic.List`1[UnityEngine.GameObject]) | AssignOperator
		local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])(local_3_UnityEngine_GameObjectArray);
		// set local.InstanceCount
		// uScriptAct_AddToListGameObject_o2 (System.Int32) | AssignOperator
		local_InstanceCount_System_Int32 = (System.Int32)(local_4_System_Int32);
	}
	
	/// <summary>
	/// Records local.ObjToActivate in local.ActiveList and updates local.CurrentActive from the
	/// node's count output. Only then does it activate the object through Relay_SetActive_204, so
	/// the list already contains the object when it becomes active.
	/// </summary>
	private void Relay_AddToEnd_215()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Int32 local_2_System_Int32 = (System.Int32) 0;
		UnityEngine.GameObject[] local_3_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) null;
		System.Int32 local_4_System_Int32 = (System.Int32) 0;
		// declare Input
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		// set local.ObjToActivate (UnityEngine.GameObject)
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
		// set local.ActiveList (System.Collections.Generic.List`1[UnityEngine.GameObject])
		local_3_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])(local_ActiveList_UnityEngine_GameObjectArray);
		{
			// The same guard applies: a null local.ActiveList is replaced with an empty array
			// before the add.
			System.Int32 fixedLength = (System.Int32)0;
			if ( local_3_UnityEngine_GameObjectArray == null || local_3_UnityEngine_GameObjectArray.Length < fixedLength ) {
				System.Array.Resize< UnityEngine.GameObject >(ref local_3_UnityEngine_GameObjectArray, fixedLength);
			}
		}
		// set local.ActiveList
		// set local.CurrentActive
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.AddToEnd(local_1_UnityEngine_GameObject, local_2_System_Int32, ref local_3_UnityEngine_GameObjectArray, out local_4_System_Int32);
		// set local.ActiveList
		// local.ActiveList (AddToListGameObject) | AssignOperator
		local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])(local_3_UnityEngine_GameObjectArray);
		// set local.CurrentActive
		// uScriptAct_AddToListGameObject_o2 (System.Int32) | AssignOperator
		local_CurrentActive_System_Int32 = (System.Int32)(local_4_System_Int32);
		if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.Out )
		{
			Relay_SetActive_204();
		}
	}
	
	/// <summary>
	/// AddAtIndex variant of Relay_AddToEnd_215. Because local_2 stays 0, the object is inserted at
	/// index 0 before it is activated.
	/// </summary>
	private void Relay_AddAtIndex_215()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Int32 local_2_System_Int32 = (System.Int32) 0;
		UnityEngine.GameObject[] local_3_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) null;
		System.Int32 local_4_System_Int32 = (System.Int32) 0;
		// declare Input
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		// set local.ObjToActivate (UnityEngine.GameObject)
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
		// set local.ActiveList (System.Collections.Generic.List`1[UnityEngine.GameObject])
		local_3_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])(local_ActiveList_UnityEngine_GameObjectArray);
		{
			System.Int32 fixedLength = (System.Int32)0;
			if ( local_3_UnityEngine_GameObjectArray == null || local_3_UnityEngine_GameObjectArray.Length < fixedLength ) {
				System.Array.Resize< UnityEngine.GameObject >(ref local_3_UnityEngine_GameObjectArray, fixedLength);
			}
		}
		// set local.ActiveList
		// set local.CurrentActive
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.AddAtIndex(local_1_UnityEngine_GameObject, local_2_System_Int32, ref local_3_UnityEngine_GameObjectArray, out local_4_System_Int32);
		// set local.ActiveList
		// local.ActiveList (AddToListGameObject) | AssignOperator
		local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])(local_3_UnityEngine_GameObjectArray);
		// set local.CurrentActive
		// uScriptAct_AddToListGameObject_o2 (System.Int32) | AssignOperator
		local_CurrentActive_System_Int32 = (System.Int32)(local_4_System_Int32);
		if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.Out )
		{
			Relay_SetActive_204();
		}
	}
	
	/// <summary>
	/// Drops local.ObjNotVisible from local.ActiveList and writes back both the array and the new
	/// local.CurrentActive count. It then hands the same object to Relay_In_245, which decides
	/// whether to deactivate it or reparent it.
	/// </summary>
	private void Relay_RemoveFromList_217()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Int32 local_2_System_Int32 = (System.Int32) 0;
		UnityEngine.GameObject[] local_3_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) null;
		System.Int32 local_4_System_Int32 = (System.Int32) 0;
		// declare Input
		if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
		}
		// set local.ObjNotVisible (UnityEngine.GameObject)
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjNotVisible_UnityEngine_GameObject;
		// set local.ActiveList (System.Collections.Generic.List`1[UnityEngine.GameObject])
		local_3_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])(local_ActiveList_UnityEngine_GameObjectArray);
		{
			System.Int32 fixedLength = (System.Int32)0;
			if ( local_3_UnityEngine_GameObjectArray == null || local_3_UnityEngine_GameObjectArray.Length < fixedLength ) {
				System.Array.Resize< UnityEngine.GameObject >(ref local_3_UnityEngine_GameObjectArray, fixedLength);
			}
		}
		// set local.ActiveList
		// set local.CurrentActive
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_217.RemoveFromList(local_1_UnityEngine_GameObject, local_2_System_Int32, ref local_3_UnityEngine_GameObjectArray, out local_4_System_Int32);
		// set local.ActiveList
		// local.ActiveList (System.Collections.Generic.List`1[UnityEngine.GameObject]) | AssignOperator
		local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])(local_3_UnityEngine_GameObjectArray);
		// set local.CurrentActive
		// uScriptAct_RemoveFromListGameObject_o2 (System.Int32) | AssignOperator
		local_CurrentActive_System_Int32 = (System.Int32)(local_4_System_Int32);
		if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_217.Out )
		{
			Relay_In_245();
		}
	}
	
	/// <summary>
	/// RemoveFromEnd variant. It still loads local.ObjNotVisible into the node and still passes
	/// that object to Relay_In_245 on Out, whichever element the node takes off the list.
	/// </summary>
	private void Relay_RemoveFromEnd_217()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Int32 local_2_System_Int32 = (System.Int32) 0;
		UnityEngine.GameObject[] local_3_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) null;
		System.Int32 local_4_System_Int32 = (System.Int32) 0;
		// declare Input
		if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
		}
		// set local.ObjNotVisible (UnityEngine.GameObject)
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjNotVisible_UnityEngine_GameObject;
		// set local.ActiveList (System.Collections.Generic.List`1[UnityEngine.GameObject])
		local_3_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])(local_ActiveList_UnityEngine_GameObjectArray);
		{
			System.Int32 fixedLength = (System.Int32)0;
			if ( local_3_UnityEngine_GameObjectArray == null || local_3_UnityEngine_GameObjectArray.Length < fixedLength ) {
				System.Array.Resize< UnityEngine.GameObject >(ref local_3_UnityEngine_GameObjectArray, fixedLength);
			}
		}
		// set local.ActiveList
		// set local.CurrentActive
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_217.RemoveFromEnd(local_1_UnityEngine_GameObject, local_2_System_Int32, ref local_3_UnityEngine_GameObjectArray, out local_4_System_Int32);
		// set local.ActiveList
		// local.ActiveList (System.Collections.Generic.List`1[UnityEngine.GameObject]) | AssignOperator
		local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])(local_3_UnityEngine_GameObjectArray);
		// set local.CurrentActive
		// uScriptAct_RemoveFromListGameObject_o2 (System.Int32) | AssignOperator
		local_CurrentActive_System_Int32 = (System.Int32)(local_4_System_Int32);
		if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_217.Out )
		{
			Relay_In_245();
		}
	}
	
	/// <summary>
	/// RemoveAtIndex variant. The index argument local_2 is always 0 here, and the follow-up is
	/// again Relay_In_245 on Out.
	/// </summary>
	private void Relay_RemoveAtIndex_217()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Int32 local_2_System_Int32 = (System.Int32) 0;
		UnityEngine.GameObject[] local_3_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) null;
		System.Int32 local_4_System_Int32 = (System.Int32) 0;
		// declare Input
		if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
		}
		// set local.ObjNotVisible (UnityEngine.GameObject)
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjNotVisible_UnityEngine_GameObject;
		// set local.ActiveList (System.Collections.Generic.List`1[UnityEngine.GameObject])
		local_3_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])(local_ActiveList_UnityEngine_GameObjectArray);
		{
			System.Int32 fixedLength = (System.Int32)0;
			if ( local_3_UnityEngine_GameObjectArray == null || local_3_UnityEngine_GameObjectArray.Length < fixedLength ) {
				System.Array.Resize< UnityEngine.GameObject >(ref local_3_UnityEngine_GameObjectArray, fixedLength);
			}
		}
		// set local.ActiveList
		// set local.CurrentActive
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_217.RemoveAtIndex(local_1_UnityEngine_GameObject, local_2_System_Int32, ref local_3_UnityEngine_GameObjectArray, out local_4_System_Int32);
		// set local.ActiveList
		// local.ActiveList (System.Collections.Generic.List`1[UnityEngine.GameObject]) | AssignOperator
		local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])(local_3_UnityEngine_GameObjectArray);
		// set local.CurrentActive
		// uScriptAct_RemoveFromListGameObject_o2 (System.Int32) | AssignOperator
		local_CurrentActive_System_Int32 = (System.Int32)(local_4_System_Int32);
		if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_217.Out )
		{
			Relay_In_245();
		}
	}
	
	/// <summary>
	/// Only a true SpawnWhileSessionActive continues to Relay_True_74. A false value ends the
	/// chain, because the node's False outcome leads nowhere.
	/// </summary>
	private void Relay_In_221()
	{
		System.Boolean local_3_System_Boolean = (System.Boolean) false;
		// local.SpawnWhileSessionActive (System.Boolean)
		local_3_System_Boolean = (System.Boolean)SpawnWhileSessionActive;
		// branch
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.In(local_3_System_Boolean);
		// true
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.True ) {
			// Register Spawner True
			Relay_True_74();
		}
	}
	
	/// <summary>
	/// Entry point for a signal carrying a bool. It stores the name and the bool in shared fields
	/// first, because Relay_In_225 and Relay_In_229 read them from there rather than from
	/// parameters. Relay_In_225 finishes its spawning-enabled branch before Relay_In_305 starts,
	/// and Relay_In_305 runs whatever the signal name is.
	/// </summary>
	private void Relay_OnReceiveSignal_222()
	{
		// declare Variables from OnReceiveSignal
		// local.Signal = event_UnityEngine_GameObject_Signal_222 (System.String) | AssignOperator
		local_Signal_System_String = (System.String)(event_UnityEngine_GameObject_Signal_222);
		// local.SignalBool = event_UnityEngine_GameObject_EventData_222 (System.Boolean) | AssignOperator
		local_SignalBool_System_Boolean = (System.Boolean)(event_UnityEngine_GameObject_EventData_222);
		Relay_In_225();
		// call local register new spawner (set spawning)
		Relay_In_305();
	}
	
	/// <summary>
	/// Matches the set-spawning-enabled signal. Any other signal name stops here and leaves
	/// local.SignalBool unread.
	/// </summary>
	private void Relay_In_225()
	{
		System.String local_2_System_String = System.String.Empty;
		System.String local_3_System_String = System.String.Empty;
		// local.Signal (System.String)
		local_2_System_String = (System.String)local_Signal_System_String;
		// local.SetSpawningEnabled (System.String)
		local_3_System_String = (System.String)local_SetSpawningEnabled_System_String;
		// Signal == set spawning enabled
		logic_uScriptCon_CompareString_uScriptCon_CompareString_225.In(local_2_System_String, local_3_System_String);
		// True
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_225.Same ) {
			// Spawning enabled == true
			Relay_In_229();
		}
	}
	
	/// <summary>
	/// Routes the stored bool to the True or False input of the same 757 node. One signal name
	/// therefore both enables and disables spawning, depending on its payload.
	/// </summary>
	private void Relay_In_229()
	{
		System.Boolean local_1_System_Boolean = (System.Boolean) false;
		// local.SignalBool (System.Boolean)
		local_1_System_Boolean = (System.Boolean)local_SignalBool_System_Boolean;
		// branch
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.In(local_1_System_Boolean);
		// true
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.True ) {
			// spawning enabled == true
			Relay_True_757();
		}
		// false
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.False ) {
			// spawning enabled == false
			Relay_False_757();
		}
	}
	
	/// <summary>
	/// Entry point for a signal with no payload. Only local.Signal is updated, so local.SignalBool
	/// and local.SignalObj keep whatever earlier signals left there when Relay_In_450 runs.
	/// </summary>
	private void Relay_OnReceiveSignal_231()
	{
		// declare Variables from OnReceiveSignal
		// local.Signal = event_UnityEngine_GameObject_Signal_231 (System.String) | AssignOperator
		local_Signal_System_String = (System.String)(event_UnityEngine_GameObject_Signal_231);
		Relay_In_450();
	}
	
	/// <summary>
	/// Enabling the component starts Relay_In_353. The disable and destroy hooks below contain no
	/// logic.
	/// </summary>
	private void Relay_uScriptEnable_237()
	{
		Relay_In_353();
	}
	
	private void Relay_uScriptDisable_237()
	{
	}
	
	private void Relay_uScriptDestroy_237()
	{
	}
	
	/// <summary>
	/// Goes on to Relay_In_159 only when local.InstanceCount differs from local_2, which stays 0.
	/// For example, a count of 2 continues, while an empty instance list with a count of 0 stops
	/// here.
	/// </summary>
	private void Relay_In_238()
	{
		System.Int32 local_1_System_Int32 = (System.Int32) 0;
		System.Int32 local_2_System_Int32 = (System.Int32) 0;
		// local.InstanceCount (System.Int32)
		local_1_System_Int32 = (System.Int32)local_InstanceCount_System_Int32;
		// compare
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_238.In(local_1_System_Int32, local_2_System_Int32);
		// Not equal to
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_238.NotEqualTo ) {
			// Increment local.Current Spawn Offset
			Relay_In_159();
		}
	}
	
	/// <summary>
	/// Compares ObjectWorldRoot with local_2, which stays null. A world root that was never set by
	/// Relay_In_256 takes the Relay_In_24 branch, and one that was set takes Relay_In_274. Both
	/// Relay_In_263 and Relay_SendSignal_268 lead here, so every spawn-origin path converges at
	/// this check.
	/// </summary>
	private void Relay_In_240()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Boolean local_3_System_Boolean = (System.Boolean) false;
		System.Boolean local_4_System_Boolean = (System.Boolean) false;
		System.Boolean local_5_System_Boolean = (System.Boolean) false;
		// declare null
		if (ObjectWorldRoot_previous != ObjectWorldRoot || ! m_RegisteredForEvents )
		{
			ObjectWorldRoot_previous = ObjectWorldRoot;
		}
		// set local_1_UnityEngine_GameObject from null
		// ObjectWorldRoot (UnityEngine.GameObject) | AssignOperator
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)(ObjectWorldRoot);
		// The three bool arguments are passed as false constants, since none of the locals is ever
		// assigned.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_3_System_Boolean, local_4_System_Boolean, local_5_System_Boolean);
		// True
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.Same ) {
			// Local Gameobject Set Parent->Ancestor Spawn Origin
			Relay_In_24();
		}
		// False
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.Different ) {
			// local.ObjNotVisible.GetParent 
			Relay_In_274();
		}
	}
	
	/// <summary>
	/// First step after an object leaves the active list. It reads the parent of
	/// local.ObjNotVisible into local_247, a field rather than a local, because Relay_In_246 reads
	/// that parent in a separate method.
	/// </summary>
	private void Relay_In_245()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// declare Input
		if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
		}
		// set local.ObjNotVisible (UnityEngine.GameObject)
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjNotVisible_UnityEngine_GameObject;
		// layer:0;index:0;pin:Get Parent
		logic_uScriptAct_GetParent_uScriptAct_GetParent_245.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_GameObject);
		// test - safe
		// local_2_UnityEngine_GameObject (UnityEngine.GameObject) | AssignOperator
		local_247_UnityEngine_GameObject = (UnityEngine.GameObject)(local_2_UnityEngine_GameObject);
		// declare 
		if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
		}
		// local_247 is assigned before this Out check, so the stored parent changes even when
		// Relay_In_246 is not reached.
		if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_245.Out )
		{
			Relay_In_246();
		}
	}
	
	/// <summary>
	/// If the object's parent is already ObjectPoolRoot (Same), the object is only deactivated
	/// through Relay_SetInActive_49. For example, a parent that is some other GameObject compares
	/// Different and goes to Relay_In_273 to be reparented. The listener refresh runs first so that
	/// a changed pool root is subscribed before it is compared.
	/// </summary>
	private void Relay_In_246()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Boolean local_3_System_Boolean = (System.Boolean) false;
		System.Boolean local_4_System_Boolean = (System.Boolean) false;
		System.Boolean local_5_System_Boolean = (System.Boolean) false;
		// declare 
		if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
		}
		// set local_1_UnityEngine_GameObject from 
		// this is a safe node
		// local_247_UnityEngine_GameObject (UnityEngine.GameObject) | AssignOperator
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)(local_247_UnityEngine_GameObject);
		// declare OnReceiveSignal listener attachment
		if (ObjectPoolRoot_previous != ObjectPoolRoot || ! m_RegisteredForEvents )
		{
			// This is the same refresh as in Relay_In_193. It is needed here because the
			// comparison below reads ObjectPoolRoot.
			if ( null != ObjectPoolRoot_previous ) {
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != component ) {
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
				}
			}
			ObjectPoolRoot_previous = ObjectPoolRoot;
			if ( null != ObjectPoolRoot ) {
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == component ) {
					component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != component ) {
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
				}
			}
		}
		// set local_2_UnityEngine_GameObject from OnReceiveSignal
		// ObjectPoolRoot (UnityEngine.GameObject) | AssignOperator
		local_2_UnityEngine_GameObject = (UnityEngine.GameObject)(ObjectPoolRoot);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_3_System_Boolean, local_4_System_Boolean, local_5_System_Boolean);
		// True
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Same ) {
			// call SetInActive
			Relay_SetInActive_49();
		}
		// False
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Different ) {
			// SetParent Obj To Conncetion
			Relay_In_273();
		}
	}
	
	/// <summary>
	/// Matches the set-world-root signal and passes control to Relay_In_256, which takes the new
	/// root from local.SignalObj.
	/// </summary>
	private void Relay_In_249()
	{
		System.String local_1_System_String = System.String.Empty;
		System.String local_2_System_String = System.String.Empty;
		// local.Signal (System.String)
		local_1_System_String = (System.String)local_Signal_System_String;
		// local.SetWorldRoot (System.String)
		local_2_System_String = (System.String)local_SetWorldRoot_System_String;
		// Signal == set world root
		logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In(local_1_System_String, local_2_System_String);
		// True
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same ) {
			// set local Traffic World Root
			Relay_In_256();
		}
	}
	
	/// <summary>
	/// Entry point for a signal carrying a GameObject. It stores the name and the object in shared
	/// fields, runs the world-root check, then always calls Relay_In_560, whether or not the name
	/// matched. local.SignalObj has to be set before Relay_In_249 because Relay_In_256 reads the
	/// field, not the event data.
	/// </summary>
	private void Relay_OnReceiveSignal_252()
	{
		// declare Variables from OnReceiveSignal
		// local.Signal = event_UnityEngine_GameObject_Signal_252 (System.String) | AssignOperator
		local_Signal_System_String = (System.String)(event_UnityEngine_GameObject_Signal_252);
		// local.SignalObj = event_UnityEngine_GameObject_EventData_252 (UnityEngine.GameObject) | AssignOperator
		// declare OnReceiveSignal Node
		if (local_SignalObj_UnityEngine_GameObject_previous != event_UnityEngine_GameObject_EventData_252 || ! m_RegisteredForEvents )
		{
			local_SignalObj_UnityEngine_GameObject_previous = event_UnityEngine_GameObject_EventData_252;
		}
		local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_EventData_252);
		Relay_In_249();
		// register spawner...
		// send signal async whether or not optimized
		Relay_In_560();
	}
	
	/// <summary>
	/// Assigns ObjectWorldRoot from local.SignalObj through the SetGameObject node, with no Out
	/// check and no follow-up. Later calls to Relay_In_240 choose their branch from this new value.
	/// </summary>
	private void Relay_In_256()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// declare OnReceiveSignal Node
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// set local_1_UnityEngine_GameObject from OnReceiveSignal
		// local.SignalObj (UnityEngine.GameObject) | AssignOperator
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)(local_SignalObj_UnityEngine_GameObject);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_GameObject);
		// set ObjectWorldRoot
		// uScriptAct_SetGameObject_o1 (UnityEngine.GameObject) | AssignOperator
		ObjectWorldRoot = (UnityEngine.GameObject)(local_2_UnityEngine_GameObject);
		// declare null
		if (ObjectWorldRoot_previous != ObjectWorldRoot || ! m_RegisteredForEvents )
		{
			ObjectWorldRoot_previous = ObjectWorldRoot;
		}
	}
	
	/// <summary>
	/// Continues to Relay_In_261 only when local.InstanceCount equals local_2, which stays 0; this
	/// is the opposite test to Relay_In_238. For example, a count of 3 stops here and a count of 0
	/// continues.
	/// </summary>
	private void Relay_In_260()
	{
		System.Int32 local_1_System_Int32 = (System.Int32) 0;
		System.Int32 local_2_System_Int32 = (System.Int32) 0;
		// local.InstanceCount (System.Int32)
		local_1_System_Int32 = (System.Int32)local_InstanceCount_System_Int32;
		// compare == 0
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_260.In(local_1_System_Int32, local_2_System_Int32);
		// equal to
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_260.EqualTo ) {
			// callback to owner node to flag spawning  true;
			Relay_In_261();
		}
	}
	
	/// <summary>
	/// Second gate after Relay_In_260. Relay_In_320 runs only when the instance count was 0 and
	/// local.UpdateSpawning is also true; a false flag ends the chain.
	/// </summary>
	private void Relay_In_261()
	{
		System.Boolean local_1_System_Boolean = (System.Boolean) false;
		// local.UpdateSpawning (System.Boolean)
		local_1_System_Boolean = (System.Boolean)local_UpdateSpawning_System_Boolean;
		// branch
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(local_1_System_Boolean);
		// true
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.True ) {
			// call owner spawning state
			Relay_In_320();
		}
	}
	
	/// <summary>
	/// Decides whether the object being activated gets a spawn origin. If SpawnOrigin matches the
	/// null local_2, the position steps are skipped and flow goes straight to Relay_In_240.
	/// Otherwise Relay_In_265 reads the position, and Relay_SendSignal_268 later rejoins at
	/// Relay_In_240.
	/// </summary>
	private void Relay_In_263()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Boolean local_3_System_Boolean = (System.Boolean) false;
		System.Boolean local_4_System_Boolean = (System.Boolean) false;
		System.Boolean local_5_System_Boolean = (System.Boolean) false;
		// declare null
		if (SpawnOrigin_previous != SpawnOrigin || ! m_RegisteredForEvents )
		{
			SpawnOrigin_previous = SpawnOrigin;
		}
		// set local_1_UnityEngine_GameObject from null
		// SpawnOrigin (UnityEngine.GameObject) | AssignOperator
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)(SpawnOrigin);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_3_System_Boolean, local_4_System_Boolean, local_5_System_Boolean);
		// True
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.Same ) {
			// Add reference to world root:Connection
			Relay_In_240();
		}
		// False
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.Different ) {
			// SpawnOrigin Get Position
			Relay_In_265();
		}
	}
	
	/// <summary>
	/// Reads the position of SpawnOrigin in world space (local_3 is Space.World) into local.Origin.
	/// The value therefore does not depend on how SpawnOrigin itself is parented.
	/// </summary>
	private void Relay_In_265()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3();
		UnityEngine.Space local_3_UnityEngine_Space = (UnityEngine.Space) UnityEngine.Space.World;
		// set local_1_UnityEngine_GameObject
		// declare null
		if (SpawnOrigin_previous != SpawnOrigin || ! m_RegisteredForEvents )
		{
			SpawnOrigin_previous = SpawnOrigin;
		}
		// local_1_UnityEngine_GameObject (UnityEngine.GameObject) | AssignOperator
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)(SpawnOrigin);
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_265.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_Vector3, local_3_UnityEngine_Space);
		// set local.Origin
		// uScriptAct_GetGameObjectPosition_v3 (UnityEngine.Vector3) | AssignOperator
		local_Origin_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_2_UnityEngine_Vector3);
		// local.Origin has already been overwritten before this check, whether or not the node
		// reports Out.
		if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_265.Out )
		{
			// Send Origin To Spawned Object
			Relay_SendSignal_268();
		}
	}
	
	/// <summary>
	/// Sends the local.SetSpawnOrigin signal with local.Origin as its vector to
	/// local.ObjToActivate. The object therefore receives its origin before Relay_In_240 deals with
	/// parenting. Origin is read from the field, so Relay_In_265 must have run first for the value
	/// to be current.
	/// </summary>
	private void Relay_SendSignal_268()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.String local_2_System_String = System.String.Empty;
		UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3();
		// declare 
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		// set local_1_UnityEngine_GameObject
		// local.ObjToActivate (UnityEngine.GameObject) | AssignOperator
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)(local_ObjToActivate_UnityEngine_GameObject);
		// set local_2_System_String
		// local.SetSpawnOrigin (System.String) | AssignOperator
		local_2_System_String = (System.String)(local_SetSpawnOrigin_System_String);
		// set local_3_UnityEngine_Vector3
		// local.Origin (UnityEngine.Vector3) | AssignOperator
		local_3_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_Origin_UnityEngine_Vector3);
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_268.SendSignal(local_1_UnityEngine_GameObject, local_2_System_String, local_3_UnityEngine_Vector3);
		// On Out, control rejoins the path that Relay_In_263 takes directly when there is no spawn
		// origin.
		if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_268.Out )
		{
			Relay_In_240();
		}
	}
	
	/// <summary>
	/// Parents local.Instance under ObjectPoolRoot through the SetGameObjectParent node, then
	/// continues to Relay_In_448 on Out.
	/// </summary>
	private void Relay_In_272()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// declare 
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		// set local_1_UnityEngine_GameObject
		// local.Instance (UnityEngine.GameObject) | AssignOperator
		local_1_UnityEngine_GameObject = (UnityEngine.GameObject)(local_Instance_UnityEngine_GameObject);
		// declare OnReceiveSignal listener attachment
		if (ObjectPoolRoot_previous != ObjectPoolRoot || ! m_RegisteredForEvents )
		{
			// The listener refresh runs before the parent is read, so an instance is never
			// parented under a new root that has not yet been subscribed.
			if ( null != ObjectPoolRoot_previous ) {
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != component ) {
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
				}
			}
			ObjectPoolRoot_previous = ObjectPoolRoot;
			if ( null != ObjectPoolRoot ) {
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == component ) {
					component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != component ) {
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
				}
			}
		}
		// set local_2_UnityEngine_GameObject from OnReceiveSignal
		// ObjectPoolRoot (UnityEngine.GameObject) | AssignOperator
		local_2_UnityEngine_GameObject = (UnityEngine.GameObject)(ObjectPoolRoot);
		logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_272.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject);
		if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_272.Out )
		{
			// Is Visible == true
			Relay_In_448();
		}
	}
	
}
