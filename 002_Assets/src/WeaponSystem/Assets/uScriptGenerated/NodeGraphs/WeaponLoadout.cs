/*
 * Drives part of a node graph for a weapon loadout. Each relay reads the graph's local fields,
 * passes them to one logic node object, copies the node's outputs back into those fields, and
 * calls the next relay when the node raises a matching output flag. The signal handlers store the
 * incoming signal name and its data. String comparisons then route each signal to a branch that
 * edits or reads integer variant lists, sets flags, or sends signals to other GameObjects. Two
 * GameObject for-loops over the hard point list have their Iterate and Finally events hooked
 * whenever their iterator object changes or event registration has not yet happened. Relays call
 * each other directly, so each relay's field writes are visible to the next one in the chain.
 */
using System;
using UnityEngine;

public partial class WeaponLoadout : uScriptLogic
{

	/// <summary>
	/// Stops for-loop node 420 over the hard point list, with RegisterIterator as the object that
	/// carries the loop component. Before the stop is issued, it moves the Iterate and Finally
	/// handlers numbered 333 from the previous iterator object to the current one.
	/// </summary>
	private void Relay_Stop_420()
	{
		GameObject[] cachedTargetList = local_HardPointList_UnityEngine_GameObjectArray;
		int cachedStartFromIndex = (int)0;
		// With a start index of 0 the length test can never be true, so this line only acts on
		// null. Array.Resize on a null reference creates a new array of length 0, so a missing
		// hard point list reaches the node as an empty array. The field itself stays null, because
		// only the local is resized. A non-null array passes through as the same instance.
		if(cachedTargetList == null || cachedTargetList.Length < cachedStartFromIndex){ System.Array.Resize<GameObject>(ref cachedTargetList, cachedStartFromIndex); }
		bool cachedReverseIteration = (bool)false;
		GameObject cachedRegisterIterator = (GameObject)local_RegisterIterator_UnityEngine_GameObject;
		// Rewiring happens only when the iterator object differs from the one last wired, or when
		// the graph has not registered for events yet. Removing the handlers from the previous
		// object before adding them to the current one keeps them from being attached twice, even
		// when both references point to the same object.
		if(local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			//before
			if(null != (object)local_RegisterIterator_UnityEngine_GameObject_previous)
			{
				// Casting to object makes these plain reference tests rather than Unity's
				// overloaded comparison. On the previous object only an existing loop component is
				// looked up; none is added, since this step only detaches handlers.
				uScript_ForLoopGameObject component = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if(null != (object)component)
				{
					component.Iterate -= Instance_Iterate_333;
					component.Finally -= Instance_Finally_333;
				}
			}

			//local
			local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
			//after

			if(null != (object)local_RegisterIterator_UnityEngine_GameObject)
			{
				// The current iterator gets a uScript_ForLoopGameObject component if it has none,
				// so there is a component whose events can be subscribed.
				uScript_ForLoopGameObject instance = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if(null == (object)instance)
				{
					instance = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				// If no component came back, no handler is attached, and the node call below still
				// runs.
				if(null != (object)instance)
				{
					instance.Iterate += Instance_Iterate_333;
					instance.Finally += Instance_Finally_333;
				}
			}

		}
		// Reverse iteration is fixed to false, and the iterator passed is the same object the
		// handlers were just wired to.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_420.Stop( cachedTargetList , cachedReverseIteration , cachedRegisterIterator );
	}

	// Logic Node - Finally.
	private void Relay_Finally_421()
	{
	}

	/// <summary>
	/// Starts for-loop node 421 over the same hard point list, but with UnregisterIterator as the
	/// event carrier and the handlers numbered 372. Its wiring mirrors Relay_Stop_420 step by step,
	/// including the null-to-empty conversion of the list.
	/// </summary>
	private void Relay_In_421()
	{
		GameObject[] cachedTargetList = local_HardPointList_UnityEngine_GameObjectArray;
		int cachedStartFromIndex = (int)0;
		if(cachedTargetList == null || cachedTargetList.Length < cachedStartFromIndex){ System.Array.Resize<GameObject>(ref cachedTargetList, cachedStartFromIndex); }
		bool cachedReverseIteration = (bool)false;
		GameObject cachedRegisterIterator = (GameObject)local_UnregisterIterator_UnityEngine_GameObject;
		if(local_UnregisterIterator_UnityEngine_GameObject_previous != local_UnregisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			//before
			if(null != (object)local_UnregisterIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if(null != (object)component)
				{
					component.Iterate -= Instance_Iterate_372;
					component.Finally -= Instance_Finally_372;
				}
			}

			//local
			local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
			//after

			if(null != (object)local_UnregisterIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject instance = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if(null == (object)instance)
				{
					instance = local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if(null != (object)instance)
				{
					instance.Iterate += Instance_Iterate_372;
					instance.Finally += Instance_Finally_372;
				}
			}

		}
		// The handlers are attached before the node runs, so any Iterate or Finally event raised
		// from the iterator's component during this call already has its subscriber.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_421.In( cachedTargetList , cachedReverseIteration , cachedRegisterIterator );
	}

	/// <summary>
	/// Stops node 421 with the same UnregisterIterator wiring. Because it repeats the change check,
	/// stopping with a different iterator object than the one used to start moves the handlers over
	/// before the stop is issued.
	/// </summary>
	private void Relay_Stop_421()
	{
		GameObject[] cachedTargetList = local_HardPointList_UnityEngine_GameObjectArray;
		int cachedStartFromIndex = (int)0;
		if(cachedTargetList == null || cachedTargetList.Length < cachedStartFromIndex){ System.Array.Resize<GameObject>(ref cachedTargetList, cachedStartFromIndex); }
		bool cachedReverseIteration = (bool)false;
		GameObject cachedRegisterIterator = (GameObject)local_UnregisterIterator_UnityEngine_GameObject;
		if(local_UnregisterIterator_UnityEngine_GameObject_previous != local_UnregisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			//before
			if(null != (object)local_UnregisterIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if(null != (object)component)
				{
					component.Iterate -= Instance_Iterate_372;
					component.Finally -= Instance_Finally_372;
				}
			}

			//local
			local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
			//after

			if(null != (object)local_UnregisterIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject instance = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if(null == (object)instance)
				{
					instance = local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if(null != (object)instance)
				{
					instance.Iterate += Instance_Iterate_372;
					instance.Finally += Instance_Finally_372;
				}
			}

		}
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_421.Stop( cachedTargetList , cachedReverseIteration , cachedRegisterIterator );
	}

	// Logic Node - In.
	private void Relay_In_425()
	{

		// Branches on whether hard points have been configured. True sends control into the
		// three-way sequential gate 426, and false sends it straight to Relay_In_420. The flags
		// are tested by two separate if statements, not by else, so if both were set the gate
		// branch would run first.
		System.Boolean cachedValue = (System.Boolean)local_HardPointsConfigured_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.In( cachedValue );
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.True == true)
		{
			Relay_In_426();
		}
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.False == true)
		{
			Relay_In_420();
		}
	}

	/// <summary>
	/// Gate output 1 starts the unregister loop over the hard points.
	/// </summary>
	private void Relay_Output1_426()
	{
		Relay_In_421();
	}

	/// <summary>
	/// Gate output 2 goes to Relay_In_420, the same target as the unconfigured branch of
	/// Relay_In_425.
	/// </summary>
	private void Relay_Output2_426()
	{
		Relay_In_420();
	}

	// Logic Node - Output3.
	private void Relay_Output3_426()
	{
	}

	private void Relay_In_426()
	{
		// This only forwards the pulse. Which Output relay runs next is decided by the gate node
		// itself.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.In();
	}

	private void Relay_Interrupt_426()
	{
		// Interrupt passes straight to the gate node, and no output relay is called from here.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Interrupt();
	}

	private void Relay_True_428()
	{
		// The false start value is only a placeholder. The node must assign the out parameter, and
		// that value becomes the HardPointsConfigured flag read by Relay_In_425.
		System.Boolean cachedBool = (System.Boolean)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_428.True( out cachedBool );
		local_HardPointsConfigured_System_Boolean = cachedBool;
	}

	private void Relay_False_428()
	{
		// Same as Relay_True_428 through the False entry. Nothing follows it, so the new flag only
		// matters the next time Relay_In_425 runs.
		System.Boolean cachedBool = (System.Boolean)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_428.False( out cachedBool );
		local_HardPointsConfigured_System_Boolean = cachedBool;
	}

	private void Relay_First_430()
	{
		// Looks up the weapon type for the current voxel. PointsType is read through access node
		// 430 with VoxelIndex, the result lands in WeaponType, and Relay_In_319 runs once the node
		// reports Out. The First, Last, Random and AtIndex relays differ only in which node entry
		// they call; all four pass the same list and index.
		System.Int32[] cachedSourceList = local_PointsType_System_Int32Array;
		int cachedStartFromIndex = (int)0;
		// A null PointsType becomes a new empty Int32 array for this call only, and the field
		// itself stays null.
		if(cachedSourceList == null || cachedSourceList.Length < cachedStartFromIndex){ System.Array.Resize<Int32>(ref cachedSourceList, cachedStartFromIndex); }
		System.Int32 cachedIndex = (System.Int32)local_VoxelIndex_System_Int32;
		System.Int32 cachedResult;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.First( cachedSourceList , cachedIndex , out cachedResult );
		// WeaponType is overwritten before Out is checked, so the node's value is kept even when
		// Relay_In_319 does not run.
		local_WeaponType_System_Int32 = cachedResult;
		if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.Out == true)
		{
			Relay_In_319();
		}
	}

	private void Relay_Last_430()
	{
		// The Last entry of node 430. The result and the follow-up are handled exactly as in
		// Relay_First_430.
		System.Int32[] cachedSourceList = local_PointsType_System_Int32Array;
		int cachedStartFromIndex = (int)0;
		if(cachedSourceList == null || cachedSourceList.Length < cachedStartFromIndex){ System.Array.Resize<Int32>(ref cachedSourceList, cachedStartFromIndex); }
		System.Int32 cachedIndex = (System.Int32)local_VoxelIndex_System_Int32;
		System.Int32 cachedResult;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.Last( cachedSourceList , cachedIndex , out cachedResult );
		local_WeaponType_System_Int32 = cachedResult;
		if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.Out == true)
		{
			Relay_In_319();
		}
	}

	private void Relay_Random_430()
	{
		System.Int32[] cachedSourceList = local_PointsType_System_Int32Array;
		int cachedStartFromIndex = (int)0;
		if(cachedSourceList == null || cachedSourceList.Length < cachedStartFromIndex){ System.Array.Resize<Int32>(ref cachedSourceList, cachedStartFromIndex); }
		System.Int32 cachedIndex = (System.Int32)local_VoxelIndex_System_Int32;
		System.Int32 cachedResult;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.Random( cachedSourceList , cachedIndex , out cachedResult );
		local_WeaponType_System_Int32 = cachedResult;
		if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.Out == true)
		{
			Relay_In_319();
		}
	}

	private void Relay_AtIndex_430()
	{
		System.Int32[] cachedSourceList = local_PointsType_System_Int32Array;
		int cachedStartFromIndex = (int)0;
		if(cachedSourceList == null || cachedSourceList.Length < cachedStartFromIndex){ System.Array.Resize<Int32>(ref cachedSourceList, cachedStartFromIndex); }
		System.Int32 cachedIndex = (System.Int32)local_VoxelIndex_System_Int32;
		System.Int32 cachedResult;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.AtIndex( cachedSourceList , cachedIndex , out cachedResult );
		local_WeaponType_System_Int32 = cachedResult;
		if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.Out == true)
		{
			Relay_In_319();
		}
	}

	// Logic Node - In.
	private void Relay_In_436()
	{

		// Only a signal whose name equals UserModel goes on to the saving check, and any other
		// name stops here.
		System.String cachedA = (System.String)local_Signal_System_String;
		System.String cachedB = (System.String)local_UserModel_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_436.In( cachedA , cachedB );
		if(logic_uScriptCon_CompareString_uScriptCon_CompareString_436.Same == true)
		{
			Relay_In_445();
		}
	}

	// Logic Node - OnReceiveSignal.
	private void Relay_OnReceiveSignal_437()
	{

		// Handler for the string-data signal. The name goes to Signal and the payload to
		// SingalString, and both fields stay set for the later comparison relays that read them.
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_437;
		local_SingalString_System_String = (System.String)event_UnityEngine_GameObject_EventData_437;
		Relay_In_701();
	}

	// Logic Node - In.
	private void Relay_In_442()
	{

		// Copies the last received payload into LoadoutCollection. Global assignment and both
		// broadcast options are off, so only the local field receives it.
		System.String cachedValue = (System.String)local_SingalString_System_String;
		System.Boolean cachedAssignAsGlobalVariable = (System.Boolean)false;
		System.Boolean cachedBroadcast = (System.Boolean)false;
		System.Boolean cachedLocalBroadcast = (System.Boolean)false;
		System.String cachedResult;
		logic_uScriptAct_SetString_uScriptAct_SetString_442.In( cachedValue , cachedAssignAsGlobalVariable , cachedBroadcast , cachedLocalBroadcast , out cachedResult );
		local_LoadoutCollection_System_String = cachedResult;
	}

	// Logic Node - In.
	private void Relay_In_445()
	{

		// Reached from Relay_In_436 on a UserModel match. The payload is stored only while
		// IsSavingModel is true, so a matching signal that arrives while not saving is dropped.
		System.Boolean cachedValue = (System.Boolean)local_IsSavingModel_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.In( cachedValue );
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.True == true)
		{
			Relay_In_442();
		}
	}

	private void Relay_True_447()
	{
		// Sets IsSavingModel through SetBool node 447, then dispatches on the node's flags:
		// SetTrue sends signal 392 and SetFalse goes to Relay_In_185. Relay_False_447 repeats the
		// same dispatch, so the follow-up depends on the node's flags rather than on which entry
		// relay was used.
		System.Boolean cachedBool = (System.Boolean)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_447.True( out cachedBool );
		local_IsSavingModel_System_Boolean = cachedBool;
		if(logic_uScriptAct_SetBool_uScriptAct_SetBool_447.SetTrue == true)
		{
			Relay_SendSignal_392();
		}
		if(logic_uScriptAct_SetBool_uScriptAct_SetBool_447.SetFalse == true)
		{
			Relay_In_185();
		}
	}

	private void Relay_False_447()
	{
		System.Boolean cachedBool = (System.Boolean)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_447.False( out cachedBool );
		local_IsSavingModel_System_Boolean = cachedBool;
		if(logic_uScriptAct_SetBool_uScriptAct_SetBool_447.SetTrue == true)
		{
			Relay_SendSignal_392();
		}
		if(logic_uScriptAct_SetBool_uScriptAct_SetBool_447.SetFalse == true)
		{
			Relay_In_185();
		}
	}

	// Logic Node - In.
	private void Relay_In_449()
	{

		// DebugStats is sent to the weapon system only when the debug display node reports True;
		// otherwise nothing happens.
		logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_449.In();
		if(logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_449.True == true)
		{
			Relay_SendSignal_450();
		}
	}

	// Logic Node - SendSignal.
	private void Relay_SendSignal_450()
	{
		UnityEngine.GameObject cachedTargetObject = (UnityEngine.GameObject)local_WeaponSystem_UnityEngine_GameObject;
		// For a send target, the change check only records the current object as previous. No
		// handlers are attached, and the target was already read above, so this bookkeeping does
		// not change what is sent.
		if(local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			//local
			local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
		}
		System.String cachedEventName = (System.String)local_DebugStats_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_450.SendSignal( cachedTargetObject , cachedEventName );
	}

	// Logic Node - In.
	private void Relay_In_455()
	{

		// Bounds guard for the variant write: the replace runs only when CurrentIndex is less than
		// VariantCount. With VariantCount 3, a CurrentIndex of 2 reaches Relay_In_461, while 3 or
		// more stops here.
		System.Int32 cachedA = (System.Int32)local_CurrentIndex_System_Int32;
		System.Int32 cachedB = (System.Int32)local_VariantCount_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_455.In( cachedA , cachedB );
		if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_455.LessThan == true)
		{
			Relay_In_461();
		}
	}

	// Logic Node - In.
	private void Relay_In_458()
	{

		System.String cachedA = (System.String)local_Signal_System_String;
		System.String cachedB = (System.String)local_SetVariant_System_String;
		// A SetVariant signal triggers the guarded replace. The value written is SignalInt, which
		// must already hold the wanted value when this runs.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_458.In( cachedA , cachedB );
		if(logic_uScriptCon_CompareString_uScriptCon_CompareString_458.Same == true)
		{
			Relay_In_455();
		}
	}

	// Logic Node - In.
	private void Relay_In_461()
	{

		// Node 461 puts SignalInt at CurrentIndex in PointsVariant, after the usual null-to-empty
		// step on the list.
		System.Int32[] cachedList1 = (System.Int32[])local_PointsVariant_System_Int32Array;
		int cachedStartFromIndex = (int)0;
		if(cachedList1 == null || cachedList1.Length < cachedStartFromIndex){ System.Array.Resize<Int32>(ref cachedList1, cachedStartFromIndex); }
		System.Int32 cachedIndex = (System.Int32)local_CurrentIndex_System_Int32;
		System.Int32 cachedInsertValue = (System.Int32)local_SignalInt_System_Int32;
		System.Int32[] cachedResult;
		// cachedResult starts as an empty array, but as an out argument it is replaced by whatever
		// the node assigns. The field then takes that array, which may be a different instance
		// from the one read above.
		cachedResult = null;
		int indexOutList1 = (int)0;
		if(cachedResult == null || cachedResult.Length < indexOutList1){ System.Array.Resize<Int32>(ref cachedResult, indexOutList1); }
		logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_461.In( cachedList1 , cachedIndex , cachedInsertValue , out cachedResult );
		local_PointsVariant_System_Int32Array = cachedResult;
	}

	private void Relay_First_465()
	{
		// Reads the variant at CurrentIndex into CurrentVariant and, on Out, sends it back through
		// Relay_SendSignal_471. The four entry relays share node 465, and each passes the same
		// list and index.
		System.Int32[] cachedSourceList = local_PointsVariant_System_Int32Array;
		int cachedStartFromIndex = (int)0;
		if(cachedSourceList == null || cachedSourceList.Length < cachedStartFromIndex){ System.Array.Resize<Int32>(ref cachedSourceList, cachedStartFromIndex); }
		System.Int32 cachedIndex = (System.Int32)local_CurrentIndex_System_Int32;
		System.Int32 cachedResult;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.First( cachedSourceList , cachedIndex , out cachedResult );
		local_CurrentVariant_System_Int32 = cachedResult;
		if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.Out == true)
		{
			Relay_SendSignal_471();
		}
	}

	private void Relay_Last_465()
	{
		System.Int32[] cachedSourceList = local_PointsVariant_System_Int32Array;
		int cachedStartFromIndex = (int)0;
		if(cachedSourceList == null || cachedSourceList.Length < cachedStartFromIndex){ System.Array.Resize<Int32>(ref cachedSourceList, cachedStartFromIndex); }
		System.Int32 cachedIndex = (System.Int32)local_CurrentIndex_System_Int32;
		System.Int32 cachedResult;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.Last( cachedSourceList , cachedIndex , out cachedResult );
		local_CurrentVariant_System_Int32 = cachedResult;
		if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.Out == true)
		{
			Relay_SendSignal_471();
		}
	}

	private void Relay_Random_465()
	{
		System.Int32[] cachedSourceList = local_PointsVariant_System_Int32Array;
		int cachedStartFromIndex = (int)0;
		if(cachedSourceList == null || cachedSourceList.Length < cachedStartFromIndex){ System.Array.Resize<Int32>(ref cachedSourceList, cachedStartFromIndex); }
		System.Int32 cachedIndex = (System.Int32)local_CurrentIndex_System_Int32;
		System.Int32 cachedResult;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.Random( cachedSourceList , cachedIndex , out cachedResult );
		local_CurrentVariant_System_Int32 = cachedResult;
		if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.Out == true)
		{
			Relay_SendSignal_471();
		}
	}

	private void Relay_AtIndex_465()
	{
		System.Int32[] cachedSourceList = local_PointsVariant_System_Int32Array;
		int cachedStartFromIndex = (int)0;
		if(cachedSourceList == null || cachedSourceList.Length < cachedStartFromIndex){ System.Array.Resize<Int32>(ref cachedSourceList, cachedStartFromIndex); }
		System.Int32 cachedIndex = (System.Int32)local_CurrentIndex_System_Int32;
		System.Int32 cachedResult;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.AtIndex( cachedSourceList , cachedIndex , out cachedResult );
		local_CurrentVariant_System_Int32 = cachedResult;
		if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.Out == true)
		{
			Relay_SendSignal_471();
		}
	}

	// Logic Node - In.
	private void Relay_In_468()
	{

		// Fallback path to the same reply: CurrentVariant is set to DefaultWeaponVariant instead
		// of being read from the list, and then the GetVariant signal is sent.
		System.Int32 cachedValue = (System.Int32)DefaultWeaponVariant;
		System.Int32 cachedResult;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_468.In( cachedValue , out cachedResult );
		local_CurrentVariant_System_Int32 = cachedResult;
		if(logic_uScriptAct_SetInt_uScriptAct_SetInt_468.Out == true)
		{
			Relay_SendSignal_471();
		}
	}

	// Logic Node - SendSignal.
	private void Relay_SendSignal_471()
	{
		// The GetVariant reply goes to SignalObject, not to the weapon system, carrying
		// CurrentVariant as its int value.
		UnityEngine.GameObject cachedTargetObject = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
		if(local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			//local
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		System.String cachedEventName = (System.String)local_GetVariant_System_String;
		System.Int32 cachedEventValue = (System.Int32)local_CurrentVariant_System_Int32;
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_471.SendSignal( cachedTargetObject , cachedEventName , cachedEventValue );
	}

	// Custom Node - Relay_InsertIntoList.
	private void Relay_InsertIntoList_476()
	{

		// Insert entry of node 476 at PosIteration. The source array is passed by ref, so the
		// field is reassigned from it afterward, and VariantCount takes the node's count result.
		System.Int32[] cachedSourceList = (System.Int32[])local_PointsVariant_System_Int32Array;
		int cachedStartFromIndex = (int)0;
		if(cachedSourceList == null || cachedSourceList.Length < cachedStartFromIndex){ System.Array.Resize<Int32>(ref cachedSourceList, cachedStartFromIndex); }
		System.Int32 cachedIndex = (System.Int32)(local_PosIteration_System_Int32);
		System.Int32[] cachedInsertItems;
		// The item list starts null and the resize turns it into a zero-length array, so the node
		// receives an empty array instead of null.
		cachedInsertItems = null;
		int indexOutList = (int)0;
		if(cachedInsertItems == null || cachedInsertItems.Length < indexOutList){ System.Array.Resize<Int32>(ref cachedInsertItems, indexOutList); }
		System.Int32 cachedResult;
		logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_476.InsertIntoList( ref cachedSourceList , cachedIndex , cachedInsertItems , out cachedResult );
		local_PointsVariant_System_Int32Array = cachedSourceList;
		local_VariantCount_System_Int32 = cachedResult;
	}

	// Custom Node - Relay_RemoveFromList.
	private void Relay_RemoveFromList_476()
	{

		// Remove entry of node 476. It mirrors the insert, again with an empty modify array and
		// PosIteration as the index, and refreshes both the field and VariantCount from the node's
		// outputs.
		System.Int32[] cachedSourceList = (System.Int32[])local_PointsVariant_System_Int32Array;
		int cachedStartFromIndex = (int)0;
		if(cachedSourceList == null || cachedSourceList.Length < cachedStartFromIndex){ System.Array.Resize<Int32>(ref cachedSourceList, cachedStartFromIndex); }
		System.Int32 cachedIndex = (System.Int32)local_PosIteration_System_Int32;
		System.Int32[] cachedModify;
		cachedModify = null;
		int indexOutList = (int)0;
		if(cachedModify == null || cachedModify.Length < indexOutList){ System.Array.Resize<Int32>(ref cachedModify, indexOutList); }
		System.Int32 cachedResult;
		logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_476.RemoveFromList( ref cachedSourceList , cachedIndex , cachedModify , out cachedResult );
		local_PointsVariant_System_Int32Array = cachedSourceList;
		local_VariantCount_System_Int32 = cachedResult;
	}

	// Custom Node - Relay_InsertIntoList.
	private void Relay_InsertIntoList_480()
	{

		System.Int32[] cachedSourceList = (System.Int32[])local_PointsVariant_System_Int32Array;
		int cachedStartFromIndex = (int)0;
		if(cachedSourceList == null || cachedSourceList.Length < cachedStartFromIndex){ System.Array.Resize<Int32>(ref cachedSourceList, cachedStartFromIndex); }
		// Inserts DefaultWeaponVariant as a single item at Iteration2. With DefaultWeaponVariant 0
		// and Iteration2 2, the node receives index 2 and the items {0}. The count written to
		// VariantCount is the bound later used by Relay_In_455.
		System.Int32 cachedIndex = (System.Int32)local_Iteration2_System_Int32;
		System.Int32 cachedInsertValue = (System.Int32)DefaultWeaponVariant;
		System.Int32[] cachedInsertItems;
		int indexOutList1 = (int)1;
		cachedInsertItems = new System.Int32[indexOutList1];
		cachedInsertItems[0] = cachedInsertValue;
		System.Int32 cachedResult;
		logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_480.InsertIntoList( ref cachedSourceList , cachedIndex , cachedInsertItems , out cachedResult );
		local_PointsVariant_System_Int32Array = cachedSourceList;
		local_VariantCount_System_Int32 = cachedResult;
	}

	// Custom Node - Relay_RemoveFromList.
	private void Relay_RemoveFromList_480()
	{

		System.Int32[] cachedSourceList = (System.Int32[])local_PointsVariant_System_Int32Array;
		int cachedStartFromIndex = (int)0;
		if(cachedSourceList == null || cachedSourceList.Length < cachedStartFromIndex){ System.Array.Resize<Int32>(ref cachedSourceList, cachedStartFromIndex); }
		System.Int32 cachedIndex = (System.Int32)local_Iteration2_System_Int32;
		// Remove entry of node 480. It passes DefaultWeaponVariant in a one-element modify array,
		// with Iteration2 as the index.
		System.Int32 cachedRemoveValue = (System.Int32)DefaultWeaponVariant;
		System.Int32[] cachedModify;
		int indexOutList1 = (int)1;
		cachedModify = new System.Int32[indexOutList1];
		cachedModify[0] = cachedRemoveValue;
		System.Int32 cachedResult;
		logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_480.RemoveFromList( ref cachedSourceList , cachedIndex , cachedModify , out cachedResult );
		local_PointsVariant_System_Int32Array = cachedSourceList;
		// VariantCount is written back here too, so the bound checked in Relay_In_455 follows
		// whatever this call reports.
		local_VariantCount_System_Int32 = cachedResult;
	}

	// Logic Node - In.
	private void Relay_In_485()
	{

		// Sets WeaponVariant to DefaultWeaponVariant and continues to Relay_In_287 when the node
		// reports Out.
		System.Int32 cachedValue = (System.Int32)DefaultWeaponVariant;
		System.Int32 cachedResult;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_485.In( cachedValue , out cachedResult );
		local_WeaponVariant_System_Int32 = cachedResult;
		if(logic_uScriptAct_SetInt_uScriptAct_SetInt_485.Out == true)
		{
			Relay_In_287();
		}
	}

	private void Relay_First_489()
	{
		// Reads PointsVariant into WeaponVariant before Relay_In_297. Unlike node 465, which
		// indexes by CurrentIndex, this lookup uses VoxelIndex, the same index node 430 uses for
		// weapon types.
		System.Int32[] cachedSourceList = local_PointsVariant_System_Int32Array;
		int cachedStartFromIndex = (int)0;
		if(cachedSourceList == null || cachedSourceList.Length < cachedStartFromIndex){ System.Array.Resize<Int32>(ref cachedSourceList, cachedStartFromIndex); }
		System.Int32 cachedIndex = (System.Int32)local_VoxelIndex_System_Int32;
		System.Int32 cachedResult;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.First( cachedSourceList , cachedIndex , out cachedResult );
		local_WeaponVariant_System_Int32 = cachedResult;
		if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.Out == true)
		{
			Relay_In_297();
		}
	}

	private void Relay_Last_489()
	{
		System.Int32[] cachedSourceList = local_PointsVariant_System_Int32Array;
		int cachedStartFromIndex = (int)0;
		if(cachedSourceList == null || cachedSourceList.Length < cachedStartFromIndex){ System.Array.Resize<Int32>(ref cachedSourceList, cachedStartFromIndex); }
		System.Int32 cachedIndex = (System.Int32)local_VoxelIndex_System_Int32;
		System.Int32 cachedResult;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.Last( cachedSourceList , cachedIndex , out cachedResult );
		local_WeaponVariant_System_Int32 = cachedResult;
		if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.Out == true)
		{
			Relay_In_297();
		}
	}

	private void Relay_Random_489()
	{
		System.Int32[] cachedSourceList = local_PointsVariant_System_Int32Array;
		int cachedStartFromIndex = (int)0;
		if(cachedSourceList == null || cachedSourceList.Length < cachedStartFromIndex){ System.Array.Resize<Int32>(ref cachedSourceList, cachedStartFromIndex); }
		System.Int32 cachedIndex = (System.Int32)local_VoxelIndex_System_Int32;
		System.Int32 cachedResult;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.Random( cachedSourceList , cachedIndex , out cachedResult );
		local_WeaponVariant_System_Int32 = cachedResult;
		if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.Out == true)
		{
			Relay_In_297();
		}
	}

	private void Relay_AtIndex_489()
	{
		System.Int32[] cachedSourceList = local_PointsVariant_System_Int32Array;
		int cachedStartFromIndex = (int)0;
		if(cachedSourceList == null || cachedSourceList.Length < cachedStartFromIndex){ System.Array.Resize<Int32>(ref cachedSourceList, cachedStartFromIndex); }
		System.Int32 cachedIndex = (System.Int32)local_VoxelIndex_System_Int32;
		System.Int32 cachedResult;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.AtIndex( cachedSourceList , cachedIndex , out cachedResult );
		local_WeaponVariant_System_Int32 = cachedResult;
		if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.Out == true)
		{
			Relay_In_297();
		}
	}

	// Logic Node - SendSignal.
	private void Relay_SendSignal_492()
	{
		UnityEngine.GameObject cachedTargetObject = (UnityEngine.GameObject)local_WeaponSystem_UnityEngine_GameObject;
		if(local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			//local
			local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
		}
		System.String cachedEventName = (System.String)local_SetNodeVariant_System_String;
		System.Int32 cachedEventValue = (System.Int32)local_WeaponVariant_System_Int32;
		// Sends SetNodeVariant with WeaponVariant to the weapon system and, on Out, chains to
		// Relay_SendSignal_303.
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_492.SendSignal( cachedTargetObject , cachedEventName , cachedEventValue );
		if(logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_492.Out == true)
		{
			Relay_SendSignal_303();
		}
	}

	// Logic Node - OnReceiveSignal.
	private void Relay_OnReceiveSignal_496()
	{

		// Handler for the GameObject-data signal. The name goes into Signal, which the string-data
		// handler also writes, so whichever signal arrived last decides what the comparison relays
		// see.
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_496;
		local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_496;
		if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			//local
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// Relay_In_497 then checks whether the signal was SetCurrentVoxel.
		Relay_In_497();
	}

	// Logic Node - In.
	private void Relay_In_497()
	{

		System.String cachedA = (System.String)local_Signal_System_String;
		System.String cachedB = (System.String)local_SetCurrentVoxel_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_497.In( cachedA , cachedB );
		// Only a SetCurrentVoxel signal continues, into Relay_In_516.
		if(logic_uScriptCon_CompareString_uScriptCon_CompareString_497.Same == true)
		{
			Relay_In_516();
		}
	}

	// Logic Node - In.
	private void Relay_In_503()
	{

		UnityEngine.Vector3 cachedVectorA = (UnityEngine.Vector3)local_RootScale_UnityEngine_Vector3;
		UnityEngine.Vector3 cachedVectorB = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
		UnityEngine.Vector3 cachedResult;
		// Combines RootScale with the stored position through node 503 and overwrites Position
		// with the result, so Position no longer holds the value read in Relay_In_506. Both inputs
		// must already be filled by the 506, 504 and 511 chain.
		logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_503.In( cachedVectorA , cachedVectorB , out cachedResult );
		local_Position_UnityEngine_Vector3 = cachedResult;
		if(logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_503.Out == true)
		{
			Relay_In_513();
		}
	}

	// Logic Node - In.
	private void Relay_In_504()
	{
		UnityEngine.GameObject cachedTargetObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			//local
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		UnityEngine.GameObject cachedGameObject;
		// Finds the root object of SignalObj and stores it in local_505, which Relay_In_511 then
		// reads for its scale.
		logic_uScriptAct_GetRoot_uScriptAct_GetRoot_504.In( cachedTargetObject , out cachedGameObject );
		local_505_UnityEngine_GameObject = cachedGameObject;
		if(local_505_UnityEngine_GameObject_previous != local_505_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			//local
			local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
		}
		if(logic_uScriptAct_GetRoot_uScriptAct_GetRoot_504.Out == true)
		{
			Relay_In_511();
		}
	}

	// Logic Node - In.
	private void Relay_In_506()
	{
		UnityEngine.GameObject cachedTargetObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			//local
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		UnityEngine.Vector3 cachedWorldPosition;
		UnityEngine.Space cachedSpace = (UnityEngine.Space)Space.Self;
		// Reads SignalObj's position, with Space.Self passed as the space, into Position. It then
		// moves to Relay_In_504, so the chain 506, 504, 511 fills Position first and RootScale
		// after.
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_506.In( cachedTargetObject , out cachedWorldPosition , cachedSpace );
		local_Position_UnityEngine_Vector3 = cachedWorldPosition;
		if(logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_506.Out == true)
		{
			Relay_In_504();
		}
	}

	// Logic Node - In.
	private void Relay_In_511()
	{
		UnityEngine.GameObject cachedTargetObject = (UnityEngine.GameObject)local_505_UnityEngine_GameObject;
		if(local_505_UnityEngine_GameObject_previous != local_505_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			//local
			local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
		}
		UnityEngine.Vector3 cachedScale;
		float cachedTime = (float)0.0f;
		float cachedSpeed = (float)0.0f;
		float cachedAcceleration = (float)0.0f;
		// Time, speed and acceleration are outputs the graph never reads. Only the scale is kept,
		// in RootScale, before Relay_In_1014 runs.
		logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_511.In( cachedTargetObject , out cachedScale , out cachedTime , out cachedSpeed , out cachedAcceleration );
		local_RootScale_UnityEngine_Vector3 = cachedScale;
		if(logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_511.Out == true)
		{
			Relay_In_1014();
		}
	}

	// Logic Node - In.
	private void Relay_In_513()
	{

		// Looks up the scaled position in PointsPos. The index goes to local_510; found positions
		// continue to Relay_In_519 and missing ones to Relay_In_569.
		UnityEngine.Vector3 cachedSearchItem = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
		UnityEngine.Vector3[] cachedList;
		cachedList = (UnityEngine.Vector3[])local_PointsPos_UnityEngine_Vector3Array;
		int indexOutList = (int)0;
		// A null PointsPos becomes an empty array here. Because the list is passed by ref and
		// copied back, the field afterward holds that empty array instead of null.
		if(cachedList == null || cachedList.Length < indexOutList){ System.Array.Resize<Vector3>(ref cachedList, indexOutList); }
		System.Int32 cachedResult;
		logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_513.In( cachedSearchItem , ref cachedList , out cachedResult );
		local_PointsPos_UnityEngine_Vector3Array = cachedList;
		local_510_System_Int32 = cachedResult;
		if(logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_513.InList == true)
		{
			Relay_In_519();
		}
		if(logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_513.NotInList == true)
		{
			Relay_In_569();
		}
	}
}
