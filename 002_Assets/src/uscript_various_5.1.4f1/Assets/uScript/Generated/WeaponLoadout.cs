/*
 * Dispatches incoming signals for a weapon loadout graph. Each OnReceiveSignal relay copies the
 * signal name and its data into shared fields, then comparison relays pick the branch to run. Set
 * requests write an int or Vector3 into the point type or position arrays at CurrentIndex; get
 * requests read those arrays and send the value back to the requesting object; list relays add or
 * remove GameObjects or Vector3 points and keep the stored counts in step. Color and position
 * signals share the IsHardPoint flag, so the order of calls inside each handler decides which
 * shared value each step sees.
 */
using System;
using UnityEngine;


public partial class WeaponLoadout : uScriptLogic
{
	/// <summary>
	/// Creates a GameObject from the path held in local_39 and keeps it as PosRemoveIterator,
	/// attaching this graph's Iterate and Finally handlers to its uScript_ForLoop. If creation
	/// reports Out, control continues to Relay_In_3.
	/// </summary>
	private void Relay_In_40()
	{
		string
		local_Path_System_String_ = string.Empty;
		
		// The new object is always placed at the origin, because this zero vector is never
		// reassigned before the call.
		Vector3
		local_Position_UnityEngine_Vector3_ = new Vector3(0.000000f, 0.000000f, 0.000000f);
		
		UnityEngine.GameObject
		local_Object_UnityEngine_GameObject = null;
		
		local_Path_System_String_ = local_39_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.In(local_Path_System_String_, local_Position_UnityEngine_Vector3_, out local_Object_UnityEngine_GameObject);
		local_PosRemoveIterator_UnityEngine_GameObject = local_Object_UnityEngine_GameObject;
		// Handlers are rewired only when the created object differs from the one handled last
		// time, or before event registration has happened. This keeps the handlers from being
		// added twice to the same object.
		if (local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject ||
		    m_RegisteredForEvents == false)
		{
			// The handlers are detached from the previous object first. Without this, a ForLoop on
			// an older object would still call Instance_Iterate_199 and Instance_Finally_199.
			if (null != local_PosRemoveIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoop instance = local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if (null != instance)
				{
					instance.Iterate -= new uScript_ForLoop.uScriptEventHandler (Instance_Iterate_199);
					instance.Finally -= new uScript_ForLoop.uScriptEventHandler (Instance_Finally_199);
				}
			}
			// The previous reference is updated before subscribing, so the next call compares
			// against the object just wired.
			local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
			if (null != local_PosRemoveIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop instance = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				// If the created object has no uScript_ForLoop, one is added, so every non-null
				// iterator object ends up with the handlers attached.
				if (null == instance)
					instance = local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				if (null != instance)
				{
					instance.Iterate += new uScript_ForLoop.uScriptEventHandler (Instance_Iterate_199);
					instance.Finally += new uScript_ForLoop.uScriptEventHandler (Instance_Finally_199);
				}
			}
		}
		{
			// Continuation depends on the node's Out flag, which is read after the handler wiring;
			// wiring happens whether or not creation succeeded.
			bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.Out;
			
			if (true == test_0)
			{
				{
					Relay_In_3();
				}
			}
		}
	}

	/// <summary>
	/// Appends the signalled object to HardPointList and stores the resulting length in
	/// HardPointCount. The index argument is passed but stays 0.
	/// </summary>
	private void Relay_AddToEnd_43()
	{
		UnityEngine.GameObject
		local_Value_UnityEngine_GameObject_ = null;
		
		int
		local_Index_System_Int32_ = (int)0;
		
		UnityEngine.GameObject[]
		local_Values_UnityEngine_GameObjectArray = null;
		
		int
		local_Count_System_Int32 = (int)0;
		
		// This block only records the current SignalObj as previous; unlike Relay_In_40, no event
		// handlers are attached here.
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
		    m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		local_Value_UnityEngine_GameObject_ = local_SignalObj_UnityEngine_GameObject;
		local_Values_UnityEngine_GameObjectArray = local_HardPointList_UnityEngine_GameObjectArray;
		int
		local_Values_length0 = (int)0;
		// The required length is 0, and no length is below 0, so this only turns a null list into
		// an empty array before the node sees it.
		if (local_Values_UnityEngine_GameObjectArray == null || local_Values_UnityEngine_GameObjectArray.Length < local_Values_length0)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref local_Values_UnityEngine_GameObjectArray, local_Values_length0);
		}
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_43.AddToEnd(local_Value_UnityEngine_GameObject_, local_Index_System_Int32_, ref local_Values_UnityEngine_GameObjectArray, out local_Count_System_Int32);
		// The list is passed by ref, so the node may hand back a different array; copying it back
		// keeps the field and the count from the same call in step.
		local_HardPointList_UnityEngine_GameObjectArray = local_Values_UnityEngine_GameObjectArray;
		local_HardPointCount_System_Int32 = (int)local_Count_System_Int32;
	}
	
	/// <summary>
	/// Same flow as Relay_AddToEnd_43, but calls AddAtIndex. Nothing reassigns the index, so it is
	/// always 0 when passed.
	/// </summary>
	private void Relay_AddAtIndex_43()
	{
		UnityEngine.GameObject
		local_Value_UnityEngine_GameObject_ = null;
		
		int
		local_Index_System_Int32_ = (int)0;
		
		UnityEngine.GameObject[]
		local_Values_UnityEngine_GameObjectArray = null;
		
		int
		local_Count_System_Int32 = (int)0;
		
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
		    m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		local_Value_UnityEngine_GameObject_ = local_SignalObj_UnityEngine_GameObject;
		local_Values_UnityEngine_GameObjectArray = local_HardPointList_UnityEngine_GameObjectArray;
		int
		local_Values_length0 = (int)0;
		if (local_Values_UnityEngine_GameObjectArray == null || local_Values_UnityEngine_GameObjectArray.Length < local_Values_length0)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref local_Values_UnityEngine_GameObjectArray, local_Values_length0);
		}
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_43.AddAtIndex(local_Value_UnityEngine_GameObject_, local_Index_System_Int32_, ref local_Values_UnityEngine_GameObjectArray, out local_Count_System_Int32);
		local_HardPointList_UnityEngine_GameObjectArray = local_Values_UnityEngine_GameObjectArray;
		local_HardPointCount_System_Int32 = (int)local_Count_System_Int32;
	}
	
	/// <summary>
	/// Removes from HardPointList, passing a null value and VoxelIndex as the index, then writes
	/// back the list and its new count. On Out it continues to Relay_In_305.
	/// </summary>
	private void Relay_RemoveFromList_44()
	{
		UnityEngine.GameObject
		local_Value_UnityEngine_GameObject_ = null;
		
		int
		local_Index_System_Int32_ = (int)0;
		
		UnityEngine.GameObject[]
		local_Values_UnityEngine_GameObjectArray = null;
		
		int
		local_Count_System_Int32 = (int)0;
		
		// The index comes from the shared VoxelIndex field, so that field must be set before this
		// relay runs.
		local_Index_System_Int32_ = (int)local_VoxelIndex_System_Int32;
		local_Values_UnityEngine_GameObjectArray = local_HardPointList_UnityEngine_GameObjectArray;
		int
		local_Values_length0 = (int)0;
		// As in the add relays, a zero target length means this only replaces a null list with an
		// empty array.
		if (local_Values_UnityEngine_GameObjectArray == null || local_Values_UnityEngine_GameObjectArray.Length < local_Values_length0)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref local_Values_UnityEngine_GameObjectArray, local_Values_length0);
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.RemoveFromList(local_Value_UnityEngine_GameObject_, local_Index_System_Int32_, ref local_Values_UnityEngine_GameObjectArray, out local_Count_System_Int32);
		// The list and count are written back before Out is tested, so Relay_In_305 already sees
		// the shortened list.
		local_HardPointList_UnityEngine_GameObjectArray = local_Values_UnityEngine_GameObjectArray;
		local_HardPointCount_System_Int32 = (int)local_Count_System_Int32;
		{
			bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.Out;
			
			if (true == test_0)
			{
				{
					Relay_In_305();
				}
			}
		}
	}
	
	/// <summary>
	/// Same inputs and write-back as Relay_RemoveFromList_44, but calls RemoveFromEnd; on Out it
	/// also continues to Relay_In_305.
	/// </summary>
	private void Relay_RemoveFromEnd_44()
	{
		UnityEngine.GameObject
		local_Value_UnityEngine_GameObject_ = null;
		
		int
		local_Index_System_Int32_ = (int)0;
		
		UnityEngine.GameObject[]
		local_Values_UnityEngine_GameObjectArray = null;
		
		int
		local_Count_System_Int32 = (int)0;
		
		local_Index_System_Int32_ = (int)local_VoxelIndex_System_Int32;
		local_Values_UnityEngine_GameObjectArray = local_HardPointList_UnityEngine_GameObjectArray;
		int
		local_Values_length0 = (int)0;
		if (local_Values_UnityEngine_GameObjectArray == null || local_Values_UnityEngine_GameObjectArray.Length < local_Values_length0)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref local_Values_UnityEngine_GameObjectArray, local_Values_length0);
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.RemoveFromEnd(local_Value_UnityEngine_GameObject_, local_Index_System_Int32_, ref local_Values_UnityEngine_GameObjectArray, out local_Count_System_Int32);
		local_HardPointList_UnityEngine_GameObjectArray = local_Values_UnityEngine_GameObjectArray;
		local_HardPointCount_System_Int32 = (int)local_Count_System_Int32;
		{
			bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.Out;
			
			if (true == test_0)
			{
				{
					Relay_In_305();
				}
			}
		}
	}
	
	/// <summary>
	/// Same inputs and write-back as the other removal relays, but calls RemoveAtIndex with
	/// VoxelIndex; on Out it continues to Relay_In_305.
	/// </summary>
	private void Relay_RemoveAtIndex_44()
	{
		UnityEngine.GameObject
		local_Value_UnityEngine_GameObject_ = null;
		
		int
		local_Index_System_Int32_ = (int)0;
		
		UnityEngine.GameObject[]
		local_Values_UnityEngine_GameObjectArray = null;
		
		int
		local_Count_System_Int32 = (int)0;
		
		local_Index_System_Int32_ = (int)local_VoxelIndex_System_Int32;
		local_Values_UnityEngine_GameObjectArray = local_HardPointList_UnityEngine_GameObjectArray;
		int
		local_Values_length0 = (int)0;
		if (local_Values_UnityEngine_GameObjectArray == null || local_Values_UnityEngine_GameObjectArray.Length < local_Values_length0)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref local_Values_UnityEngine_GameObjectArray, local_Values_length0);
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.RemoveAtIndex(local_Value_UnityEngine_GameObject_, local_Index_System_Int32_, ref local_Values_UnityEngine_GameObjectArray, out local_Count_System_Int32);
		local_HardPointList_UnityEngine_GameObjectArray = local_Values_UnityEngine_GameObjectArray;
		local_HardPointCount_System_Int32 = (int)local_Count_System_Int32;
		{
			bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.Out;
			
			if (true == test_0)
			{
				{
					Relay_In_305();
				}
			}
		}
	}
	
	/// <summary>
	/// Continues to Relay_In_659 only when the last received signal name matches the Load name.
	/// </summary>
	private void Relay_In_49()
	{
		string
		local_A_System_String_ = string.Empty;
		
		string
		local_B_System_String_ = string.Empty;
		
		local_A_System_String_ = local_Signal_System_String;
		local_B_System_String_ = local_Load_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_49.In(local_A_System_String_, local_B_System_String_);
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_49.Same;
			
			if (true == test_0)
			{
				{
					Relay_In_659();
				}
			}
		}
	}

	/// <summary>
	/// Stores the signal name and its string data in shared fields, then runs three checks in a
	/// fixed order. Each check reads the same local_Signal, so a check's branch sees any fields
	/// changed by an earlier branch.
	/// </summary>
	private void Relay_OnReceiveSignal_53()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_53;
		local_SingalString_System_String = event_UnityEngine_GameObject_EventData_53;
		Relay_In_542();
		Relay_In_49();
		Relay_In_987();
	}

	/// <summary>
	/// Only the signal name is kept from this event; it is then compared with the Save name in
	/// Relay_In_57.
	/// </summary>
	private void Relay_OnReceiveSignal_55()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_55;
		Relay_In_57();
	}
	
	/// <summary>
	/// Continues to Relay_In_992 when the signal name matches the Save name.
	/// </summary>
	private void Relay_In_57()
	{
		string
		local_A_System_String_ = string.Empty;
		
		string
		local_B_System_String_ = string.Empty;
		
		local_A_System_String_ = local_Signal_System_String;
		local_B_System_String_ = local_Save_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(local_A_System_String_, local_B_System_String_);
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same;
			
			if (true == test_0)
			{
				{
					Relay_In_992();
				}
			}
		}
	}
	
	/// <summary>
	/// Records the sender object as SignalObject, which the Get replies later use as their target,
	/// then runs the null-target check in Relay_In_128.
	/// </summary>
	private void Relay_OnReceiveSignal_60()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_60;
		local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_60;
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
		    m_RegisteredForEvents == false)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		Relay_In_128();
	}
	
	/// <summary>
	/// Routes a request by name: no match goes to Relay_In_524, and GetPos, GetType, GetVariant and
	/// GetCount each go to their own relay. Every flag is tested on its own, so the order below is
	/// the order in which branches run.
	/// </summary>
	private void Relay_In_63()
	{
		string
		local_Signal_System_String_ = string.Empty;
		
		string
		local_GetPos_System_String_ = string.Empty;
		
		string
		local_GetType_System_String_ = string.Empty;
		
		string
		local_GetVariant_System_String_ = string.Empty;
		
		string
		local_GetCount_System_String_ = string.Empty;
		
		local_Signal_System_String_ = local_Signal_System_String;
		local_GetPos_System_String_ = local_GetPos_System_String;
		local_GetType_System_String_ = local_GetType_System_String;
		local_GetVariant_System_String_ = local_GetVariant_System_String;
		local_GetCount_System_String_ = local_GetCount_System_String;
		// The first argument is the value tested; the four names after it are the candidates, in
		// the order A to D.
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.In(local_Signal_System_String_, local_GetPos_System_String_, local_GetType_System_String_, local_GetVariant_System_String_, local_GetCount_System_String_);
		{
			bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.None;
			bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.AMatch;
			bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.BMatch;
			bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.CMatch;
			bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.DMatch;
			
			if (true == test_0)
			{
				{
					Relay_In_524();
				}
			}
			
			// GetPos requests go to the index bounds check against PosCount.
			if (true == test_1)
			{
				{
					Relay_In_103();
				}
			}
			
			if (true == test_2)
			{
				{
					Relay_In_107();
				}
			}
			
			if (true == test_3)
			{
				{
					Relay_In_108();
				}
			}
			
			// GetCount needs no index check and replies directly.
			if (true == test_4)
			{
				{
					Relay_SendSignal_402();
				}
			}
		}
	}

	/// <summary>
	/// Stores the signal name and its int data, then checks SetCurrent, SetType and Relay_In_458 in
	/// that order. The int is an index for SetCurrent and a value for SetType. For example, sending
	/// SetCurrent with 2 and then SetType with 5 writes 5 into PointsType[2], provided 2 is below
	/// TypeCount.
	/// </summary>
	private void Relay_OnReceiveSignal_68()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_68;
		local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_68;
		Relay_In_71();
		Relay_In_78();
		Relay_In_458();
	}
	
	/// <summary>
	/// On a SetCurrent match, the int data becomes CurrentIndex through Relay_In_74.
	/// </summary>
	private void Relay_In_71()
	{
		string
		local_A_System_String_ = string.Empty;
		
		string
		local_B_System_String_ = string.Empty;
		
		local_A_System_String_ = local_Signal_System_String;
		local_B_System_String_ = local_SetCurrent_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(local_A_System_String_, local_B_System_String_);
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;
			
			if (true == test_0)
			{
				{
					Relay_In_74();
				}
			}
		}
	}
	
	/// <summary>
	/// CurrentIndex is shared by every Set and Get relay, so this changes which slot the following
	/// requests read or write.
	/// </summary>
	private void Relay_In_74()
	{
		int
		local_Int_System_Int32_ = (int)0;
		
		int
		local_Int_System_Int32__2 = (int)0;
		
		local_Int_System_Int32_ = (int)local_SignalInt_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_74.In(local_Int_System_Int32_, out local_Int_System_Int32__2);
		local_CurrentIndex_System_Int32 = (int)local_Int_System_Int32__2;
	}
	
	/// <summary>
	/// On a SetType match, the type write goes through the bounds check in Relay_In_81.
	/// </summary>
	private void Relay_In_78()
	{
		string
		local_A_System_String_ = string.Empty;
		
		string
		local_B_System_String_ = string.Empty;
		
		local_A_System_String_ = local_Signal_System_String;
		local_B_System_String_ = local_SetType_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(local_A_System_String_, local_B_System_String_);
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same;
			
			if (true == test_0)
			{
				{
					Relay_In_81();
				}
			}
		}
	}
	
	/// <summary>
	/// The type is written only when CurrentIndex is below TypeCount. For example, with TypeCount
	/// 3, indexes 0 to 2 pass and index 3 is dropped with no other branch.
	/// </summary>
	private void Relay_In_81()
	{
		int
		local_A_System_Int32_ = (int)0;
		
		int
		local_B_System_Int32_ = (int)0;
		
		local_A_System_Int32_ = (int)local_CurrentIndex_System_Int32;
		local_B_System_Int32_ = (int)local_TypeCount_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(local_A_System_Int32_, local_B_System_Int32_);
		{
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.LessThan;
			
			if (true == test_0)
			{
				{
					Relay_In_83();
				}
			}
		}
	}
	
	/// <summary>
	/// Replaces PointsType[CurrentIndex] with the int data, taking the node's output array as the
	/// new PointsType.
	/// </summary>
	private void Relay_In_83()
	{
		int[]
		local_Source_System_Int32Array = null;
		
		int
		local_Index_System_Int32_ = (int)0;
		
		int
		local_Value_System_Int32_ = (int)0;
		
		int[]
		local_Target_System_Int32Array = null;
		
		local_Source_System_Int32Array = local_PointsType_System_Int32Array;
		int
		local_Source_length0 = (int)0;
		// Zero target length: only a null source array is replaced with an empty one.
		if (local_Source_System_Int32Array == null || local_Source_System_Int32Array.Length < local_Source_length0)
		{
			System.Array.Resize<int>(ref local_Source_System_Int32Array, local_Source_length0);
		}
		local_Index_System_Int32_ = (int)local_CurrentIndex_System_Int32;
		local_Value_System_Int32_ = (int)local_SignalInt_System_Int32;
		int
		local_Target_length1 = (int)0;
		// The target array is only an out slot; whatever the node returns replaces it.
		if (local_Target_System_Int32Array == null || local_Target_System_Int32Array.Length < local_Target_length1)
		{
			System.Array.Resize<int>(ref local_Target_System_Int32Array, local_Target_length1);
		}
		logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_83.In(local_Source_System_Int32Array, local_Index_System_Int32_, local_Value_System_Int32_, out local_Target_System_Int32Array);
		// The field takes the node's output array, so PointsType follows whatever array the node
		// returns.
		local_PointsType_System_Int32Array = local_Target_System_Int32Array;
	}
	
	/// <summary>
	/// Stores the signal name and its Vector3 data, then checks for SetPos.
	/// </summary>
	private void Relay_OnReceiveSignal_88()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_88;
		local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_88;
		Relay_In_91();
	}
	
	/// <summary>
	/// On a SetPos match, the position write goes through the PosCount bounds check.
	/// </summary>
	private void Relay_In_91()
	{
		string
		local_A_System_String_ = string.Empty;
		
		string
		local_B_System_String_ = string.Empty;
		
		local_A_System_String_ = local_Signal_System_String;
		local_B_System_String_ = local_SetPos_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In(local_A_System_String_, local_B_System_String_);
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same;
			
			if (true == test_0)
			{
				{
					Relay_In_95();
				}
			}
		}
	}
	
	/// <summary>
	/// Writes only when CurrentIndex is below PosCount; otherwise the request ends here.
	/// </summary>
	private void Relay_In_95()
	{
		int
		local_A_System_Int32_ = (int)0;
		
		int
		local_B_System_Int32_ = (int)0;
		
		local_A_System_Int32_ = (int)local_CurrentIndex_System_Int32;
		local_B_System_Int32_ = (int)local_PosCount_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.In(local_A_System_Int32_, local_B_System_Int32_);
		{
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.LessThan;
			
			if (true == test_0)
			{
				{
					Relay_In_97();
				}
			}
		}
	}
	
	/// <summary>
	/// Replaces PointsPos[CurrentIndex] with the received Vector3 and keeps the node's output array
	/// as the new PointsPos.
	/// </summary>
	private void Relay_In_97()
	{
		UnityEngine.Vector3[]
		local_Source_UnityEngine_Vector3Array = null;
		
		int
		local_Index_System_Int32_ = (int)0;
		
		UnityEngine.Vector3
		local_Value_UnityEngine_Vector3_ = new Vector3();
		
		UnityEngine.Vector3[]
		local_Target_UnityEngine_Vector3Array = null;
		
		local_Source_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
		int
		local_Source_length0 = (int)0;
		if (local_Source_UnityEngine_Vector3Array == null || local_Source_UnityEngine_Vector3Array.Length < local_Source_length0)
		{
			System.Array.Resize<UnityEngine.Vector3>(ref local_Source_UnityEngine_Vector3Array, local_Source_length0);
		}
		local_Index_System_Int32_ = (int)local_CurrentIndex_System_Int32;
		local_Value_UnityEngine_Vector3_ = (Vector3)local_SignalVec3_UnityEngine_Vector3;
		int
		local_Target_length1 = (int)0;
		if (local_Target_UnityEngine_Vector3Array == null || local_Target_UnityEngine_Vector3Array.Length < local_Target_length1)
		{
			System.Array.Resize<UnityEngine.Vector3>(ref local_Target_UnityEngine_Vector3Array, local_Target_length1);
		}
		logic_uScriptAct_ReplaceValueAtIndexInListVector3_uScriptAct_ReplaceValueAtIndexInListVector3_97.In(local_Source_UnityEngine_Vector3Array, local_Index_System_Int32_, local_Value_UnityEngine_Vector3_, out local_Target_UnityEngine_Vector3Array);
		local_PointsPos_UnityEngine_Vector3Array = local_Target_UnityEngine_Vector3Array;
	}
	
	/// <summary>
	/// Handles GetPos: an index at or past PosCount goes to Relay_In_407, and a valid index reads
	/// the position through Relay_AtIndex_111.
	/// </summary>
	private void Relay_In_103()
	{
		int
		local_A_System_Int32_ = (int)0;
		
		int
		local_B_System_Int32_ = (int)0;
		
		local_A_System_Int32_ = (int)local_CurrentIndex_System_Int32;
		local_B_System_Int32_ = (int)local_PosCount_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.In(local_A_System_Int32_, local_B_System_Int32_);
		{
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.GreaterThanOrEqualTo;
			bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.LessThan;
			
			if (true == test_0)
			{
				{
					Relay_In_407();
				}
			}
			
			if (true == test_1)
			{
				{
					Relay_AtIndex_111();
				}
			}
		}
	}
	
	/// <summary>
	/// Handles GetType with the same bounds rule against TypeCount, using Relay_In_405 for
	/// out-of-range and Relay_AtIndex_115 for valid indexes.
	/// </summary>
	private void Relay_In_107()
	{
		int
		local_A_System_Int32_ = (int)0;
		
		int
		local_B_System_Int32_ = (int)0;
		
		local_A_System_Int32_ = (int)local_CurrentIndex_System_Int32;
		local_B_System_Int32_ = (int)local_TypeCount_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.In(local_A_System_Int32_, local_B_System_Int32_);
		{
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.GreaterThanOrEqualTo;
			bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.LessThan;
			
			if (true == test_0)
			{
				{
					Relay_In_405();
				}
			}
			
			if (true == test_1)
			{
				{
					Relay_AtIndex_115();
				}
			}
		}
	}
	
	/// <summary>
	/// Handles GetVariant against VariantCount, going to Relay_In_468 when out of range and to
	/// Relay_AtIndex_465 otherwise.
	/// </summary>
	private void Relay_In_108()
	{
		int
		local_A_System_Int32_ = (int)0;
		
		int
		local_B_System_Int32_ = (int)0;
		
		local_A_System_Int32_ = (int)local_CurrentIndex_System_Int32;
		local_B_System_Int32_ = (int)local_VariantCount_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.In(local_A_System_Int32_, local_B_System_Int32_);
		{
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.GreaterThanOrEqualTo;
			bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.LessThan;
			
			if (true == test_0)
			{
				{
					Relay_In_468();
				}
			}
			
			if (true == test_1)
			{
				{
					Relay_AtIndex_465();
				}
			}
		}
	}
	
	/// <summary>
	/// Reads from PointsPos into CurrentPos using the node's First entry point, still passing
	/// CurrentIndex. On Out it replies through Relay_SendSignal_119.
	/// </summary>
	private void Relay_First_111()
	{
		UnityEngine.Vector3[]
		local_List_UnityEngine_Vector3Array = null;
		
		int
		local_Index_System_Int32_ = (int)0;
		
		UnityEngine.Vector3
		local_Value_UnityEngine_Vector3_ = new Vector3();
		
		local_List_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
		int
		local_List_length0 = (int)0;
		if (local_List_UnityEngine_Vector3Array == null || local_List_UnityEngine_Vector3Array.Length < local_List_length0)
		{
			System.Array.Resize<UnityEngine.Vector3>(ref local_List_UnityEngine_Vector3Array, local_List_length0);
		}
		local_Index_System_Int32_ = (int)local_CurrentIndex_System_Int32;
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.First(local_List_UnityEngine_Vector3Array, local_Index_System_Int32_, out local_Value_UnityEngine_Vector3_);
		local_CurrentPos_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3_;
		{
			bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.Out;
			
			if (true == test_0)
			{
				{
					Relay_SendSignal_119();
				}
			}
		}
	}

	/// <summary>
	/// Same as Relay_First_111 but uses Last; the result goes to the same reply.
	/// </summary>
	private void Relay_Last_111()
	{
		UnityEngine.Vector3[]
		local_List_UnityEngine_Vector3Array = null;
		
		int
		local_Index_System_Int32_ = (int)0;
		
		UnityEngine.Vector3
		local_Value_UnityEngine_Vector3_ = new Vector3();
		
		local_List_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
		int
		local_List_length0 = (int)0;
		if (local_List_UnityEngine_Vector3Array == null || local_List_UnityEngine_Vector3Array.Length < local_List_length0)
		{
			System.Array.Resize<UnityEngine.Vector3>(ref local_List_UnityEngine_Vector3Array, local_List_length0);
		}
		local_Index_System_Int32_ = (int)local_CurrentIndex_System_Int32;
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.Last(local_List_UnityEngine_Vector3Array, local_Index_System_Int32_, out local_Value_UnityEngine_Vector3_);
		local_CurrentPos_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3_;
		{
			bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.Out;
			
			if (true == test_0)
			{
				{
					Relay_SendSignal_119();
				}
			}
		}
	}

	/// <summary>
	/// Same as Relay_First_111 but uses Random; the result goes to the same reply.
	/// </summary>
	private void Relay_Random_111()
	{
		UnityEngine.Vector3[]
		local_List_UnityEngine_Vector3Array = null;
		
		int
		local_Index_System_Int32_ = (int)0;
		
		UnityEngine.Vector3
		local_Value_UnityEngine_Vector3_ = new Vector3();
		
		local_List_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
		int
		local_List_length0 = (int)0;
		if (local_List_UnityEngine_Vector3Array == null || local_List_UnityEngine_Vector3Array.Length < local_List_length0)
		{
			System.Array.Resize<UnityEngine.Vector3>(ref local_List_UnityEngine_Vector3Array, local_List_length0);
		}
		local_Index_System_Int32_ = (int)local_CurrentIndex_System_Int32;
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.Random(local_List_UnityEngine_Vector3Array, local_Index_System_Int32_, out local_Value_UnityEngine_Vector3_);
		local_CurrentPos_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3_;
		{
			bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.Out;
			
			if (true == test_0)
			{
				{
					Relay_SendSignal_119();
				}
			}
		}
	}

	/// <summary>
	/// The path reached from Relay_In_103: reads the position at CurrentIndex into CurrentPos, then
	/// replies on Out.
	/// </summary>
	private void Relay_AtIndex_111()
	{
		UnityEngine.Vector3[]
		local_List_UnityEngine_Vector3Array = null;
		
		int
		local_Index_System_Int32_ = (int)0;
		
		UnityEngine.Vector3
		local_Value_UnityEngine_Vector3_ = new Vector3();
		
		local_List_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
		int
		local_List_length0 = (int)0;
		if (local_List_UnityEngine_Vector3Array == null || local_List_UnityEngine_Vector3Array.Length < local_List_length0)
		{
			System.Array.Resize<UnityEngine.Vector3>(ref local_List_UnityEngine_Vector3Array, local_List_length0);
		}
		local_Index_System_Int32_ = (int)local_CurrentIndex_System_Int32;
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.AtIndex(local_List_UnityEngine_Vector3Array, local_Index_System_Int32_, out local_Value_UnityEngine_Vector3_);
		local_CurrentPos_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3_;
		{
			bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.Out;
			
			if (true == test_0)
			{
				{
					Relay_SendSignal_119();
				}
			}
		}
	}
	
	/// <summary>
	/// Reads from PointsType into CurrentType using First, passing CurrentIndex, and replies
	/// through Relay_SendSignal_123 on Out.
	/// </summary>
	private void Relay_First_115()
	{
		int[]
		local_List_System_Int32Array = null;
		
		int
		local_Index_System_Int32_ = (int)0;
		
		int
		local_Value_System_Int32_ = (int)0;
		
		local_List_System_Int32Array = local_PointsType_System_Int32Array;
		int
		local_List_length0 = (int)0;
		if (local_List_System_Int32Array == null || local_List_System_Int32Array.Length < local_List_length0)
		{
			System.Array.Resize<int>(ref local_List_System_Int32Array, local_List_length0);
		}
		local_Index_System_Int32_ = (int)local_CurrentIndex_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.First(local_List_System_Int32Array, local_Index_System_Int32_, out local_Value_System_Int32_);
		local_CurrentType_System_Int32 = (int)local_Value_System_Int32_;
		{
			bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.Out;
			
			if (true == test_0)
			{
				{
					Relay_SendSignal_123();
				}
			}
		}
	}

	/// <summary>
	/// Same as Relay_First_115 but uses Last.
	/// </summary>
	private void Relay_Last_115()
	{
		int[]
		local_List_System_Int32Array = null;
		
		int
		local_Index_System_Int32_ = (int)0;
		
		int
		local_Value_System_Int32_ = (int)0;
		
		local_List_System_Int32Array = local_PointsType_System_Int32Array;
		int
		local_List_length0 = (int)0;
		if (local_List_System_Int32Array == null || local_List_System_Int32Array.Length < local_List_length0)
		{
			System.Array.Resize<int>(ref local_List_System_Int32Array, local_List_length0);
		}
		local_Index_System_Int32_ = (int)local_CurrentIndex_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.Last(local_List_System_Int32Array, local_Index_System_Int32_, out local_Value_System_Int32_);
		local_CurrentType_System_Int32 = (int)local_Value_System_Int32_;
		{
			bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.Out;
			
			if (true == test_0)
			{
				{
					Relay_SendSignal_123();
				}
			}
		}
	}

	/// <summary>
	/// Same as Relay_First_115 but uses Random.
	/// </summary>
	private void Relay_Random_115()
	{
		int[]
		local_List_System_Int32Array = null;
		
		int
		local_Index_System_Int32_ = (int)0;
		
		int
		local_Value_System_Int32_ = (int)0;
		
		local_List_System_Int32Array = local_PointsType_System_Int32Array;
		int
		local_List_length0 = (int)0;
		if (local_List_System_Int32Array == null || local_List_System_Int32Array.Length < local_List_length0)
		{
			System.Array.Resize<int>(ref local_List_System_Int32Array, local_List_length0);
		}
		local_Index_System_Int32_ = (int)local_CurrentIndex_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.Random(local_List_System_Int32Array, local_Index_System_Int32_, out local_Value_System_Int32_);
		local_CurrentType_System_Int32 = (int)local_Value_System_Int32_;
		{
			bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.Out;
			
			if (true == test_0)
			{
				{
					Relay_SendSignal_123();
				}
			}
		}
	}

	/// <summary>
	/// The path reached from Relay_In_107: reads PointsType at CurrentIndex into CurrentType, then
	/// replies on Out.
	/// </summary>
	private void Relay_AtIndex_115()
	{
		int[]
		local_List_System_Int32Array = null;
		
		int
		local_Index_System_Int32_ = (int)0;
		
		int
		local_Value_System_Int32_ = (int)0;
		
		local_List_System_Int32Array = local_PointsType_System_Int32Array;
		int
		local_List_length0 = (int)0;
		if (local_List_System_Int32Array == null || local_List_System_Int32Array.Length < local_List_length0)
		{
			System.Array.Resize<int>(ref local_List_System_Int32Array, local_List_length0);
		}
		local_Index_System_Int32_ = (int)local_CurrentIndex_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.AtIndex(local_List_System_Int32Array, local_Index_System_Int32_, out local_Value_System_Int32_);
		local_CurrentType_System_Int32 = (int)local_Value_System_Int32_;
		{
			bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.Out;
			
			if (true == test_0)
			{
				{
					Relay_SendSignal_123();
				}
			}
		}
	}
	
	/// <summary>
	/// Sends the GetPos name with CurrentPos back to SignalObject, the object recorded by
	/// Relay_OnReceiveSignal_60. The reply goes to whichever object sent the latest object-carrying
	/// signal.
	/// </summary>
	private void Relay_SendSignal_119()
	{
		UnityEngine.GameObject
		local_Target_UnityEngine_GameObject = null;
		
		string
		local_Signal_System_String_ = string.Empty;
		
		UnityEngine.Vector3
		local_Data_UnityEngine_Vector3_ = new Vector3();
		
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
		    m_RegisteredForEvents == false)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		local_Target_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
		local_Signal_System_String_ = local_GetPos_System_String;
		local_Data_UnityEngine_Vector3_ = (Vector3)local_CurrentPos_UnityEngine_Vector3;
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_119.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String_, local_Data_UnityEngine_Vector3_);
	}
	
	/// <summary>
	/// Sends the GetType name with CurrentType back to SignalObject.
	/// </summary>
	private void Relay_SendSignal_123()
	{
		UnityEngine.GameObject
		local_Target_UnityEngine_GameObject = null;
		
		string
		local_Signal_System_String_ = string.Empty;
		
		int
		local_IntValue_System_Int32_ = (int)0;
		
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
		    m_RegisteredForEvents == false)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		local_Target_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
		local_Signal_System_String_ = local_GetType_System_String;
		local_IntValue_System_Int32_ = (int)local_CurrentType_System_Int32;
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_123.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String_, local_IntValue_System_Int32_);
	}
	
	/// <summary>
	/// Runs the request switch only when the node reports the sender object as Different. B is
	/// never assigned here, so the comparison is against null with all match options off.
	/// </summary>
	private void Relay_In_128()
	{
		UnityEngine.GameObject
		local_A_UnityEngine_GameObject_ = null;
		
		UnityEngine.GameObject
		local_B_UnityEngine_GameObject_ = null;
		
		bool
		local_ExactTypeMatch_System_Boolean_ = (bool)false;
		
		bool
		local_UseTagForNullCheck_System_Boolean_ = (bool)false;
		
		bool
		local_UseNameForNullCheck_System_Boolean_ = (bool)false;
		
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
		    m_RegisteredForEvents == false)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		local_A_UnityEngine_GameObject_ = local_SignalObject_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.In(local_A_UnityEngine_GameObject_, local_B_UnityEngine_GameObject_, local_ExactTypeMatch_System_Boolean_, local_UseTagForNullCheck_System_Boolean_, local_UseNameForNullCheck_System_Boolean_);
		{
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.Different;
			
			if (true == test_0)
			{
				{
					Relay_In_63();
				}
			}
		}
	}
	
	/// <summary>
	/// Looks up a string by LastLoadedKey within the ModelDataCollection group and stores it as
	/// ModelCollection; on Out it continues to Relay_SendSignal_179.
	/// </summary>
	private void Relay_In_131()
	{
		string
		local_Key_System_String_ = string.Empty;
		
		string
		local_Group_System_String_ = string.Empty;
		
		// DataType and DataFormat stay at their defaults, so the lookup uses the default type and
		// an empty format.
		PersistentData.DataType
		local_DataType_PersistentData_DataType_ = default(PersistentData.DataType);
		
		string
		local_DataFormat_System_String_ = string.Empty;
		
		string
		local_Value_System_String_ = string.Empty;
		
		local_Key_System_String_ = local_LastLoadedKey_System_String;
		local_Group_System_String_ = ModelDataCollection;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_131.In(local_Key_System_String_, local_Group_System_String_, local_DataType_PersistentData_DataType_, local_DataFormat_System_String_, out local_Value_System_String_);
		local_ModelCollection_System_String = local_Value_System_String_;
		{
			bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_131.Out;
			
			if (true == test_0)
			{
				{
					Relay_SendSignal_179();
				}
			}
		}
	}
	
	/// <summary>
	/// Stores the signal name and its Vector3 data, then checks for VoxelPosition.
	/// </summary>
	private void Relay_OnReceiveSignal_135()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_135;
		local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_135;
		Relay_In_140();
	}
	
	/// <summary>
	/// On a VoxelColor match, starts the alpha-based hard point classification in Relay_In_156.
	/// </summary>
	private void Relay_In_137()
	{
		string
		local_A_System_String_ = string.Empty;
		
		string
		local_B_System_String_ = string.Empty;
		
		local_A_System_String_ = local_Signal_System_String;
		local_B_System_String_ = local_VoxelColor_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In(local_A_System_String_, local_B_System_String_);
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same;
			
			if (true == test_0)
			{
				{
					Relay_In_156();
				}
			}
		}
	}
	
	/// <summary>
	/// On a VoxelPosition match, continues to Relay_In_165, which reads IsHardPoint as left by the
	/// most recent color signal.
	/// </summary>
	private void Relay_In_140()
	{
		string
		local_A_System_String_ = string.Empty;
		
		string
		local_B_System_String_ = string.Empty;
		
		local_A_System_String_ = local_Signal_System_String;
		local_B_System_String_ = local_VoxelPosition_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_140.In(local_A_System_String_, local_B_System_String_);
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_140.Same;
			
			if (true == test_0)
			{
				{
					Relay_In_165();
				}
			}
		}
	}
	
	/// <summary>
	/// Stores the signal name and its Color data, then checks for VoxelColor.
	/// </summary>
	private void Relay_OnReceiveSignal_146()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_146;
		local_SignalColor_UnityEngine_Color = event_UnityEngine_GameObject_EventData_146;
		Relay_In_137();
	}
	
	/// <summary>
	/// Rounds the scaled alpha in local_157 and keeps only the integer part as SpecialType; the
	/// decimal output is discarded.
	/// </summary>
	private void Relay_In_151()
	{
		float
		local_Value_System_Single_ = (float)0;
		
		float
		local_Decimal_System_Single_ = (float)0;
		
		int
		local_Integer_System_Int32_ = (int)0;
		
		local_Value_System_Single_ = (float)local_157_System_Single;
		logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_151.In(local_Value_System_Single_, out local_Decimal_System_Single_, out local_Integer_System_Int32_);
		local_SpecialType_System_Int32 = (int)local_Integer_System_Int32_;
		{
			bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_151.Out;
			
			if (true == test_0)
			{
				{
					Relay_In_159();
				}
			}
		}
	}
	
	/// <summary>
	/// Multiplies Alpha by local_149 into local_157, then rounds it. With alpha a and multiplier m,
	/// SpecialType becomes the rounded value of a·m.
	/// </summary>
	private void Relay_In_155()
	{
		float
		local_A_System_Single_ = (float)0;
		
		float
		local_B_System_Single_ = (float)0;
		
		float
		local_Multiply_System_Single_ = (float)0;
		
		local_A_System_Single_ = (float)local_Alpha_System_Single;
		local_B_System_Single_ = (float)local_149_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155.In(local_A_System_Single_, local_B_System_Single_, out local_Multiply_System_Single_);
		local_157_System_Single = (float)local_Multiply_System_Single_;
		{
			bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155.Out;
			
			if (true == test_0)
			{
				{
					Relay_In_151();
				}
			}
		}
	}
	
	/// <summary>
	/// Extracts the alpha channel of the received color into Alpha; the R, G and B outputs are not
	/// used.
	/// </summary>
	private void Relay_In_156()
	{
		UnityEngine.Color
		local_Color_UnityEngine_Color_ = UnityEngine.Color.black;
		
		float
		local_R_System_Single_ = (float)0;
		
		float
		local_G_System_Single_ = (float)0;
		
		float
		local_B_System_Single_ = (float)0;
		
		float
		local_A_System_Single_ = (float)0;
		
		local_Color_UnityEngine_Color_ = (Color)local_SignalColor_UnityEngine_Color;
		logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_156.In(local_Color_UnityEngine_Color_, out local_R_System_Single_, out local_G_System_Single_, out local_B_System_Single_, out local_A_System_Single_);
		local_Alpha_System_Single = (float)local_A_System_Single_;
		{
			bool test_0 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_156.Out;
			
			if (true == test_0)
			{
				{
					Relay_In_158();
				}
			}
		}
	}
	
	/// <summary>
	/// An alpha of exactly 1 clears IsHardPoint at once; any other alpha is scaled and compared.
	/// The test is exact float equality, so 0.9999 takes the scaling path.
	/// </summary>
	private void Relay_In_158()
	{
		float
		local_A_System_Single_ = (float)0;
		
		float
		local_B_System_Single_ = (float)1;
		
		local_A_System_Single_ = (float)local_Alpha_System_Single;
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_158.In(local_A_System_Single_, local_B_System_Single_);
		{
			bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_158.EqualTo;
			bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_158.NotEqualTo;
			
			if (true == test_0)
			{
				{
					Relay_False_163();
				}
			}
			
			if (true == test_1)
			{
				{
					Relay_In_155();
				}
			}
		}
	}
	
	/// <summary>
	/// Sets IsHardPoint when SpecialType equals HardPointVoxelType and clears it otherwise, so each
	/// color signal that reaches here overwrites the flag.
	/// </summary>
	private void Relay_In_159()
	{
		int
		local_A_System_Int32_ = (int)0;
		
		int
		local_B_System_Int32_ = (int)0;
		
		local_A_System_Int32_ = (int)local_SpecialType_System_Int32;
		local_B_System_Int32_ = (int)HardPointVoxelType;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_159.In(local_A_System_Int32_, local_B_System_Int32_);
		{
			bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_159.EqualTo;
			bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_159.NotEqualTo;
			
			if (true == test_0)
			{
				{
					Relay_True_163();
				}
			}
			
			if (true == test_1)
			{
				{
					Relay_False_163();
				}
			}
		}
	}
	
	/// <summary>
	/// Sets the shared IsHardPoint flag that Relay_In_165 reads on the next VoxelPosition signal.
	/// </summary>
	private void Relay_True_163()
	{
		bool
		local_Out_System_Boolean = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_163.True(out local_Out_System_Boolean);
		local_IsHardPoint_System_Boolean = (bool)local_Out_System_Boolean;
	}
	
	/// <summary>
	/// Clears IsHardPoint; reached both for alpha exactly 1 and for a type that does not match.
	/// </summary>
	private void Relay_False_163()
	{
		bool
		local_Out_System_Boolean = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_163.False(out local_Out_System_Boolean);
		local_IsHardPoint_System_Boolean = (bool)local_Out_System_Boolean;
	}
	
	/// <summary>
	/// Continues to Relay_In_551 only while IsHardPoint is true.
	/// </summary>
	private void Relay_In_165()
	{
		bool
		local_Input_System_Boolean = (bool)false;
		
		local_Input_System_Boolean = (bool)local_IsHardPoint_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.In(local_Input_System_Boolean);
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.True;
			
			if (true == test_0)
			{
				{
					Relay_In_551();
				}
			}
		}
	}
	
	/// <summary>
	/// Wraps the received position in a one-element array and adds it to NewPointsPos, storing the
	/// new length as NewPosCount.
	/// </summary>
	private void Relay_AddToList_167()
	{
		UnityEngine.Vector3[]
		local_Values_UnityEngine_Vector3Array = null;
		
		UnityEngine.Vector3[]
		local_List_UnityEngine_Vector3Array = null;
		
		int
		local_Count_System_Int32 = (int)0;
		
		int
		local_scope_add_op_0 = (int)0;
		
		local_scope_add_op_0 = (int)1;
		
		// The values array starts null, so its length becomes 0 + 1 = 1. Resize creates a
		// single-slot array, and the vector goes into index 1 − 1 = 0.
		int
		local_Values_length3 = (int)0;
		if (null != local_Values_UnityEngine_Vector3Array)
			local_Values_length3 += local_Values_UnityEngine_Vector3Array.Length;
		local_Values_length3 += local_scope_add_op_0;
		if (local_Values_UnityEngine_Vector3Array == null || local_Values_UnityEngine_Vector3Array.Length < local_Values_length3)
		{
			System.Array.Resize<UnityEngine.Vector3>(ref local_Values_UnityEngine_Vector3Array, local_Values_length3);
		}
		local_Values_UnityEngine_Vector3Array[((local_Values_UnityEngine_Vector3Array != null) ? local_Values_UnityEngine_Vector3Array.Length : 0) - 1] = (Vector3)local_SignalVector_UnityEngine_Vector3;
		// A null NewPointsPos is replaced by an empty array before the call, since the required
		// length is 0.
		local_List_UnityEngine_Vector3Array = local_NewPointsPos_UnityEngine_Vector3Array;
		int
		local_List_length4 = (int)0;
		if (local_List_UnityEngine_Vector3Array == null || local_List_UnityEngine_Vector3Array.Length < local_List_length4)
		{
			System.Array.Resize<UnityEngine.Vector3>(ref local_List_UnityEngine_Vector3Array, local_List_length4);
		}
		logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_167.AddToList(local_Values_UnityEngine_Vector3Array, ref local_List_UnityEngine_Vector3Array, out local_Count_System_Int32);
		// The ref list may come back as a new array, so it and its count are stored together.
		local_NewPointsPos_UnityEngine_Vector3Array = local_List_UnityEngine_Vector3Array;
		local_NewPosCount_System_Int32 = (int)local_Count_System_Int32;
	}
	
	/// <summary>
	/// Builds the same one-element array from the received position and removes it from
	/// NewPointsPos, then stores the list and NewPosCount.
	/// </summary>
	private void Relay_RemoveFromList_167()
	{
		UnityEngine.Vector3[]
		local_Values_UnityEngine_Vector3Array = null;
		
		UnityEngine.Vector3[]
		local_List_UnityEngine_Vector3Array = null;
		
		int
		local_Count_System_Int32 = (int)0;
		
		int
		local_scope_add_op_0 = (int)0;
		
		local_scope_add_op_0 = (int)1;
		
		int
		local_Values_length3 = (int)0;
		if (null != local_Values_UnityEngine_Vector3Array)
			local_Values_length3 += local_Values_UnityEngine_Vector3Array.Length;
		local_Values_length3 += local_scope_add_op_0;
		if (local_Values_UnityEngine_Vector3Array == null || local_Values_UnityEngine_Vector3Array.Length < local_Values_length3)
		{
			System.Array.Resize<UnityEngine.Vector3>(ref local_Values_UnityEngine_Vector3Array, local_Values_length3);
		}
		// The single slot at index 0 holds the position to remove.
		local_Values_UnityEngine_Vector3Array[((local_Values_UnityEngine_Vector3Array != null) ? local_Values_UnityEngine_Vector3Array.Length : 0) - 1] = (Vector3)local_SignalVector_UnityEngine_Vector3;
		local_List_UnityEngine_Vector3Array = local_NewPointsPos_UnityEngine_Vector3Array;
		int
		local_List_length4 = (int)0;
		if (local_List_UnityEngine_Vector3Array == null || local_List_UnityEngine_Vector3Array.Length < local_List_length4)
		{
			System.Array.Resize<UnityEngine.Vector3>(ref local_List_UnityEngine_Vector3Array, local_List_length4);
		}
		logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_167.RemoveFromList(local_Values_UnityEngine_Vector3Array, ref local_List_UnityEngine_Vector3Array, out local_Count_System_Int32);
		local_NewPointsPos_UnityEngine_Vector3Array = local_List_UnityEngine_Vector3Array;
		local_NewPosCount_System_Int32 = (int)local_Count_System_Int32;
	}
}
