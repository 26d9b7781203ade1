/*
 * Runs a node graph that manages a set of node GameObjects. Each Relay_ method loads its inputs
 * from graph fields into locals, calls one logic node, writes the node's outputs back to fields,
 * and follows one of the node's output flags into the next relay. Loops over NodeList or
 * local_ActiveList run on helper GameObjects that carry a uScript_ForLoopGameObject component, and
 * this class's Instance_ handlers are subscribed to that component's Iterate and Finally events.
 * Incoming signals are stored in the shared local_Signal field and compared with configured names;
 * a match copies the payload into local_Variant or local_UpgradeCollection, and later SendSignal
 * relays forward those values to local_Node. Each field that can carry subscriptions has a
 * _previous copy, and handlers move from the old object to the new one whenever the two differ or
 * m_RegisteredForEvents is false.
 */
using System;
using System.Linq; // https://msdn.microsoft.com/en-us/library/system.linq.enumerable_methods.aspx
using System.Collections; // required for Coroutines
using System.Reflection; // Allows runtime access to all info about .net objects and enables late binding
using UnityEngine; // access to Unity Engine
using UnityEngine.Networking;
using Random = UnityEngine.Random;

public partial class AttackCoordinator: uScriptLogic
{
	/// <summary>
	/// Attaches the bool signal handler to NodeRoot, copies NodeRoot into local_NodeOwner through a
	/// SetGameObject node, and starts the loop over the active list when that node reports Out.
	/// When NodeRoot is unchanged and m_RegisteredForEvents is true, the rebinding block is skipped
	/// and only the copy runs.
	/// </summary>
	private void Relay_In_220()
	{
		//Below we build up the outputs as local values.
		GameObject source = null;
		GameObject result = null;
		// Runs when NodeRoot changed since the last rebinding, or before events are registered.
		// The handler is detached from the old object first so it does not keep firing for an
		// object that is no longer NodeRoot.
		if (NodeRoot_previous != NodeRoot || !m_RegisteredForEvents)
		{
			if (null != NodeRoot_previous)
			{
				uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool)NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
				if (null != instance)
				{
					// Removing a newly built delegate works because C# delegate equality compares
					// target and method, so this detaches the instance that the matching += added
					// earlier.
					instance.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_325);
				}
			}
			// The _previous copy is updated before the new subscription, so the next relay sees
			// this change as already handled.
			NodeRoot_previous = NodeRoot;
			if (null != NodeRoot)
			{
				uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool)NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
				// If the receiver component is missing, one is added, so a non-null NodeRoot
				// always has an event source for the handler below.
				if ( null == (uScript_ReceiveSignalBool)instance )
				{
					instance = (uScript_ReceiveSignalBool)NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != instance)
				{
					instance.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_325);
				}
			}
		}
		//set local owner
		source = NodeRoot;
		// The node returns its output through the ref argument, and local_NodeOwner is set from
		// that value rather than from NodeRoot directly.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_220.In(source, ref result);
		//Reset Graph Local Values
		local_NodeOwner_UnityEngine_GameObject = result;
		// Only the _previous copy is synced here. local_NodeOwner has no event wiring in this
		// relay, so there is nothing to detach.
		if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents ){
		local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		   
		}
		bool bResult = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_220.Out;
		// The chain continues to the active-list loop only when the SetGameObject node reports
		// Out.
		if ( bResult == true )
		{
			Relay_In_224();
		}
		
	}

	/// <summary>
	/// The Finally output of loop node 224 leads nowhere, so the end of that loop triggers no
	/// further relay.
	/// </summary>
	private void Relay_Finally_224()
	{
	}

	/// <summary>
	/// Starts a loop over local_ActiveList with reset true, hosted on local_UnTargetIterator. The
	/// host's Iterate and Finally events are rewired to Instance_Iterate_43 and Instance_Finally_43
	/// before the loop node is called, so callbacks from this run reach this class.
	/// </summary>
	private void Relay_In_224()
	{
		//Below we build up the outputs as local values.
		bool reset = true;
		GameObject target = null;
		GameObject[] NewArray;
		NewArray = local_ActiveList_UnityEngine_GameObjectArray;
		int empty = 0;
		// A null list is replaced by a zero-length array, because Array.Resize on a null reference
		// allocates a new array of the requested size. The loop node therefore always receives an
		// array. A non-null array is passed as the same reference.
		if ( NewArray == null || NewArray.Length < empty) {
		   System.Array.Resize(ref  NewArray, empty);
		}
		if (local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_UnTargetIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != instance)
				{
					instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
					instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
				}
			}
			local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
			if (null != local_UnTargetIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == (uScript_ForLoopGameObject)instance )
				{
					instance = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != instance)
				{
					instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
					instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
				}
			}
		}
		// The iterator object is passed as the loop target. If it is null, no handlers were
		// attached above, so no loop callbacks reach this class.
		target = local_UnTargetIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224.In(NewArray, reset, target);
		
	}

	/// <summary>
	/// Uses the same inputs and handler rebinding as Relay_In_224 but calls Stop on the loop node.
	/// Because the rebinding is repeated here, Stop still targets the current iterator even if it
	/// is the first relay to run after the field changed.
	/// </summary>
	private void Relay_Stop_224()
	{
		//Below we build up the outputs as local values.
		bool reset = true;
		GameObject target = null;
		GameObject[] NewArray;
		NewArray = local_ActiveList_UnityEngine_GameObjectArray;
		int empty = 0;
		if ( NewArray == null || NewArray.Length < empty) {
		   System.Array.Resize(ref  NewArray, empty);
		}
		if (local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_UnTargetIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != instance)
				{
					instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
					instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
				}
			}
			local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
			if (null != local_UnTargetIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == (uScript_ForLoopGameObject)instance )
				{
					instance = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != instance)
				{
					instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
					instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
				}
			}
		}
		target = local_UnTargetIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224.Stop(NewArray, reset, target);
		
	}

	/// <summary>
	/// Creates a GameObject named by local_225_System_String and makes it the host for the NodeList
	/// initialize loop. The 231 handlers move to the new object from any earlier host, and control
	/// passes to Relay_In_447 when the create node reports Out.
	/// </summary>
	private void Relay_In_227()
	{
		//Below we build up the outputs as local values.
		string name = string.Empty;
		// The new object is placed at the world origin (0, 0, 0).
		Vector3 position = new Vector3 ( 0f,0f,0f ) ;
		GameObject createdObject = null;
		name = local_225_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_227.In(name, position, ref createdObject);
		//Reset Graph Local Values
		local_InitializeIterator_UnityEngine_GameObject = createdObject;
		// The created object has just replaced local_InitializeIterator, so this check normally
		// sees a change. It then detaches the 231 handlers from the previous host before attaching
		// them to the new one.
		if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != instance)
				{
					instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
					instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
				}
			}
			local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
			if (null != local_InitializeIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == (uScript_ForLoopGameObject)instance )
				{
					// The loop component is added only when the object does not already have one,
					// so a repeated run does not stack components.
					instance = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != instance)
				{
					instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
					instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
				}
			}
		}
		bool bResult = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_227.Out;
		if ( bResult == true )
		{
			Relay_In_447();
		}
		
	}

	/// <summary>
	/// Per-element step of the NodeList initialize loop. The current element becomes local_Node,
	/// which every SendSignal and SetActive relay in this class targets, and then
	/// Relay_SendSignal_405 runs for that element.
	/// </summary>
	private void Relay_Iterate_231()
	{
		local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_231;
		//Reset Graph Local Values
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents ){
		local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		   
		}
		// The signal is sent after local_Node and its _previous copy are updated, so it reaches
		// the element this iteration supplied.
		Relay_SendSignal_405();
	}

	/// <summary>
	/// Runs when the initialize loop finishes. It also copies the loop's current object into
	/// local_Node, so local_Node keeps the last value the event supplied, and then continues to
	/// Relay_True_66.
	/// </summary>
	private void Relay_Finally_231()
	{
		local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_231;
		//Reset Graph Local Values
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents ){
		local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		   
		}
		Relay_True_66();
	}

	/// <summary>
	/// The Finally output of loop node 232 is empty; completion is handled through the
	/// Instance_Finally_231 subscription instead.
	/// </summary>
	private void Relay_Finally_232()
	{
	}

	/// <summary>
	/// Loops over NodeList with reset false, hosted on local_InitializeIterator. Each element comes
	/// back through the 231 handlers, and Relay_Iterate_231 handles the per-element work.
	/// </summary>
	private void Relay_In_232()
	{
		//Below we build up the outputs as local values.
		bool reset = false;
		GameObject target = null;
		GameObject[] NewArray;
		NewArray = NodeList;
		int empty = 0;
		if ( NewArray == null || NewArray.Length < empty) {
		   System.Array.Resize(ref  NewArray, empty);
		}
		if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != instance)
				{
					instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
					instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
				}
			}
			local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
			if (null != local_InitializeIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == (uScript_ForLoopGameObject)instance )
				{
					instance = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != instance)
				{
					instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
					instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
				}
			}
		}
		// The host was rewired just above, so the 231 handlers are attached to this object before
		// the loop node can raise events.
		target = local_InitializeIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_232.In(NewArray, reset, target);
		
	}

	/// <summary>
	/// Stop counterpart of Relay_In_232. It rebinds the same handlers and passes the same NodeList
	/// and reset false.
	/// </summary>
	private void Relay_Stop_232()
	{
		//Below we build up the outputs as local values.
		bool reset = false;
		GameObject target = null;
		GameObject[] NewArray;
		NewArray = NodeList;
		int empty = 0;
		if ( NewArray == null || NewArray.Length < empty) {
		   System.Array.Resize(ref  NewArray, empty);
		}
		if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != instance)
				{
					instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
					instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
				}
			}
			local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
			if (null != local_InitializeIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == (uScript_ForLoopGameObject)instance )
				{
					instance = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != instance)
				{
					instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
					instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
				}
			}
		}
		target = local_InitializeIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_232.Stop(NewArray, reset, target);
		
	}

	/// <summary>
	/// Sends the signal named by local_Activate to local_Node, with local_Variant as its integer
	/// payload.
	/// </summary>
	private void Relay_SendSignal_235()
	{
		//Below we build up the outputs as local values.
		GameObject target = null;
		string signal = string.Empty;
		int variant = 0;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
		local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		   
		}
		target = local_Node_UnityEngine_GameObject;
		signal = local_Activate_System_String;
		variant = local_Variant_System_Int32;
		// local_Variant holds whatever Relay_In_245 last stored. Before any SetVariant signal
		// arrives, it holds whatever value the field had.
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_235.SendSignal(target, signal, variant);
		
	}

	/// <summary>
	/// Handles an incoming signal with an integer payload. The name and payload are written to
	/// shared fields before the comparison, so local_Signal is overwritten even when the name does
	/// not match.
	/// </summary>
	private void Relay_OnReceiveSignal_237()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_237;
		local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_237;
		Relay_In_242();
	}

	/// <summary>
	/// Only a signal whose name matches local_SetVariant (the Same output) goes on to update the
	/// variant; any other name ends the chain.
	/// </summary>
	private void Relay_In_242()
	{
		//Below we build up the outputs as local values.
		string first = string.Empty;
		string second = string.Empty;
		first = local_Signal_System_String;
		second = local_SetVariant_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_242.In(first, second);
		bool bResult = logic_uScriptCon_CompareString_uScriptCon_CompareString_242.Same;
		if ( bResult == true )
		{
			Relay_In_245();
		}
		
	}

	/// <summary>
	/// Copies the received integer into local_Variant through a SetInt node. For example, a
	/// SetVariant signal carrying 3 leaves local_Variant at 3, and the next Relay_SendSignal_235
	/// sends 3 to local_Node.
	/// </summary>
	private void Relay_In_245()
	{
		//Below we build up the outputs as local values.
		int value = 0;
		int result = 0;
		value = local_SignalInt_System_Int32;
		// No output of the SetInt node is checked, so the chain ends after the value is stored.
		logic_uScriptAct_SetInt_uScriptAct_SetInt_245.In(value, ref result);
		//Reset Graph Local Values
		local_Variant_System_Int32 = result;
		
	}

	/// <summary>
	/// Handles an incoming signal with a string payload. It shares local_Signal with the other
	/// receive relays, so the field always holds the most recent signal name of any kind.
	/// </summary>
	private void Relay_OnReceiveSignal_248()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_248;
		local_SignalString_System_String = event_UnityEngine_GameObject_EventData_248;
		Relay_In_252();
	}

	/// <summary>
	/// Compares the name with local_ApplyUpgrades, and only a match stores the payload.
	/// </summary>
	private void Relay_In_252()
	{
		//Below we build up the outputs as local values.
		string string_1 = string.Empty;
		string string_2 = string.Empty;
		string_1 = local_Signal_System_String;
		string_2 = local_ApplyUpgrades_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_252.In(string_1, string_2);
		bool bResult = logic_uScriptCon_CompareString_uScriptCon_CompareString_252.Same;
		if ( bResult == true )
		{
			Relay_In_253();
		}
		
	}

	/// <summary>
	/// Stores the string payload into local_UpgradeCollection through a SetString node with all
	/// three option flags false. It continues to Relay_In_528 when the node reports Out.
	/// </summary>
	private void Relay_In_253()
	{
		//Below we build up the outputs as local values.
		string value = string.Empty;
		bool firstOption = false;
		bool secondOption = false;
		bool thirdOption = false;
		string str = string.Empty;
		value = local_SignalString_System_String;
		// The node returns its result through the ref argument, and local_UpgradeCollection is
		// assigned from that result rather than from the raw payload.
		logic_uScriptAct_SetString_uScriptAct_SetString_253.In(value, firstOption, secondOption, thirdOption, ref str);
		//Reset Graph Local Values
		local_UpgradeCollection_System_String = str;
		
		bool bResult = logic_uScriptAct_SetString_uScriptAct_SetString_253.Out;
		if ( bResult == true )
		{
			Relay_In_528();
		}
		
	}

	/// <summary>
	/// Forwards local_UpgradeCollection to local_Node under the same local_ApplyUpgrades name that
	/// was matched on receipt. The node therefore gets the upgrade string that was last received.
	/// </summary>
	private void Relay_SendSignal_258()
	{
		//Below we build up the outputs as local values.
		GameObject target = null;
		string signal = string.Empty;
		string variant = string.Empty;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
		local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		   
		}
		target = local_Node_UnityEngine_GameObject;
		signal = local_ApplyUpgrades_System_String;
		variant = local_UpgradeCollection_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_258.SendSignal(target, signal, variant);
		
		// Relay_In_449 runs only when the send node reports Out.
		bool bResult = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_258.Out;
		if ( bResult == true )
		{
			Relay_In_449();
		}
		
	}

	/// <summary>
	/// Activates local_Node and sends signal 38 when the node reports Out. The deactivating entry
	/// point below leads to the same signal.
	/// </summary>
	private void Relay_SetActive_261()
	{
		//Below we build up the outputs as local values.
		GameObject target = null;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
		local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		   
		}
		target = local_Node_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_261.SetActive(target);
		
		bool bResult = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_261.Out;
		if ( bResult == true )
		{
			Relay_SendSignal_38();
		}
		
	}

	/// <summary>
	/// Uses the same node as Relay_SetActive_261 but deactivates local_Node. Both directions
	/// converge on Relay_SendSignal_38.
	/// </summary>
	private void Relay_SetInActive_261()
	{
		//Below we build up the outputs as local values.
		GameObject target = null;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
		local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		   
		}
		target = local_Node_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_261.SetInActive(target);
		
		bool bResult = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_261.Out;
		if ( bResult == true )
		{
			Relay_SendSignal_38();
		}
		
	}

	/// <summary>
	/// After the call, the branch reads the node's InActive output, not Out.
	/// Relay_RemoveAtIndex_158 runs only when that output is set.
	/// </summary>
	private void Relay_SetActive_262()
	{
		//Below we build up the outputs as local values.
		GameObject target = null;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
		local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		   
		}
		target = local_Node_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_262.SetActive(target);
		
		// The same InActive check follows both entry points of node 262, so activating and
		// deactivating share one removal path.
		bool bResult = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_262.InActive;
		if ( bResult == true )
		{
			Relay_RemoveAtIndex_158();
		}
		
	}

	/// <summary>
	/// Deactivating entry of node 262. It has the same target and the same InActive-driven
	/// follow-up as Relay_SetActive_262.
	/// </summary>
	private void Relay_SetInActive_262()
	{
		//Below we build up the outputs as local values.
		GameObject target = null;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
		local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		   
		}
		target = local_Node_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_262.SetInActive(target);
		
		bool bResult = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_262.InActive;
		if ( bResult == true )
		{
			Relay_RemoveAtIndex_158();
		}
		
	}

	/// <summary>
	/// Sets local_Node active with no follow-up relay, so control stops after this node.
	/// </summary>
	private void Relay_SetActive_264()
	{
		//Below we build up the outputs as local values.
		GameObject target = null;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
		local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		   
		}
		target = local_Node_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_264.SetActive(target);
		
	}

	/// <summary>
	/// Deactivates local_Node. Like its SetActive partner, it triggers no further relay.
	/// </summary>
	private void Relay_SetInActive_264()
	{
		//Below we build up the outputs as local values.
		GameObject target = null;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
		local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		   
		}
		target = local_Node_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_264.SetInActive(target);
		
	}

	/// <summary>
	/// Both entry points of node 267 continue to Relay_SendSignal_403 only when the node's Active
	/// output is set.
	/// </summary>
	private void Relay_SetActive_267()
	{
		//Below we build up the outputs as local values.
		GameObject target = null;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
		local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		   
		}
		target = local_Node_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_267.SetActive(target);
		
		// The Active output is read right after SetActive, and in the other entry point right
		// after SetInActive, so the follow-up depends on the node and not on which entry was used.
		bool bResult = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_267.Active;
		if ( bResult == true )
		{
			Relay_SendSignal_403();
		}
		
	}

	private void Relay_SetInActive_267()
	{
		//Below we build up the outputs as local values.
		GameObject target = null;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
		local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		   
		}
		target = local_Node_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_267.SetInActive(target);
		
		bool bResult = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_267.Active;
		if ( bResult == true )
		{
			Relay_SendSignal_403();
		}
		
	}

	/// <summary>
	/// Handles a signal without a payload. Only the name is stored in local_Signal before the
	/// comparison.
	/// </summary>
	private void Relay_OnReceiveSignal_272()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_272;
		Relay_In_273();
	}

	/// <summary>
	/// A signal named local_ManagerInitialized sets local_ProjectilesInitialized through
	/// Relay_True_280, which then checks local_Initialized.
	/// </summary>
	private void Relay_In_273()
	{
		//Below we build up the outputs as local values.
		string first = string.Empty;
		string second = string.Empty;
		first = local_Signal_System_String;
		second = local_ManagerInitialized_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_273.In(first, second);
		bool bResult = logic_uScriptCon_CompareString_uScriptCon_CompareString_273.Same;
		if ( bResult == true )
		{
			Relay_True_280();
		}
		
	}

	/// <summary>
	/// The Finally output of loop node 275 leads nowhere; loop events arrive through the 142
	/// handlers.
	/// </summary>
	private void Relay_Finally_275()
	{
	}

	/// <summary>
	/// Loops over NodeList with reset false, hosted on local_DeactivateIterator, and rewires
	/// Instance_Iterate_142 and Instance_Finally_142 first. The delay relays of node 278 start this
	/// loop.
	/// </summary>
	private void Relay_In_275()
	{
		//Below we build up the outputs as local values.
		bool reset = false;
		GameObject target = null;
		GameObject[] NewArray;
		NewArray = NodeList;
		int empty = 0;
		if ( NewArray == null || NewArray.Length < empty) {
		   System.Array.Resize(ref  NewArray, empty);
		}
		if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != instance)
				{
					instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_142);
					instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_142);
				}
			}
			local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
			if (null != local_DeactivateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == (uScript_ForLoopGameObject)instance )
				{
					instance = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != instance)
				{
					instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_142);
					instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_142);
				}
			}
		}
		target = local_DeactivateIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_275.In(NewArray, reset, target);
		
	}

	/// <summary>
	/// Stop counterpart of Relay_In_275. It rebinds the same handlers so Stop reaches the current
	/// host.
	/// </summary>
	private void Relay_Stop_275()
	{
		//Below we build up the outputs as local values.
		bool reset = false;
		GameObject target = null;
		GameObject[] NewArray;
		NewArray = NodeList;
		int empty = 0;
		if ( NewArray == null || NewArray.Length < empty) {
		   System.Array.Resize(ref  NewArray, empty);
		}
		if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != instance)
				{
					instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_142);
					instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_142);
				}
			}
			local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
			if (null != local_DeactivateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == (uScript_ForLoopGameObject)instance )
				{
					instance = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != instance)
				{
					instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_142);
					instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_142);
				}
			}
		}
		target = local_DeactivateIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_275.Stop(NewArray, reset, target);
		
	}

	/// <summary>
	/// Proceeds to Relay_In_287 only when local_Initialized is true. A false value ends the chain
	/// without any other effect.
	/// </summary>
	private void Relay_In_277()
	{
		//Below we build up the outputs as local values.
		bool value = false;
		value = local_Initialized_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.In(value);
		bool bResult = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.True;
		if ( bResult == true )
		{
			Relay_In_287();
		}
		
	}

	/// <summary>
	/// Runs the delay node with duration zero and unscaled true, then sets the driven flag. The
	/// deactivate loop starts only when the node reports AfterDelay.
	/// </summary>
	private void Relay_In_278()
	{
		//Below we build up the outputs as local values.
		float duration = 0f;
		// time is passed by ref, but this relay does not read it afterwards.
		float time = 0f;
		bool unscaled = true;
		logic_uScriptAct_Delay_uScriptAct_Delay_278.In(duration, ref time, unscaled);
		//set the driven outputs true.
		logic_uScriptAct_Delay_DrivenDelay_278 = true;
		bool bResult = logic_uScriptAct_Delay_uScriptAct_Delay_278.AfterDelay;
		if ( bResult == true )
		{
			Relay_In_275();
		}
		
	}

	private void Relay_Stop_278()
	{
		//Below we build up the outputs as local values.
		float duration = 0f;
		float time = 0f;
		bool unscaled = true;
		logic_uScriptAct_Delay_uScriptAct_Delay_278.Stop(duration, ref time, unscaled);
		//set the driven outputs true.
		logic_uScriptAct_Delay_DrivenDelay_278 = true;
		bool bResult = logic_uScriptAct_Delay_uScriptAct_Delay_278.AfterDelay;
		if ( bResult == true )
		{
			Relay_In_275();
		}
		
	}

	private void Relay_Remaining_278()
	{
		//Below we build up the outputs as local values.
		float duration = 0f;
		float time = 0f;
		bool unscaled = true;
		logic_uScriptAct_Delay_uScriptAct_Delay_278.Remaining(duration, ref time, unscaled);
		//set the driven outputs true.
		logic_uScriptAct_Delay_DrivenDelay_278 = true;
		bool bResult = logic_uScriptAct_Delay_uScriptAct_Delay_278.AfterDelay;
		if ( bResult == true )
		{
			Relay_In_275();
		}
		
	}

	/// <summary>
	/// Each call replaces the driven flag with DrivenDelay's return value. Relay_In_275 runs only
	/// when both that flag and AfterDelay are true, so a false return blocks the loop even if
	/// AfterDelay is set.
	/// </summary>
	private void Relay_DrivenDelay_278()
	{
		float time = 0f;
		// The flag keeps its new value after this relay returns, so the next poll starts from this
		// result instead of from the true set by the In, Stop or Remaining relays.
		logic_uScriptAct_Delay_DrivenDelay_278 = logic_uScriptAct_Delay_uScriptAct_Delay_278.DrivenDelay(ref time);
		if (logic_uScriptAct_Delay_DrivenDelay_278 && logic_uScriptAct_Delay_uScriptAct_Delay_278.AfterDelay){
			Relay_In_275();
		}
	}

	/// <summary>
	/// Writes the SetBool node's True result into local_ProjectilesInitialized. When the node
	/// reports SetTrue, control moves on to the local_Initialized check in Relay_In_277.
	/// </summary>
	private void Relay_True_280()
	{
		bool value = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_280.True(ref value);
		local_ProjectilesInitialized_System_Boolean = value;
		// The follow-up is chosen by the node's SetTrue output, not by the value just written.
		if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_280.SetTrue)
		{
			Relay_In_277();
		}
	}

	/// <summary>
	/// False entry of the same SetBool node. It writes the node's result into
	/// local_ProjectilesInitialized.
	/// </summary>
	private void Relay_False_280()
	{
		bool value = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_280.False(ref value);
		local_ProjectilesInitialized_System_Boolean = value;
		// This entry also tests SetTrue, so whether Relay_In_277 runs is decided by that output
		// rather than by the stored value.
		if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_280.SetTrue)
		{
			Relay_In_277();
		}
	}


}
