/*
 * Links the WeaponLoadout graph's nodes: each relay copies shared fields into locals, calls one
 * node object, writes that node's outputs back into fields, and calls the next relay only when the
 * node raises the flag it tests. Several chains run through here. One reads a per-index value from
 * persisted data and builds a probability. One derives a voxel scale from a stored size and
 * applies it to RootScale. One merges WeaponSystemsSpecial into WeaponSystems and configures the
 * systems, and one moves the custom-event listeners to a new GameplayEventRoot. Whenever a relay
 * reads a GameObject field that backs events, it compares the field with its _previous copy; if
 * the field changed or m_RegisteredForEvents is false, it moves the handlers from the old object
 * to the new one. Fields carry values between relays, so the order in which relays run decides
 * what each one reads.
 */
using System;
using UnityEngine;

public partial class WeaponLoadout : uScriptLogic
{
	/// <summary>
	/// The loop node's Finally output has nothing attached here, so this relay returns at once.
	/// </summary>
	private void Relay_Finally_941()
	{
	}
	
	/// <summary>
	/// Moves the loop handlers to the current TypeConfig1Iterator if needed, then enters the loop
	/// node through In with 0, PosCount, false and the iterator object, in that order; only
	/// PosCount and the iterator come from fields.
	/// </summary>
	private void Relay_In_941()
	{
		System.Int32 local_1_System_Int32 = (int)0;
		// local.PosCount System.Int32
		System.Int32 local_2_System_Int32 = (int)0;
		// local.TypeConfig1Iterator UnityEngine.GameObject
		System.Boolean local_3_System_Boolean = (bool)false;
		UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		
		
		local_2_System_Int32 = this.local_PosCount_System_Int32;
		// Rewiring runs when the iterator field differs from its previous copy, or when
		// m_RegisteredForEvents is false even though the object is unchanged. For example,
		// assigning a new iterator object moves both handlers from the old object's loop component
		// to the new one's.
		if ( this.local_TypeConfig1Iterator_UnityEngine_GameObject_previous != this.local_TypeConfig1Iterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			//unregister events
			if ( null != this.local_TypeConfig1Iterator_UnityEngine_GameObject_previous )
			{
				// Detaching before attaching keeps one subscription per handler. When
				// m_RegisteredForEvents is false and the object is the same, each handler is
				// removed and then added back, so the net count stays the same instead of
				// doubling.
				uScript_ForLoop component = local_TypeConfig1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if ( null != component )
				{
					component.Iterate -= Instance_Iterate_820;
					component.Finally -= Instance_Finally_820;
				}
			}
			// The previous copy is updated between the detach and the attach. The next call then
			// skips this block unless the field is reassigned or m_RegisteredForEvents is still
			// false.
			this.local_TypeConfig1Iterator_UnityEngine_GameObject_previous = this.local_TypeConfig1Iterator_UnityEngine_GameObject;
			//register events
			if ( null != this.local_TypeConfig1Iterator_UnityEngine_GameObject )
			{
				uScript_ForLoop component = this.local_TypeConfig1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				if ( null == component )
				{
					// A missing loop component is added, so a non-null iterator object ends this
					// block with a component that has both handlers attached; a null iterator only
					// gets the detach step.
					component = this.local_TypeConfig1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				}
				if ( null != component )
				{
					component.Iterate += Instance_Iterate_820;
					component.Finally += Instance_Finally_820;
				}
			}
		}
		// The iterator is read after the rewiring, so the loop node receives the same object whose
		// handlers were just attached.
		local_4_UnityEngine_GameObject = this.local_TypeConfig1Iterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_941.In(local_1_System_Int32, local_2_System_Int32, local_3_System_Boolean, local_4_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Repeats Relay_In_941's rewiring and argument setup but enters the loop node through Stop.
	/// The rewiring is repeated here because either entry can be the first to touch a newly
	/// assigned iterator object.
	/// </summary>
	private void Relay_Stop_941()
	{
		System.Int32 local_1_System_Int32 = (int)0;
		// local.PosCount System.Int32
		System.Int32 local_2_System_Int32 = (int)0;
		// local.TypeConfig1Iterator UnityEngine.GameObject
		System.Boolean local_3_System_Boolean = (bool)false;
		UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		
		
		local_2_System_Int32 = this.local_PosCount_System_Int32;
		if ( this.local_TypeConfig1Iterator_UnityEngine_GameObject_previous != this.local_TypeConfig1Iterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			//unregister events
			if ( null != this.local_TypeConfig1Iterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoop component = local_TypeConfig1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if ( null != component )
				{
					component.Iterate -= Instance_Iterate_820;
					component.Finally -= Instance_Finally_820;
				}
			}
			this.local_TypeConfig1Iterator_UnityEngine_GameObject_previous = this.local_TypeConfig1Iterator_UnityEngine_GameObject;
			//register events
			if ( null != this.local_TypeConfig1Iterator_UnityEngine_GameObject )
			{
				uScript_ForLoop component = this.local_TypeConfig1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				if ( null == component )
				{
					component = this.local_TypeConfig1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				}
				if ( null != component )
				{
					component.Iterate += Instance_Iterate_820;
					component.Finally += Instance_Finally_820;
				}
			}
		}
		local_4_UnityEngine_GameObject = this.local_TypeConfig1Iterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_941.Stop(local_1_System_Int32, local_2_System_Int32, local_3_System_Boolean, local_4_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Starts the loop only when the comparison of PosCount against 0 raises NotEqualTo. A PosCount
	/// of 0 therefore never reaches Relay_In_941 from here.
	/// </summary>
	private void Relay_In_943()
	{
		System.Int32 local_1_System_Int32 = (int)0;
		// local.PosCount System.Int32
		System.Int32 local_2_System_Int32 = (int)0;
		
		
		local_1_System_Int32 = this.local_PosCount_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_943.In(local_1_System_Int32, local_2_System_Int32);
		{
			bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_943.NotEqualTo;
			if (test == true)
			{
				Relay_In_941();
			}
		}
	}
	
	/// <summary>
	/// Builds ProbabilityKey from TypeKeyFormat and a one-element argument array that holds
	/// KeyIndex, then goes on to read the stored value under that key.
	/// </summary>
	private void Relay_In_946()
	{
		System.String local_1_System_String = System.String.Empty;
		// local.TypeKeyFormat System.String
		System.Object[] local_2_System_Object__ = (object[])null;
		
		System.String local_3_System_String = System.String.Empty;
		// local.ProbabilityKey System.String
		
		
		local_1_System_String = this.local_TypeKeyFormat_System_String;
		// The argument array starts null and its size is counted up to 1, so Array.Resize creates
		// a new one-element array. An existing array that was already long enough would be kept as
		// it is.
		int size_local_2_System_Object__ = 0;
		size_local_2_System_Object__++;
		if (local_2_System_Object__ == null || local_2_System_Object__.Length < size_local_2_System_Object__) {
			Array.Resize<System.Object>(ref local_2_System_Object__, size_local_2_System_Object__);
		}
		int index_local_2_System_Object__ = 0;
		// KeyIndex is boxed into slot 0; the index ends at 1, matching the array length, so no
		// slot is left empty.
		local_2_System_Object__[index_local_2_System_Object__++] = this.local_KeyIndex_System_Int32;
		// The formatted text comes back through the ref local and is stored in ProbabilityKey
		// before the Out test, so the field is updated even when the chain stops here.
		logic_uScriptAct_StringFormat_uScriptAct_StringFormat_946.In(local_1_System_String, local_2_System_Object__, ref local_3_System_String);
		this.local_ProbabilityKey_System_String = local_3_System_String;
		{
			bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_946.Out;
			if (test == true)
			{
				Relay_In_949();
			}
		}
	}
	
	/// <summary>
	/// Looks up ProbabilityKey in the LoadoutCollection store and writes the node's out value into
	/// Index, then continues to Relay_In_903 when Out is set.
	/// </summary>
	private void Relay_In_949()
	{
		System.String local_1_System_String = System.String.Empty;
		// local.ProbabilityKey System.String
		System.String local_2_System_String = System.String.Empty;
		// local.LoadoutCollection System.String
		PersistentData.DataType local_3_PersistentData_DataType = PersistentData.DataType.Float;
		// local_4 is the 0 passed in beside the key, the collection and DataType.Float; local_5
		// receives the node's out value.
		System.Int32 local_4_System_Int32 = (int)0;
		System.Int32 local_5_System_Int32 = (int)0;
		
		
		local_1_System_String = this.local_ProbabilityKey_System_String;
		local_2_System_String = this.local_LoadoutCollection_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_949.In(local_1_System_String, local_2_System_String, local_3_PersistentData_DataType, local_4_System_Int32, out local_5_System_Int32);
		// Index is overwritten here, and it is the same field that Relay_In_962 and Relay_In_966
		// read. So after 962, 946 and 949 run in turn with Index 2, KeyIndex is 3, the key is
		// built from 3, and Index ends up holding the value stored under that key.
		this.local_Index_System_Int32 = local_5_System_Int32;
		{
			bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_949.Out;
			if (test == true)
			{
				Relay_In_903();
			}
		}
	}
	
	/// <summary>
	/// Passes 0 through the set node, so DefaultCount is reset to 0 before Relay_In_893 runs.
	/// Relay_In_953 later adds to this value.
	/// </summary>
	private void Relay_In_951()
	{
		System.Single local_1_System_Single = (float)0;
		System.Single local_2_System_Single = (float)0;
		
		
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_951.In(local_1_System_Single, ref local_2_System_Single);
		this.local_DefaultCount_System_Single = local_2_System_Single;
		{
			bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_951.Out;
			if (test == true)
			{
				Relay_In_893();
			}
		}
	}
	
	/// <summary>
	/// Feeds 1 and the current DefaultCount to the add node and stores the result back into
	/// DefaultCount, so each pass raises it by one. Starting from the 0 set in Relay_In_951, the
	/// first pass gives 1 and the second gives 2.
	/// </summary>
	private void Relay_In_953()
	{
		System.Single local_1_System_Single = (float)1;
		System.Single local_2_System_Single = (float)0;
		// local.DefaultCount System.Single
		System.Single local_3_System_Single = (float)0;
		
		
		// DefaultCount is read into a local before the call, and the node's result replaces the
		// field only afterwards.
		local_2_System_Single = this.local_DefaultCount_System_Single;
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_953.In(local_1_System_Single, local_2_System_Single, ref local_3_System_Single);
		this.local_DefaultCount_System_Single = local_3_System_Single;
		{
			bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_953.Out;
			if (test == true)
			{
				Relay_In_955();
			}
		}
	}
	
	/// <summary>
	/// Sets TypeProbability to DefaultCount times DefaultProbability; with DefaultCount 3 and
	/// DefaultProbability 0.25 it becomes 0.75. DefaultCount is read after Relay_In_953 stored its
	/// sum, so the product uses the incremented count. This path and Relay_In_949 both lead to
	/// Relay_In_903.
	/// </summary>
	private void Relay_In_955()
	{
		System.Single local_1_System_Single = (float)0;
		// local.DefaultCount System.Single
		System.Single local_2_System_Single = (float)0;
		// local.DefaultProbability System.Single
		System.Single local_3_System_Single = (float)0;
		
		
		local_1_System_Single = this.local_DefaultCount_System_Single;
		local_2_System_Single = this.local_DefaultProbability_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_955.In(local_1_System_Single, local_2_System_Single, ref local_3_System_Single);
		this.local_TypeProbability_System_Single = local_3_System_Single;
		{
			bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_955.Out;
			if (test == true)
			{
				Relay_In_903();
			}
		}
	}
	
	/// <summary>
	/// Compares NewType with -1. It routes to Relay_In_885 when EqualTo is set and to Relay_In_921
	/// when NotEqualTo is set.
	/// </summary>
	private void Relay_In_961()
	{
		System.Int32 local_1_System_Int32 = (int)0;
		// local.NewType System.Int32
		System.Int32 local_2_System_Int32 = (int)-1;
		
		
		local_1_System_Int32 = this.local_NewType_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_961.In(local_1_System_Int32, local_2_System_Int32);
		// Both flags are captured before either relay runs. If Relay_In_885 leads back into this
		// node and changes its flags, the second test still reflects this call's comparison.
		bool testEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_961.EqualTo;
		bool testNotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_961.NotEqualTo;
		{
			if (testEqualTo == true)
			{
				Relay_In_885();
			}
		}
		{
			if (testNotEqualTo == true)
			{
				Relay_In_921();
			}
		}
	}
	
	/// <summary>
	/// Computes KeyIndex as Index plus 1 and goes on to build the probability key; for example,
	/// Index 0 gives KeyIndex 1.
	/// </summary>
	private void Relay_In_962()
	{
		System.Int32 local_1_System_Int32 = (int)0;
		// local.Index System.Int32
		System.Int32 local_2_System_Int32 = (int)1;
		System.Int32 local_3_System_Int32 = (int)0;
		
		
		local_1_System_Int32 = this.local_Index_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_962.In(local_1_System_Int32, local_2_System_Int32, ref local_3_System_Int32);
		// The sum goes into KeyIndex rather than Index, so Index keeps its old value until
		// Relay_In_949 replaces it further down this chain.
		this.local_KeyIndex_System_Int32 = local_3_System_Int32;
		{
			bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_962.Out;
			if (test == true)
			{
				Relay_In_946();
			}
		}
	}
	
	/// <summary>
	/// Computes the same KeyIndex as Relay_In_962, Index plus 1, but continues to Relay_In_773
	/// instead of building the probability key.
	/// </summary>
	private void Relay_In_966()
	{
		System.Int32 local_1_System_Int32 = (int)0;
		// local.Index System.Int32
		System.Int32 local_2_System_Int32 = (int)1;
		System.Int32 local_3_System_Int32 = (int)0;
		
		
		local_1_System_Int32 = this.local_Index_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_966.In(local_1_System_Int32, local_2_System_Int32, ref local_3_System_Int32);
		this.local_KeyIndex_System_Int32 = local_3_System_Int32;
		{
			bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_966.Out;
			if (test == true)
			{
				Relay_In_773();
			}
		}
	}
	
	/// <summary>
	/// Compares the last event sender with GameplayEventRoot. When the node reports Same, it moves
	/// the root to the event's data object through Relay_In_979.
	/// </summary>
	private void Relay_In_970()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		// local.EventSender UnityEngine.GameObject
		UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		// self UnityEngine.GameObject
		System.Boolean local_3_System_Boolean = (bool)false;
		System.Boolean local_4_System_Boolean = (bool)false;
		System.Boolean local_5_System_Boolean = (bool)false;
		
		// EventSender has no handlers to move, so only its previous copy is synced.
		if ( this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
		}
		local_1_UnityEngine_GameObject = this.local_EventSender_UnityEngine_GameObject;
		// Reading GameplayEventRoot here also rewires all three custom-event listeners if the root
		// changed since the last read. This happens even when the comparison below does not pass.
		if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
		{
			//unregister events
			if ( null != GameplayEventRoot_previous )
			{
				// The three component types are handled one by one. On detach a missing component
				// is skipped; on attach it is added, and each type gets its own handler.
				uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if ( null != component )
				{
					component.OnCustomEvent -= Instance_OnCustomEvent_19;
				}
				uScript_CustomEventBool component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
				if ( null != component1 )
				{
					component1.OnCustomEventBool -= Instance_OnCustomEventBool_34;
				}
				uScript_CustomEventGameObject component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if ( null != component2 )
				{
					component2.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_980;
				}
			}
			// The previous root is replaced only after its handlers are removed, so a later change
			// can still find and detach what was attached here.
			GameplayEventRoot_previous = GameplayEventRoot;
			//register events
			if ( null != GameplayEventRoot )
			{
				uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_19;
				}
				uScript_CustomEventBool component1 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				if ( null == component1 )
				{
					component1 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
				}
				if ( null != component1 )
				{
					component1.OnCustomEventBool += Instance_OnCustomEventBool_34;
				}
				uScript_CustomEventGameObject component2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if ( null == component2 )
				{
					component2 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if ( null != component2 )
				{
					component2.OnCustomEventGameObject += Instance_OnCustomEventGameObject_980;
				}
			}
		}
		local_2_UnityEngine_GameObject = GameplayEventRoot;
		// The three false arguments go to the node unchanged; only the first two inputs come from
		// fields.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_970.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_3_System_Boolean, local_4_System_Boolean, local_5_System_Boolean);
		{
			bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_970.Same;
			if (test == true)
			{
				Relay_In_979();
			}
		}
	}
	
	/// <summary>
	/// Tests the event's data object and moves on to the sender check only when the node raises
	/// Different. The second argument is the local as declared, null.
	/// </summary>
	private void Relay_In_973()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		// local.EventData UnityEngine.GameObject
		UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		// self UnityEngine.GameObject
		System.Boolean local_3_System_Boolean = (bool)false;
		System.Boolean local_4_System_Boolean = (bool)false;
		System.Boolean local_5_System_Boolean = (bool)false;
		
		if ( this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
		}
		local_1_UnityEngine_GameObject = this.local_EventData_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_973.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_3_System_Boolean, local_4_System_Boolean, local_5_System_Boolean);
		{
			bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_973.Different;
			if (test == true)
			{
				Relay_In_970();
			}
		}
	}
	
	/// <summary>
	/// Copies EventData into GameplayEventRoot through the set node and rewires the listeners to it
	/// at once, so later custom events arrive from the new root's components. The old root's three
	/// components stay in place but lose these handlers.
	/// </summary>
	private void Relay_In_979()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		// local.EventData UnityEngine.GameObject
		UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		// local.GameplayEventRoot UnityEngine.GameObject
		
		if ( this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
		}
		local_1_UnityEngine_GameObject = this.local_EventData_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_979.In(local_1_UnityEngine_GameObject, ref local_2_UnityEngine_GameObject);
		// The field is assigned before the check below, so previous and current differ whenever
		// EventData is a new object. That forces the detach from the old root and the attach to
		// the new one.
		this.GameplayEventRoot = local_2_UnityEngine_GameObject;
		{
			if ( this.GameplayEventRoot_previous != this.GameplayEventRoot || m_RegisteredForEvents == false )
			{
				//unregister events
				if ( null != this.GameplayEventRoot_previous )
				{
					uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
					if ( null != component )
					{
						component.OnCustomEvent -= Instance_OnCustomEvent_19;
					}
					uScript_CustomEventBool component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
					if ( null != component1 )
					{
						component1.OnCustomEventBool -= Instance_OnCustomEventBool_34;
					}
					uScript_CustomEventGameObject component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
					if ( null != component2 )
					{
						component2.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_980;
					}
				}
				this.GameplayEventRoot_previous = this.GameplayEventRoot;
				//register events
				if ( null != this.GameplayEventRoot )
				{
					uScript_CustomEvent component = this.GameplayEventRoot.GetComponent<uScript_CustomEvent>();
					if ( null == component )
					{
						component = this.GameplayEventRoot.AddComponent<uScript_CustomEvent>();
					}
					if ( null != component )
					{
						component.OnCustomEvent += Instance_OnCustomEvent_19;
					}
					uScript_CustomEventBool component1 = this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
					if ( null == component1 )
					{
						component1 = this.GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
					}
					if ( null != component1 )
					{
						component1.OnCustomEventBool += Instance_OnCustomEventBool_34;
					}
					uScript_CustomEventGameObject component2 = this.GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
					if ( null == component2 )
					{
						component2 = this.GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
					}
					if ( null != component2 )
					{
						component2.OnCustomEventGameObject += Instance_OnCustomEventGameObject_980;
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Entry point for a GameObject custom event: copies the sender, event name and data into
	/// fields, syncs the previous copies, then hands off to Relay_In_982.
	/// </summary>
	private void Relay_OnCustomEventGameObject_980()
	{
		this.local_EventSender_UnityEngine_GameObject = this.event_UnityEngine_GameObject_Sender_980;
		if ( this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
		}
		// The event name is stored before the hand-off, so Relay_In_982 compares this event's name
		// and not one left over from an earlier event.
		this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_980;
		this.local_EventData_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_980;
		if ( this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
		}
		
		// All three fields are set before the hand-off because Relay_In_982, Relay_In_973 and
		// Relay_In_970 read Event, EventData and EventSender in turn from them.
		Relay_In_982();
	}
	
	/// <summary>
	/// Continues only when Event matches CoreWillChange, as shown by the node's Same output; any
	/// other event name ends the chain here.
	/// </summary>
	private void Relay_In_982()
	{
		System.String local_1_System_String = System.String.Empty;
		// local.Event System.String
		System.String local_2_System_String = System.String.Empty;
		// local.CoreWillChange System.String
		
		
		local_1_System_String = this.local_Event_System_String;
		local_2_System_String = this.local_CoreWillChange_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_982.In(local_1_System_String, local_2_System_String);
		{
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_982.Same;
			if (test == true)
			{
				Relay_In_973();
			}
		}
	}
	
	/// <summary>
	/// Proceeds to Relay_In_990 only when Signal matches Save through the Same output.
	/// </summary>
	private void Relay_In_987()
	{
		System.String local_1_System_String = System.String.Empty;
		// local.Signal System.String
		System.String local_2_System_String = System.String.Empty;
		// local.Save System.String
		
		
		local_1_System_String = this.local_Signal_System_String;
		local_2_System_String = this.local_Save_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_987.In(local_1_System_String, local_2_System_String);
		{
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_987.Same;
			if (test == true)
			{
				Relay_In_990();
			}
		}
	}
	
	/// <summary>
	/// Copies SingalString into SaveCollection and continues to Relay_In_648. Relay_In_992 reaches
	/// the same relay with LoadoutCollection instead, so SaveCollection holds whichever of the two
	/// ran last.
	/// </summary>
	private void Relay_In_990()
	{
		System.String local_1_System_String = System.String.Empty;
		// local.SingalString System.String
		System.Boolean local_2_System_Boolean = (bool)false;
		System.Boolean local_3_System_Boolean = (bool)false;
		System.Boolean local_4_System_Boolean = (bool)false;
		System.String local_5_System_String = System.String.Empty;
		
		
		local_1_System_String = this.local_SingalString_System_String;
		// The three false flags go to the set node unchanged; the result comes back through the
		// ref local.
		logic_uScriptAct_SetString_uScriptAct_SetString_990.In(local_1_System_String, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean, ref local_5_System_String);
		this.local_SaveCollection_System_String = local_5_System_String;
		{
			bool test = logic_uScriptAct_SetString_uScriptAct_SetString_990.Out;
			if (test == true)
			{
				Relay_In_648();
			}
		}
	}
	
	/// <summary>
	/// Copies LoadoutCollection into SaveCollection before Relay_In_648. This is the other source
	/// for the same target field written by Relay_In_990.
	/// </summary>
	private void Relay_In_992()
	{
		System.String local_1_System_String = System.String.Empty;
		// local.LoadoutCollection System.String
		System.Boolean local_2_System_Boolean = (bool)false;
		System.Boolean local_3_System_Boolean = (bool)false;
		System.Boolean local_4_System_Boolean = (bool)false;
		System.String local_5_System_String = System.String.Empty;
		
		
		local_1_System_String = this.local_LoadoutCollection_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_992.In(local_1_System_String, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean, ref local_5_System_String);
		this.local_SaveCollection_System_String = local_5_System_String;
		{
			bool test = logic_uScriptAct_SetString_uScriptAct_SetString_992.Out;
			if (test == true)
			{
				Relay_In_648();
			}
		}
	}
	
	/// <summary>
	/// Reads VoxelSize from the GameplayCounts store under VoxelSizeKey, then derives the scale in
	/// Relay_In_1001.
	/// </summary>
	private void Relay_In_997()
	{
		System.String local_1_System_String = System.String.Empty;
		// local.VoxelSizeKey System.String
		System.String local_2_System_String = System.String.Empty;
		// local.GameplayCounts System.String
		PersistentData.DataType local_3_PersistentData_DataType = PersistentData.DataType.Float;
		// The float passed beside the key is 1 here, where Relay_In_949 passes 0 for its int.
		System.Single local_4_System_Single = (float)1;
		System.Single local_5_System_Single = (float)0;
		
		
		local_1_System_String = this.local_VoxelSizeKey_System_String;
		local_2_System_String = this.local_GameplayCounts_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_997.In(local_1_System_String, local_2_System_String, local_3_PersistentData_DataType, local_4_System_Single, out local_5_System_Single);
		this.local_VoxelSize_System_Single = local_5_System_Single;
		{
			bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_997.Out;
			if (test == true)
			{
				Relay_In_1001();
			}
		}
	}
	
	/// <summary>
	/// Passes 1 and VoxelSize to the divide node and keeps its first result as VoxelScale; a
	/// VoxelSize of 0.5 gives 2 and 4 gives 0.25. The node's int output is left in the local and
	/// not stored.
	/// </summary>
	private void Relay_In_1001()
	{
		System.Single local_1_System_Single = (float)1;
		System.Single local_2_System_Single = (float)0;
		// local.VoxelSize System.Single
		System.Single local_3_System_Single = (float)0;
		System.Int32 local_4_System_Int32 = (int)0;
		
		
		local_2_System_Single = this.local_VoxelSize_System_Single;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_1001.In(local_1_System_Single, local_2_System_Single, ref local_3_System_Single, ref local_4_System_Int32);
		this.local_VoxelScale_System_Single = local_3_System_Single;
		{
			bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_1001.Out;
			if (test == true)
			{
				Relay_In_2();
			}
		}
	}
	
	/// <summary>
	/// Multiplies RootScale by VoxelScale in place and continues to Relay_In_361; with RootScale
	/// (1, 2, 1) and VoxelScale 2 it becomes (2, 4, 2).
	/// </summary>
	private void Relay_In_1005()
	{
		UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new Vector3();
		// local.RootScale UnityEngine.Vector3
		System.Single local_2_System_Single = (float)0;
		// local.VoxelScale System.Single
		UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new Vector3();
		
		
		local_1_UnityEngine_Vector3 = this.local_RootScale_UnityEngine_Vector3;
		local_2_System_Single = this.local_VoxelScale_System_Single;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_1005.In(local_1_UnityEngine_Vector3, local_2_System_Single, ref local_3_UnityEngine_Vector3);
		// The result replaces RootScale, so running this relay, Relay_In_1010 or Relay_In_1014
		// again scales once more. Two passes with VoxelScale 2 turn a component of 1 into 4.
		this.local_RootScale_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
		{
			bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_1005.Out;
			if (test == true)
			{
				Relay_In_361();
			}
		}
	}
	
	/// <summary>
	/// Applies the same in-place scaling of RootScale by VoxelScale as Relay_In_1005, then
	/// continues to Relay_In_358.
	/// </summary>
	private void Relay_In_1010()
	{
		UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new Vector3();
		// local.RootScale UnityEngine.Vector3
		System.Single local_2_System_Single = (float)0;
		// local.VoxelScale System.Single
		UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new Vector3();
		
		
		local_1_UnityEngine_Vector3 = this.local_RootScale_UnityEngine_Vector3;
		local_2_System_Single = this.local_VoxelScale_System_Single;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_1010.In(local_1_UnityEngine_Vector3, local_2_System_Single, ref local_3_UnityEngine_Vector3);
		this.local_RootScale_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
		{
			bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_1010.Out;
			if (test == true)
			{
				Relay_In_358();
			}
		}
	}
	
	/// <summary>
	/// Applies the same in-place scaling of RootScale by VoxelScale, then continues to
	/// Relay_In_503.
	/// </summary>
	private void Relay_In_1014()
	{
		UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new Vector3();
		// local.RootScale UnityEngine.Vector3
		System.Single local_2_System_Single = (float)0;
		// local.VoxelScale System.Single
		UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new Vector3();
		
		
		local_1_UnityEngine_Vector3 = this.local_RootScale_UnityEngine_Vector3;
		local_2_System_Single = this.local_VoxelScale_System_Single;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_1014.In(local_1_UnityEngine_Vector3, local_2_System_Single, ref local_3_UnityEngine_Vector3);
		this.local_RootScale_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
		{
			bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_1014.Out;
			if (test == true)
			{
				Relay_In_503();
			}
		}
	}
	
	/// <summary>
	/// The configuration node's Done output has nothing attached here, so this relay returns at
	/// once.
	/// </summary>
	private void Relay_Done_1018()
	{
	}
	
	/// <summary>
	/// Gathers seven inputs and enters the configuration node through Full_Configuration.
	/// Relay_Managers_Only_1018 and Relay_Collection_Data_Only_1018 gather the same inputs and
	/// differ only in the entry method they call.
	/// </summary>
	private void Relay_Full_Configuration_1018()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		// local.ConfigureIterator UnityEngine.GameObject
		UnityEngine.GameObject[] local_2_UnityEngine_GameObject__ = (UnityEngine.GameObject[])null;
		
		UnityEngine.GameObject local_3_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		// owner.Connection UnityEngine.GameObject
		UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		// self UnityEngine.GameObject
		UnityEngine.GameObject local_5_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		// self UnityEngine.GameObject
		System.String local_6_System_String = System.String.Empty;
		// local.Instance System.String
		System.String local_7_System_String = System.String.Empty;
		// local.ModelName System.String
		
		if ( this.local_ConfigureIterator_UnityEngine_GameObject_previous != this.local_ConfigureIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_ConfigureIterator_UnityEngine_GameObject_previous = this.local_ConfigureIterator_UnityEngine_GameObject;
		}
		local_1_UnityEngine_GameObject = this.local_ConfigureIterator_UnityEngine_GameObject;
		local_2_UnityEngine_GameObject__ = this.WeaponSystemsSpecial;
		// With size 0, a null WeaponSystemsSpecial becomes an empty array through Array.Resize. A
		// non-null array is never shorter than 0, so it is passed on as the same reference.
		int size_local_2_UnityEngine_GameObject__ = 0;
		if (local_2_UnityEngine_GameObject__ == null || local_2_UnityEngine_GameObject__.Length < size_local_2_UnityEngine_GameObject__) {
			Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObject__, size_local_2_UnityEngine_GameObject__);
		}
		// owner_Connection_1023 is read as it is, with no previous-copy check.
		local_3_UnityEngine_GameObject = this.owner_Connection_1023;
		// ProjectileManager and TargetingManager only have their previous copies synced; no
		// handlers are moved for either.
		if ( this.ProjectileManager_previous != this.ProjectileManager || m_RegisteredForEvents == false )
		{
			this.ProjectileManager_previous = this.ProjectileManager;
		}
		local_4_UnityEngine_GameObject = this.ProjectileManager;
		if ( this.TargetingManager_previous != this.TargetingManager || m_RegisteredForEvents == false )
		{
			this.TargetingManager_previous = this.TargetingManager;
		}
		local_5_UnityEngine_GameObject = this.TargetingManager;
		local_6_System_String = this.local_Instance_System_String;
		local_7_System_String = this.local_ModelName_System_String;
		logic_WeaponSystemConfiguration_WeaponSystemConfiguration_1018.Full_Configuration(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject__, local_3_UnityEngine_GameObject, local_4_UnityEngine_GameObject, local_5_UnityEngine_GameObject, local_6_System_String, local_7_System_String);
	}
	
	/// <summary>
	/// Takes the same inputs as Relay_Full_Configuration_1018 but enters the node through
	/// Managers_Only.
	/// </summary>
	private void Relay_Managers_Only_1018()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		// local.ConfigureIterator UnityEngine.GameObject
		UnityEngine.GameObject[] local_2_UnityEngine_GameObject__ = (UnityEngine.GameObject[])null;
		
		UnityEngine.GameObject local_3_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		// owner.Connection UnityEngine.GameObject
		UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		// self UnityEngine.GameObject
		UnityEngine.GameObject local_5_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		// self UnityEngine.GameObject
		System.String local_6_System_String = System.String.Empty;
		// local.Instance System.String
		System.String local_7_System_String = System.String.Empty;
		// local.ModelName System.String
		
		if ( this.local_ConfigureIterator_UnityEngine_GameObject_previous != this.local_ConfigureIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_ConfigureIterator_UnityEngine_GameObject_previous = this.local_ConfigureIterator_UnityEngine_GameObject;
		}
		local_1_UnityEngine_GameObject = this.local_ConfigureIterator_UnityEngine_GameObject;
		local_2_UnityEngine_GameObject__ = this.WeaponSystemsSpecial;
		int size_local_2_UnityEngine_GameObject__ = 0;
		if (local_2_UnityEngine_GameObject__ == null || local_2_UnityEngine_GameObject__.Length < size_local_2_UnityEngine_GameObject__) {
			Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObject__, size_local_2_UnityEngine_GameObject__);
		}
		local_3_UnityEngine_GameObject = this.owner_Connection_1023;
		if ( this.ProjectileManager_previous != this.ProjectileManager || m_RegisteredForEvents == false )
		{
			this.ProjectileManager_previous = this.ProjectileManager;
		}
		local_4_UnityEngine_GameObject = this.ProjectileManager;
		if ( this.TargetingManager_previous != this.TargetingManager || m_RegisteredForEvents == false )
		{
			this.TargetingManager_previous = this.TargetingManager;
		}
		local_5_UnityEngine_GameObject = this.TargetingManager;
		local_6_System_String = this.local_Instance_System_String;
		local_7_System_String = this.local_ModelName_System_String;
		logic_WeaponSystemConfiguration_WeaponSystemConfiguration_1018.Managers_Only(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject__, local_3_UnityEngine_GameObject, local_4_UnityEngine_GameObject, local_5_UnityEngine_GameObject, local_6_System_String, local_7_System_String);
	}
	
	/// <summary>
	/// Takes the same inputs but enters through Collection_Data_Only. Relay_In_1019 calls this
	/// relay once the special list is known to have a non-zero count.
	/// </summary>
	private void Relay_Collection_Data_Only_1018()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		// local.ConfigureIterator UnityEngine.GameObject
		UnityEngine.GameObject[] local_2_UnityEngine_GameObject__ = (UnityEngine.GameObject[])null;
		
		UnityEngine.GameObject local_3_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		// owner.Connection UnityEngine.GameObject
		UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		// self UnityEngine.GameObject
		UnityEngine.GameObject local_5_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		// self UnityEngine.GameObject
		System.String local_6_System_String = System.String.Empty;
		// local.Instance System.String
		System.String local_7_System_String = System.String.Empty;
		// local.ModelName System.String
		
		if ( this.local_ConfigureIterator_UnityEngine_GameObject_previous != this.local_ConfigureIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_ConfigureIterator_UnityEngine_GameObject_previous = this.local_ConfigureIterator_UnityEngine_GameObject;
		}
		local_1_UnityEngine_GameObject = this.local_ConfigureIterator_UnityEngine_GameObject;
		local_2_UnityEngine_GameObject__ = this.WeaponSystemsSpecial;
		int size_local_2_UnityEngine_GameObject__ = 0;
		if (local_2_UnityEngine_GameObject__ == null || local_2_UnityEngine_GameObject__.Length < size_local_2_UnityEngine_GameObject__) {
			Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObject__, size_local_2_UnityEngine_GameObject__);
		}
		local_3_UnityEngine_GameObject = this.owner_Connection_1023;
		if ( this.ProjectileManager_previous != this.ProjectileManager || m_RegisteredForEvents == false )
		{
			this.ProjectileManager_previous = this.ProjectileManager;
		}
		local_4_UnityEngine_GameObject = this.ProjectileManager;
		if ( this.TargetingManager_previous != this.TargetingManager || m_RegisteredForEvents == false )
		{
			this.TargetingManager_previous = this.TargetingManager;
		}
		local_5_UnityEngine_GameObject = this.TargetingManager;
		local_6_System_String = this.local_Instance_System_String;
		local_7_System_String = this.local_ModelName_System_String;
		logic_WeaponSystemConfiguration_WeaponSystemConfiguration_1018.Collection_Data_Only(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject__, local_3_UnityEngine_GameObject, local_4_UnityEngine_GameObject, local_5_UnityEngine_GameObject, local_6_System_String, local_7_System_String);
	}
	
	/// <summary>
	/// Calls the collection-data entry only when SpecialCount compared with 0 raises NotEqualTo, so
	/// an empty special list skips that configuration step.
	/// </summary>
	private void Relay_In_1019()
	{
		System.Int32 local_1_System_Int32 = (int)0;
		// local.SpecialCount System.Int32
		System.Int32 local_2_System_Int32 = (int)0;
		
		
		local_1_System_Int32 = this.local_SpecialCount_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_1019.In(local_1_System_Int32, local_2_System_Int32);
		{
			bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_1019.NotEqualTo;
			if (test == true)
			{
				Relay_Collection_Data_Only_1018();
			}
		}
	}
	
	/// <summary>
	/// Counts WeaponSystemsSpecial into SpecialCount and then tests the count in Relay_In_1019.
	/// </summary>
	private void Relay_In_1021()
	{
		UnityEngine.GameObject[] local_1_UnityEngine_GameObject__ = (UnityEngine.GameObject[])null;
		
		System.Int32 local_2_System_Int32 = (int)0;
		// local.SpecialCount System.Int32
		
		local_1_UnityEngine_GameObject__ = this.WeaponSystemsSpecial;
		// A null array is turned into an empty one first, so the size node never receives null for
		// this input.
		int size_local_1_UnityEngine_GameObject__ = 0;
		if (local_1_UnityEngine_GameObject__ == null || local_1_UnityEngine_GameObject__.Length < size_local_1_UnityEngine_GameObject__) {
			Array.Resize<UnityEngine.GameObject>(ref local_1_UnityEngine_GameObject__, size_local_1_UnityEngine_GameObject__);
		}
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_1021.In(local_1_UnityEngine_GameObject__, ref local_2_System_Int32);
		this.local_SpecialCount_System_Int32 = local_2_System_Int32;
		{
			bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_1021.Out;
			if (test == true)
			{
				Relay_In_1019();
			}
		}
	}
	
	/// <summary>
	/// Passes WeaponSystemsSpecial as the items and WeaponSystems as the target list to AddToList,
	/// then stores the returned array and count in WeaponSystems and SystemCountTotal.
	/// </summary>
	private void Relay_AddToList_2100()
	{
		UnityEngine.GameObject[] local_1_UnityEngine_GameObject__ = (UnityEngine.GameObject[])null;
		
		UnityEngine.GameObject[] local_2_UnityEngine_GameObject__ = (UnityEngine.GameObject[])null;
		// local.WeaponSystems UnityEngine.GameObject[]
		System.Int32 local_3_System_Int32 = (int)0;
		// local.SystemCountTotal System.Int32
		
		
		local_1_UnityEngine_GameObject__ = this.WeaponSystemsSpecial;
		// Both arrays get the null-to-empty step, so the node never receives null for either
		// input.
		int size_local_1_UnityEngine_GameObject__ = 0;
		if (local_1_UnityEngine_GameObject__ == null || local_1_UnityEngine_GameObject__.Length < size_local_1_UnityEngine_GameObject__) {
			Array.Resize<UnityEngine.GameObject>(ref local_1_UnityEngine_GameObject__, size_local_1_UnityEngine_GameObject__);
		}
		local_2_UnityEngine_GameObject__ = this.WeaponSystems;
		int size_local_2_UnityEngine_GameObject__ = 0;
		if (local_2_UnityEngine_GameObject__ == null || local_2_UnityEngine_GameObject__.Length < size_local_2_UnityEngine_GameObject__) {
			Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObject__, size_local_2_UnityEngine_GameObject__);
		}
		// WeaponSystems is passed by ref and may come back as a different array, so it is assigned
		// back to the field afterwards.
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_2100.AddToList(local_1_UnityEngine_GameObject__, ref local_2_UnityEngine_GameObject__, ref local_3_System_Int32);
		this.WeaponSystems = local_2_UnityEngine_GameObject__;
		this.local_SystemCountTotal_System_Int32 = local_3_System_Int32;
		{
			bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_2100.Out;
			if (test == true)
			{
				// Relay_In_736 runs to completion before Relay_In_2109. The count test therefore
				// sees SystemCountTotal as stored above, unless Relay_In_736 changes it.
				Relay_In_736();
				Relay_In_2109();
			}
		}
	}
	
	/// <summary>
	/// Uses the same inputs and outputs as Relay_AddToList_2100 but calls RemoveFromList. One node
	/// object serves all three entries, so the Out flag tested belongs to the entry just called.
	/// </summary>
	private void Relay_RemoveFromList_2100()
	{
		UnityEngine.GameObject[] local_1_UnityEngine_GameObject__ = (UnityEngine.GameObject[])null;
		
		UnityEngine.GameObject[] local_2_UnityEngine_GameObject__ = (UnityEngine.GameObject[])null;
		// local.WeaponSystems UnityEngine.GameObject[]
		System.Int32 local_3_System_Int32 = (int)0;
		// local.SystemCountTotal System.Int32
		
		
		local_1_UnityEngine_GameObject__ = this.WeaponSystemsSpecial;
		int size_local_1_UnityEngine_GameObject__ = 0;
		if (local_1_UnityEngine_GameObject__ == null || local_1_UnityEngine_GameObject__.Length < size_local_1_UnityEngine_GameObject__) {
			Array.Resize<UnityEngine.GameObject>(ref local_1_UnityEngine_GameObject__, size_local_1_UnityEngine_GameObject__);
		}
		local_2_UnityEngine_GameObject__ = this.WeaponSystems;
		int size_local_2_UnityEngine_GameObject__ = 0;
		if (local_2_UnityEngine_GameObject__ == null || local_2_UnityEngine_GameObject__.Length < size_local_2_UnityEngine_GameObject__) {
			Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObject__, size_local_2_UnityEngine_GameObject__);
		}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_2100.RemoveFromList(local_1_UnityEngine_GameObject__, ref local_2_UnityEngine_GameObject__, ref local_3_System_Int32);
		this.WeaponSystems = local_2_UnityEngine_GameObject__;
		this.local_SystemCountTotal_System_Int32 = local_3_System_Int32;
		{
			bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_2100.Out;
			if (test == true)
			{
				Relay_In_736();
				Relay_In_2109();
			}
		}
	}
	
	/// <summary>
	/// EmptyList still receives WeaponSystemsSpecial as its first argument. Its outputs go back
	/// into WeaponSystems and SystemCountTotal, and the same two follow-up relays run in the same
	/// order.
	/// </summary>
	private void Relay_EmptyList_2100()
	{
		UnityEngine.GameObject[] local_1_UnityEngine_GameObject__ = (UnityEngine.GameObject[])null;
		
		UnityEngine.GameObject[] local_2_UnityEngine_GameObject__ = (UnityEngine.GameObject[])null;
		// local.WeaponSystems UnityEngine.GameObject[]
		System.Int32 local_3_System_Int32 = (int)0;
		// local.SystemCountTotal System.Int32
		
		
		local_1_UnityEngine_GameObject__ = this.WeaponSystemsSpecial;
		int size_local_1_UnityEngine_GameObject__ = 0;
		if (local_1_UnityEngine_GameObject__ == null || local_1_UnityEngine_GameObject__.Length < size_local_1_UnityEngine_GameObject__) {
			Array.Resize<UnityEngine.GameObject>(ref local_1_UnityEngine_GameObject__, size_local_1_UnityEngine_GameObject__);
		}
		local_2_UnityEngine_GameObject__ = this.WeaponSystems;
		int size_local_2_UnityEngine_GameObject__ = 0;
		if (local_2_UnityEngine_GameObject__ == null || local_2_UnityEngine_GameObject__.Length < size_local_2_UnityEngine_GameObject__) {
			Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObject__, size_local_2_UnityEngine_GameObject__);
		}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_2100.EmptyList(local_1_UnityEngine_GameObject__, ref local_2_UnityEngine_GameObject__, ref local_3_System_Int32);
		this.WeaponSystems = local_2_UnityEngine_GameObject__;
		this.local_SystemCountTotal_System_Int32 = local_3_System_Int32;
		{
			bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_2100.Out;
			if (test == true)
			{
				Relay_In_736();
				Relay_In_2109();
			}
		}
	}
	
	/// <summary>
	/// Runs Relay_Managers_Only_713 only when SystemCountTotal compared with 0 raises NotEqualTo,
	/// so a total of 0 ends the chain here.
	/// </summary>
	private void Relay_In_2109()
	{
		System.Int32 local_1_System_Int32 = (int)0;
		// local.SystemCountTotal System.Int32
		System.Int32 local_2_System_Int32 = (int)0;
		
		
		local_1_System_Int32 = this.local_SystemCountTotal_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2109.In(local_1_System_Int32, local_2_System_Int32);
		{
			bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2109.NotEqualTo;
			if (test == true)
			{
				Relay_Managers_Only_713();
			}
		}
	}
}
