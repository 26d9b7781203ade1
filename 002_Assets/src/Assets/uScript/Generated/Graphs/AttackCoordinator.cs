/*
 * AttackCoordinator is a uScriptLogic graph in which each Relay method runs one node and then
 * calls the next relay only when that node sets its output flag. The methods here gather six
 * iterator objects (target, deactivate, untarget, activate, initialize and suspend) under NodeRoot
 * and then set five of them to the zero vector. They also create a new UnTarget iterator and turn
 * for-loop and signal events into writes to shared fields such as local_Node, local_Index and
 * local_Signal before moving on. Each GameObject field has a _previous copy, and together with
 * m_RegisteredForEvents it decides when event handlers must be moved from an old object to a new
 * one. An incoming signal that matches NodeSignalRegister and carries a payload object leads to a
 * NodeCount test that chooses between two branches.
 */
using UnityEngine;
using System;

public partial class AttackCoordinator : uScriptLogic
{
	/// <summary>
	/// Refreshes event wiring for the six iterator objects and NodeRoot. It then passes all six
	/// iterators and NodeRoot to the SetParent node and continues to Relay_In_29 if that node
	/// reports Out.
	/// </summary>
	private void Relay_In_27()
	{
		// Starts as null, so the resize below always allocates a new array sized exactly to the
		// item count.
		GameObject[] local_154_UnityEngine_GameObject = null;
		GameObject local_155_UnityEngine_GameObject = null;
		{
			// Connection is adding handlers for custom events
			if (local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				// This block runs only when the iterator field points at a different object than
				// last time, or when events have not been registered yet. If the reference is
				// unchanged and already registered, the block is skipped, so handlers are not
				// added twice.
				if (null != local_TargetIterator_UnityEngine_GameObject_previous)
				{
					// Handlers come off the old object's uScript_ForLoopGameObject before anything
					// is attached. When m_RegisteredForEvents is false and the object is
					// unchanged, this removes the earlier subscription, and the += below leaves
					// exactly one.
					uScript_ForLoopGameObject tmpEvent = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != tmpEvent)
					{
						tmpEvent.Iterate -= Instance_Iterate_36;
						tmpEvent.Finally -= Instance_Finally_36;
					}
				}
				// The current object is recorded as previous before attaching, so the next call's
				// comparison sees no change and skips this block.
				local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
				if (null != local_TargetIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject tmpEvent = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == tmpEvent)
					{
						// Adds the loop component when the object lacks one, so the Iterate and
						// Finally handlers always have an event source to attach to.
						tmpEvent = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != tmpEvent)
					{
						// Iterate and Finally on the target iterator both route into the _36
						// relays, which store the current object into local_Node.
						tmpEvent.Iterate += Instance_Iterate_36;
						tmpEvent.Finally += Instance_Finally_36;
					}
				}
			}
		}
		{
			// Connection is adding handlers for custom events
			if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				// The same refresh pattern, for the deactivate iterator, with the _142 handlers.
				if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject tmpEvent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != tmpEvent)
					{
						tmpEvent.Iterate -= Instance_Iterate_142;
						tmpEvent.Finally -= Instance_Finally_142;
					}
				}
				local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
				if (null != local_DeactivateIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject tmpEvent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == tmpEvent)
					{
						tmpEvent = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != tmpEvent)
					{
						tmpEvent.Iterate += Instance_Iterate_142;
						tmpEvent.Finally += Instance_Finally_142;
					}
				}
			}
		}
		{
			// Connection is adding handlers for custom events
			if (local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				// The same refresh pattern, for the untarget iterator, with the _43 handlers.
				// Those handlers also copy the iteration index into local_Index.
				if (null != local_UnTargetIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject tmpEvent = local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != tmpEvent)
					{
						tmpEvent.Iterate -= Instance_Iterate_43;
						tmpEvent.Finally -= Instance_Finally_43;
					}
				}
				local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
				if (null != local_UnTargetIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject tmpEvent = local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == tmpEvent)
					{
						tmpEvent = local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != tmpEvent)
					{
						tmpEvent.Iterate += Instance_Iterate_43;
						tmpEvent.Finally += Instance_Finally_43;
					}
				}
			}
		}
		{
			// Connection is adding handlers for custom events
			if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject tmpEvent = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != tmpEvent)
					{
						tmpEvent.Iterate -= Instance_Iterate_138;
						tmpEvent.Finally -= Instance_Finally_138;
					}
				}
				local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
				if (null != local_ActivateIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject tmpEvent = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == tmpEvent)
					{
						tmpEvent = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != tmpEvent)
					{
						tmpEvent.Iterate += Instance_Iterate_138;
						tmpEvent.Finally += Instance_Finally_138;
					}
				}
			}
		}
		{
			// Connection is adding handlers for custom events
			if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject tmpEvent = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != tmpEvent)
					{
						tmpEvent.Iterate -= Instance_Iterate_231;
						tmpEvent.Finally -= Instance_Finally_231;
					}
				}
				local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
				if (null != local_InitializeIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject tmpEvent = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == tmpEvent)
					{
						tmpEvent = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != tmpEvent)
					{
						tmpEvent.Iterate += Instance_Iterate_231;
						tmpEvent.Finally += Instance_Finally_231;
					}
				}
			}
		}
		{
			// Connection is adding handlers for custom events
			if (local_SuspendIterator_UnityEngine_GameObject_previous != local_SuspendIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_SuspendIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject tmpEvent = local_SuspendIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != tmpEvent)
					{
						tmpEvent.Iterate -= Instance_Iterate_432;
						tmpEvent.Finally -= Instance_Finally_432;
					}
				}
				local_SuspendIterator_UnityEngine_GameObject_previous = local_SuspendIterator_UnityEngine_GameObject;
				if (null != local_SuspendIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject tmpEvent = local_SuspendIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == tmpEvent)
					{
						tmpEvent = local_SuspendIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != tmpEvent)
					{
						tmpEvent.Iterate += Instance_Iterate_432;
						tmpEvent.Finally += Instance_Finally_432;
					}
				}
			}
		}
		// The array size is built from zero plus the count of entries written below. Six here: one
		// slot for each iterator field.
		int local_156_System_Int32 = 0;
		local_156_System_Int32 += 6;
		int local_157_System_Int32 = 0;
		// The test is always true because the array starts null. Array.Resize on a null reference
		// creates a new array of the requested length.
		if (local_154_UnityEngine_GameObject == null || local_154_UnityEngine_GameObject.Length < local_156_System_Int32)
		{
			Array.Resize<GameObject>(ref local_154_UnityEngine_GameObject, local_156_System_Int32);
		}
		// The write index runs from 0 to 5 in the order Target, Deactivate, UnTarget, Activate,
		// Initialize, Suspend. A null field leaves a null entry in its slot rather than shortening
		// the array.
		local_154_UnityEngine_GameObject[local_157_System_Int32++] = (GameObject)local_TargetIterator_UnityEngine_GameObject;
		local_154_UnityEngine_GameObject[local_157_System_Int32++] = (GameObject)local_DeactivateIterator_UnityEngine_GameObject;
		local_154_UnityEngine_GameObject[local_157_System_Int32++] = (GameObject)local_UnTargetIterator_UnityEngine_GameObject;
		local_154_UnityEngine_GameObject[local_157_System_Int32++] = (GameObject)local_ActivateIterator_UnityEngine_GameObject;
		local_154_UnityEngine_GameObject[local_157_System_Int32++] = (GameObject)local_InitializeIterator_UnityEngine_GameObject;
		local_154_UnityEngine_GameObject[local_157_System_Int32++] = (GameObject)local_SuspendIterator_UnityEngine_GameObject;
		{
			// Connection is adding handlers for custom events
			if (NodeRoot_previous != NodeRoot || !m_RegisteredForEvents)
			{
				// NodeRoot is wired the same way as the iterators, but through
				// uScript_ReceiveSignalBool and its OnReceiveSignal event, handled by
				// Instance_OnReceiveSignal_325.
				if (null != NodeRoot_previous)
				{
					uScript_ReceiveSignalBool tmpEvent = NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
					if (null != tmpEvent)
					{
						tmpEvent.OnReceiveSignal -= Instance_OnReceiveSignal_325;
					}
				}
				NodeRoot_previous = NodeRoot;
				if (null != NodeRoot)
				{
					uScript_ReceiveSignalBool tmpEvent = NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
					if (null == tmpEvent)
					{
						tmpEvent = NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
					}
					if (null != tmpEvent)
					{
						tmpEvent.OnReceiveSignal += Instance_OnReceiveSignal_325;
					}
				}
			}
		}
		// NodeRoot is read after its handler refresh, so the SetParent call below receives the
		// same object that now carries the receive-signal handler.
		local_155_UnityEngine_GameObject = (GameObject)NodeRoot;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_27.In(local_154_UnityEngine_GameObject, local_155_UnityEngine_GameObject);
		bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_27.Out;
		// Relay_In_29 is reached only when the SetParent node sets Out. If it does not, the
		// position reset and everything after it are skipped.
		if ( test_0 == true )
		{
			Relay_In_29();
		}
	}

	/// <summary>
	/// Refreshes handlers for five iterators, leaving out UnTarget. It sends those five to the
	/// SetGameObjectPosition node with a zero vector and the flags false and true, and continues to
	/// Relay_In_1 on Out.
	/// </summary>
	private void Relay_In_29()
	{
		// Like the array in Relay_In_27, this starts null and is always freshly allocated below.
		GameObject[] local_166_UnityEngine_GameObject = null;
		// The position sent to every listed object is (0, 0, 0).
		Vector3 local_167_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		bool local_169_System_Boolean = (bool)false;
		bool local_170_System_Boolean = (bool)true;
		{
			// Connection is adding handlers for custom events
			if (local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_TargetIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject tmpEvent = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != tmpEvent)
					{
						tmpEvent.Iterate -= Instance_Iterate_36;
						tmpEvent.Finally -= Instance_Finally_36;
					}
				}
				local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
				if (null != local_TargetIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject tmpEvent = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == tmpEvent)
					{
						tmpEvent = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != tmpEvent)
					{
						tmpEvent.Iterate += Instance_Iterate_36;
						tmpEvent.Finally += Instance_Finally_36;
					}
				}
			}
		}
		{
			// Connection is adding handlers for custom events
			if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				// The refresh order here differs from Relay_In_27, with Activate before
				// Deactivate. Each block touches only its own field and handler pair, so the order
				// has no effect on the result.
				if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject tmpEvent = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != tmpEvent)
					{
						tmpEvent.Iterate -= Instance_Iterate_138;
						tmpEvent.Finally -= Instance_Finally_138;
					}
				}
				local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
				if (null != local_ActivateIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject tmpEvent = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == tmpEvent)
					{
						tmpEvent = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != tmpEvent)
					{
						tmpEvent.Iterate += Instance_Iterate_138;
						tmpEvent.Finally += Instance_Finally_138;
					}
				}
			}
		}
		{
			// Connection is adding handlers for custom events
			if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject tmpEvent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != tmpEvent)
					{
						tmpEvent.Iterate -= Instance_Iterate_142;
						tmpEvent.Finally -= Instance_Finally_142;
					}
				}
				local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
				if (null != local_DeactivateIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject tmpEvent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == tmpEvent)
					{
						tmpEvent = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != tmpEvent)
					{
						tmpEvent.Iterate += Instance_Iterate_142;
						tmpEvent.Finally += Instance_Finally_142;
					}
				}
			}
		}
		{
			// Connection is adding handlers for custom events
			if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject tmpEvent = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != tmpEvent)
					{
						tmpEvent.Iterate -= Instance_Iterate_231;
						tmpEvent.Finally -= Instance_Finally_231;
					}
				}
				local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
				if (null != local_InitializeIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject tmpEvent = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == tmpEvent)
					{
						tmpEvent = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != tmpEvent)
					{
						tmpEvent.Iterate += Instance_Iterate_231;
						tmpEvent.Finally += Instance_Finally_231;
					}
				}
			}
		}
		{
			// Connection is adding handlers for custom events
			if (local_SuspendIterator_UnityEngine_GameObject_previous != local_SuspendIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_SuspendIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject tmpEvent = local_SuspendIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != tmpEvent)
					{
						tmpEvent.Iterate -= Instance_Iterate_432;
						tmpEvent.Finally -= Instance_Finally_432;
					}
				}
				local_SuspendIterator_UnityEngine_GameObject_previous = local_SuspendIterator_UnityEngine_GameObject;
				if (null != local_SuspendIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject tmpEvent = local_SuspendIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == tmpEvent)
					{
						tmpEvent = local_SuspendIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != tmpEvent)
					{
						tmpEvent.Iterate += Instance_Iterate_432;
						tmpEvent.Finally += Instance_Finally_432;
					}
				}
			}
		}
		// Five entries: every iterator except UnTarget, which Relay_In_27 parents but this step
		// does not reposition.
		int local_168_System_Int32 = 0;
		local_168_System_Int32 += 5;
		int local_171_System_Int32 = 0;
		if (local_166_UnityEngine_GameObject == null || local_166_UnityEngine_GameObject.Length < local_168_System_Int32)
		{
			Array.Resize<GameObject>(ref local_166_UnityEngine_GameObject, local_168_System_Int32);
		}
		// The slot order here is Target, Activate, Deactivate, Initialize, Suspend. It does not
		// match the order of the six-element array in Relay_In_27.
		local_166_UnityEngine_GameObject[local_171_System_Int32++] = (GameObject)local_TargetIterator_UnityEngine_GameObject;
		local_166_UnityEngine_GameObject[local_171_System_Int32++] = (GameObject)local_ActivateIterator_UnityEngine_GameObject;
		local_166_UnityEngine_GameObject[local_171_System_Int32++] = (GameObject)local_DeactivateIterator_UnityEngine_GameObject;
		local_166_UnityEngine_GameObject[local_171_System_Int32++] = (GameObject)local_InitializeIterator_UnityEngine_GameObject;
		local_166_UnityEngine_GameObject[local_171_System_Int32++] = (GameObject)local_SuspendIterator_UnityEngine_GameObject;
		// The two boolean arguments are fixed values from locals 169 (false) and 170 (true). They
		// do not come from any field.
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29.In(local_166_UnityEngine_GameObject, local_167_UnityEngine_Vector3, local_169_System_Boolean, local_170_System_Boolean);
		bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29.Out;
		if ( test_0 == true )
		{
			Relay_In_1();
		}
	}

	/// <summary>
	/// Creates a GameObject named with the string in local_33 at the zero vector, stores it as the
	/// UnTarget iterator, rewires the _43 handlers to it, and continues to Relay_In_124 on Out.
	/// </summary>
	private void Relay_In_31()
	{
		string local_176_System_String = string.Empty;
		Vector3 local_179_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		GameObject local_181_UnityEngine_GameObject = null;
		local_176_System_String = (string)local_33_System_String;
		// The new object comes back through the out parameter. If the node yields null,
		// local_UnTargetIterator becomes null and no handlers are attached below.
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_31.In(local_176_System_String, local_179_UnityEngine_Vector3, out local_181_UnityEngine_GameObject);
		// Assigning a new object here makes the field differ from its _previous copy. The
		// following block then detaches the _43 handlers from the old iterator and attaches them
		// to the new one.
		local_UnTargetIterator_UnityEngine_GameObject = (GameObject)local_181_UnityEngine_GameObject;
		{
			// Connection is adding handlers for custom events
			if (local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_UnTargetIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject tmpEvent = local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != tmpEvent)
					{
						tmpEvent.Iterate -= Instance_Iterate_43;
						tmpEvent.Finally -= Instance_Finally_43;
					}
				}
				local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
				if (null != local_UnTargetIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject tmpEvent = local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == tmpEvent)
					{
						tmpEvent = local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != tmpEvent)
					{
						tmpEvent.Iterate += Instance_Iterate_43;
						tmpEvent.Finally += Instance_Finally_43;
					}
				}
			}
		}
		// Out is read only after the rewiring, so Relay_In_124 and anything after it see an
		// iterator that already has its loop component and handlers.
		bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_31.Out;
		if ( test_0 == true )
		{
			Relay_In_124();
		}
	}

	/// <summary>
	/// Runs for each object the target iterator visits. It stores the object in local_Node and then
	/// calls Relay_RemoveFromList_149, which works on that object.
	/// </summary>
	private void Relay_Iterate_36()
	{
		local_Node_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_36;
		{
			// Connection triggers parameter fetch only if value can potentially change
			if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				// This branch only copies the current value into the _previous field and fetches
				// nothing else. Keeping the copy current lets later comparisons skip when the
				// value has not changed.
				local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
			}
		}
		Relay_RemoveFromList_149();
	}

	/// <summary>
	/// Updates local_Node but calls no further relay, so when the target loop finishes, nothing
	/// follows from this graph.
	/// </summary>
	private void Relay_Finally_36()
	{
		local_Node_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_36;
		{
			// Connection triggers parameter fetch only if value can potentially change
			if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
			}
		}
	}

	/// <summary>
	/// Sends the string in local_Register to GameplayTargetingObject, with the current local_Node
	/// as the payload object. It continues to Relay_SendSignal_417 on Out.
	/// </summary>
	private void Relay_SendSignal_38()
	{
		GameObject local_124_UnityEngine_GameObject = null;
		string local_126_System_String = string.Empty;
		GameObject local_178_UnityEngine_GameObject = null;
		{
			// Connection triggers parameter fetch only if value can potentially change
			if (GameplayTargetingObject_previous != GameplayTargetingObject || !m_RegisteredForEvents)
			{
				GameplayTargetingObject_previous = GameplayTargetingObject;
			}
		}
		// GameplayTargetingObject is read after its _previous copy is updated, so both hold the
		// same reference when the signal goes out.
		local_124_UnityEngine_GameObject = (GameObject)GameplayTargetingObject;
		local_126_System_String = (string)local_Register_System_String;
		{
			// Connection triggers parameter fetch only if value can potentially change
			if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
			}
		}
		// The payload is whatever local_Node last received from an Iterate or Finally event.
		// Calling this before any loop event sends the field's current value, which may be null.
		local_178_UnityEngine_GameObject = (GameObject)local_Node_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38.SendSignal(local_124_UnityEngine_GameObject, local_126_System_String, local_178_UnityEngine_GameObject);
		bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_417();
		}
	}

	/// <summary>
	/// Copies the loop counter into local_Index and the visited object into local_Node. It then
	/// calls Relay_AtIndex_187, which runs after both fields are set.
	/// </summary>
	private void Relay_Iterate_43()
	{
		local_Index_System_Int32 = (int)event_UnityEngine_GameObject_Iteration_43;
		local_Node_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_43;
		{
			// Connection triggers parameter fetch only if value can potentially change
			if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
			}
		}
		// The index is written before this call, so the AtIndex step sees the counter for the
		// current pass, not the previous one.
		Relay_AtIndex_187();
	}

	/// <summary>
	/// When the untarget loop ends, it stores the last reported index and object and then continues
	/// to Relay_In_468. This differs from Relay_Finally_36, which stops.
	/// </summary>
	private void Relay_Finally_43()
	{
		local_Index_System_Int32 = (int)event_UnityEngine_GameObject_Iteration_43;
		local_Node_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_43;
		{
			// Connection triggers parameter fetch only if value can potentially change
			if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
			}
		}
		Relay_In_468();
	}

	/// <summary>
	/// The counterpart of Relay_SendSignal_38: it sends local_Unregister instead of local_Register,
	/// with local_Node as payload, and moves on to Relay_SetInActive_262 on Out.
	/// </summary>
	private void Relay_SendSignal_45()
	{
		GameObject local_130_UnityEngine_GameObject = null;
		string local_131_System_String = string.Empty;
		GameObject local_173_UnityEngine_GameObject = null;
		{
			// Connection triggers parameter fetch only if value can potentially change
			if (GameplayTargetingObject_previous != GameplayTargetingObject || !m_RegisteredForEvents)
			{
				GameplayTargetingObject_previous = GameplayTargetingObject;
			}
		}
		local_130_UnityEngine_GameObject = (GameObject)GameplayTargetingObject;
		// Only the signal string differs from Relay_SendSignal_38. The target object and payload
		// are read from the same fields.
		local_131_System_String = (string)local_Unregister_System_String;
		{
			// Connection triggers parameter fetch only if value can potentially change
			if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
			}
		}
		local_173_UnityEngine_GameObject = (GameObject)local_Node_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_45.SendSignal(local_130_UnityEngine_GameObject, local_131_System_String, local_173_UnityEngine_GameObject);
		bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_45.Out;
		if ( test_0 == true )
		{
			Relay_SetInActive_262();
		}
	}

	/// <summary>
	/// Handles a signal received on NodeRoot by storing its string and payload object in shared
	/// fields for the relays that follow.
	/// </summary>
	private void Relay_OnReceiveSignal_53()
	{
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_53;
		local_SignalObj_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_EventData_53;
		{
			// Connection triggers parameter fetch only if value can potentially change
			if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			}
		}
		// Relay_In_119 runs to completion before Relay_In_54, so anything it changes in shared
		// fields is already visible when the signal string is compared.
		Relay_In_119();
		Relay_In_54();
	}

	/// <summary>
	/// Compares the received signal with NodeSignalRegister and moves to the payload check only
	/// when the node reports Same.
	/// </summary>
	private void Relay_In_54()
	{
		string local_81_System_String = string.Empty;
		string local_82_System_String = string.Empty;
		local_81_System_String = (string)local_Signal_System_String;
		// NodeSignalRegister is read on every call, so changing it between signals changes which
		// signals pass.
		local_82_System_String = (string)NodeSignalRegister;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(local_81_System_String, local_82_System_String);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same;
		if ( test_0 == true )
		{
			Relay_In_60();
		}
	}

	/// <summary>
	/// Compares local_NodeCount with 0 and branches on the result.
	/// </summary>
	private void Relay_In_58()
	{
		int local_136_System_Int32 = (int)0;
		// The right-hand value stays 0, so the test is always NodeCount against zero. With
		// NodeCount 3, the node is asked about 3 against 0.
		int local_137_System_Int32 = (int)0;
		local_136_System_Int32 = (int)local_NodeCount_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.In(local_136_System_Int32, local_137_System_Int32);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.LessThanOrEqualTo;
		// Each flag has its own if rather than an else, so which relays run depends only on the
		// flags the compare node sets. When GreaterThan is set, Relay_Last_173 runs.
		if ( test_0 == true )
		{
			Relay_Last_173();
		}
		// With NodeCount 0, the relay taken depends on the LessThanOrEqualTo flag, which leads to
		// Relay_In_165.
		if ( test_1 == true )
		{
			Relay_In_165();
		}
	}

	/// <summary>
	/// Compares the received payload object with a null GameObject and goes on to the NodeCount
	/// check only when the node reports Different.
	/// </summary>
	private void Relay_In_60()
	{
		GameObject local_76_UnityEngine_GameObject = null;
		// This comparison operand is never assigned, so the payload is always compared with null.
		GameObject local_77_UnityEngine_GameObject = null;
		// All three boolean arguments are fixed at false.
		bool local_78_System_Boolean = (bool)false;
		bool local_79_System_Boolean = (bool)false;
		bool local_80_System_Boolean = (bool)false;
		{
			// Connection triggers parameter fetch only if value can potentially change
			if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			}
		}
		local_76_UnityEngine_GameObject = (GameObject)local_SignalObj_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.In(local_76_UnityEngine_GameObject, local_77_UnityEngine_GameObject, local_78_System_Boolean, local_79_System_Boolean, local_80_System_Boolean);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.Different;
		if ( test_0 == true )
		{
			Relay_In_58();
		}
	}

	/// <summary>
	/// Has an empty body, so a Finally event routed here produces no action and no further relay.
	/// </summary>
	private void Relay_Finally_63()
	{
	}

}
