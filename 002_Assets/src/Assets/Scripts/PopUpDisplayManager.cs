/*
 * Runs a pop-up display as a chain of relay calls. Each method copies shared fields into locals,
 * runs one logic object, writes that object's outputs back to fields, and calls the next relay
 * only when a flag such as Out, Same or GreaterThan is set. An event name that matches
 * local_88_System_String or local_93_System_String leads to a size check of
 * local_PopUpData_System_StringArray. A size above zero queues type code 1 or 2 and then the
 * opener, while zero or less logs a warning. Other relays store a queued type in
 * local_PopUpType_System_Int32, and that value then indexes PopUpMessages and PopUpTitles, so it
 * must be set before those lookups.
 */
using System;
using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic
{
	/// <summary>
	/// Passes local_PopUpData_System_StringArray and index 0 to the Last input of AccessListString
	/// object 64 and stores the result as local_MessageKey_System_String. When Out is set, it
	/// continues to Relay_AddToList_65, which queues that key.
	/// </summary>
	private void Relay_Last_64()
	{
		System.String[] local_99_System_String_Array_ParamsArray = null;
		System.Int32 local_100_System_Int32 = (int)0;
		System.String local_102_System_String = string.Empty;
		local_99_System_String_Array_ParamsArray = local_PopUpData_System_StringArray;
		// The required length here is 0, so Length < 0 never holds and the guard acts only when
		// the data field is null. In that case Array.Resize builds a new zero-length array, so the
		// logic object gets an empty array instead of null.
		int index_local_99_System_String_Array_ParamsArray = 0;
		if (local_99_System_String_Array_ParamsArray == null || local_99_System_String_Array_ParamsArray.Length < index_local_99_System_String_Array_ParamsArray) { System.Array.Resize(ref local_99_System_String_Array_ParamsArray, index_local_99_System_String_Array_ParamsArray); }
		// local_100_System_Int32 was set to 0 above and nothing in this relay changes it, so the
		// index argument is 0 on every call.
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Last( local_99_System_String_Array_ParamsArray, local_100_System_Int32, out local_102_System_String );
		// The key is written to the shared field before Out is tested, so the field changes even
		// when the chain stops at this relay.
		local_MessageKey_System_String = local_102_System_String;

		{
			bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out;

			if( test_0 == true )
			{ Relay_AddToList_65(); }
		}
	}

	/// <summary>
	/// Works the same way as Relay_Last_64 but uses the Random input of object 64. Which data entry
	/// becomes the message key is left to that object, and a set Out still leads to
	/// Relay_AddToList_65.
	/// </summary>
	private void Relay_Random_64()
	{
		System.String[] local_99_System_String_Array_ParamsArray = null;
		System.Int32 local_100_System_Int32 = (int)0;
		System.String local_102_System_String = string.Empty;
		local_99_System_String_Array_ParamsArray = local_PopUpData_System_StringArray;
		int index_local_99_System_String_Array_ParamsArray = 0;
		// As in the other _64 relays, a null data field becomes a new string[0] here instead of
		// being passed on as null.
		if (local_99_System_String_Array_ParamsArray == null || local_99_System_String_Array_ParamsArray.Length < index_local_99_System_String_Array_ParamsArray) { System.Array.Resize(ref local_99_System_String_Array_ParamsArray, index_local_99_System_String_Array_ParamsArray); }
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Random( local_99_System_String_Array_ParamsArray, local_100_System_Int32, out local_102_System_String );
		// The _64 relays here are the ones that write local_MessageKey_System_String, which the
		// _65 relays later read.
		local_MessageKey_System_String = local_102_System_String;

		{
			bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out;

			if( test_0 == true )
			{ Relay_AddToList_65(); }
		}
	}

	/// <summary>
	/// AtIndex variant of the message-key lookup. local_100_System_Int32 is fixed at 0, so this
	/// path requests index 0 on every call, whatever the pop-up data holds.
	/// </summary>
	private void Relay_AtIndex_64()
	{
		System.String[] local_99_System_String_Array_ParamsArray = null;
		System.Int32 local_100_System_Int32 = (int)0;
		System.String local_102_System_String = string.Empty;
		local_99_System_String_Array_ParamsArray = local_PopUpData_System_StringArray;
		int index_local_99_System_String_Array_ParamsArray = 0;
		if (local_99_System_String_Array_ParamsArray == null || local_99_System_String_Array_ParamsArray.Length < index_local_99_System_String_Array_ParamsArray) { System.Array.Resize(ref local_99_System_String_Array_ParamsArray, index_local_99_System_String_Array_ParamsArray); }
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.AtIndex( local_99_System_String_Array_ParamsArray, local_100_System_Int32, out local_102_System_String );
		local_MessageKey_System_String = local_102_System_String;

		{
			bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out;

			if( test_0 == true )
			{ Relay_AddToList_65(); }
		}
	}

	/// <summary>
	/// Wraps the current message key in a one-element array and hands it to the AddToList input of
	/// ModifyListString object 65. The list returned through the out argument replaces
	/// local_MessageQueue_System_StringArray, and a set Out continues to Relay_AtIndex_31.
	/// </summary>
	private void Relay_AddToList_65()
	{
		System.String[] local_76_System_String_Array = null;
		System.String[] local_77_System_String_Array = null;
		System.Int32 local_80_System_Int32 = (int)0;
		int index_local_76_System_String_Array = 0;
		// The required length goes from 0 to 1 before the guard, so the null local is resized to
		// one element and slot 0 can take the key. Without this increment, Array.Resize would make
		// a zero-length array and the write below would throw IndexOutOfRangeException.
		index_local_76_System_String_Array++;
		int index_1_local_76_System_String_Array = 0;
		if (local_76_System_String_Array == null || local_76_System_String_Array.Length < index_local_76_System_String_Array) { System.Array.Resize(ref local_76_System_String_Array, index_local_76_System_String_Array); }
		// index_1 starts at 0 and is post-incremented, so the key lands in slot 0 and the counter
		// ends at 1, which matches the array length.
		local_76_System_String_Array[index_1_local_76_System_String_Array++] = (System.String)local_MessageKey_System_String;
		local_77_System_String_Array = local_MessageQueue_System_StringArray;
		int index2_local_77_System_String_Array = 0;
		// With a required length of 0, this guard only turns a null message queue into an empty
		// array.
		if (local_77_System_String_Array == null || local_77_System_String_Array.Length < index2_local_77_System_String_Array) { System.Array.Resize(ref local_77_System_String_Array, index2_local_77_System_String_Array); }
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.AddToList( local_76_System_String_Array, out local_77_System_String_Array, out local_80_System_Int32 );
		// The shared queue is overwritten with the out result before Out is checked, so the new
		// list is kept even if the chain stops here.
		local_MessageQueue_System_StringArray = (System.String[])local_77_System_String_Array;

		{
			bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.Out;

			if( test_0 == true )
			{ Relay_AtIndex_31(); }
		}
	}

	/// <summary>
	/// Works like Relay_AddToList_65 but sends the one-element key array to the RemoveFromList
	/// input. The resulting list is written back to the message queue, and a set Out moves on to
	/// Relay_AtIndex_31 as the add path does.
	/// </summary>
	private void Relay_RemoveFromList_65()
	{
		System.String[] local_76_System_String_Array = null;
		System.String[] local_77_System_String_Array = null;
		System.Int32 local_80_System_Int32 = (int)0;
		int index_local_76_System_String_Array = 0;
		index_local_76_System_String_Array++;
		int index_1_local_76_System_String_Array = 0;
		if (local_76_System_String_Array == null || local_76_System_String_Array.Length < index_local_76_System_String_Array) { System.Array.Resize(ref local_76_System_String_Array, index_local_76_System_String_Array); }
		// The value sent for removal is whatever local_MessageKey_System_String holds at call
		// time. In this code, only the _64 relays set that field.
		local_76_System_String_Array[index_1_local_76_System_String_Array++] = (System.String)local_MessageKey_System_String;
		local_77_System_String_Array = local_MessageQueue_System_StringArray;
		int index2_local_77_System_String_Array = 0;
		if (local_77_System_String_Array == null || local_77_System_String_Array.Length < index2_local_77_System_String_Array) { System.Array.Resize(ref local_77_System_String_Array, index2_local_77_System_String_Array); }
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.RemoveFromList( local_76_System_String_Array, out local_77_System_String_Array, out local_80_System_Int32 );
		local_MessageQueue_System_StringArray = (System.String[])local_77_System_String_Array;

		{
			bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.Out;

			if( test_0 == true )
			{ Relay_AtIndex_31(); }
		}
	}

	/// <summary>
	/// EmptyList input of the same message-queue object. It still builds the one-element key array,
	/// because all three _65 relays pass identical arguments and differ only in which input they
	/// call. It then writes back the result and relays to Relay_AtIndex_31 on Out.
	/// </summary>
	private void Relay_EmptyList_65()
	{
		System.String[] local_76_System_String_Array = null;
		System.String[] local_77_System_String_Array = null;
		System.Int32 local_80_System_Int32 = (int)0;
		int index_local_76_System_String_Array = 0;
		index_local_76_System_String_Array++;
		int index_1_local_76_System_String_Array = 0;
		if (local_76_System_String_Array == null || local_76_System_String_Array.Length < index_local_76_System_String_Array) { System.Array.Resize(ref local_76_System_String_Array, index_local_76_System_String_Array); }
		local_76_System_String_Array[index_1_local_76_System_String_Array++] = (System.String)local_MessageKey_System_String;
		local_77_System_String_Array = local_MessageQueue_System_StringArray;
		int index2_local_77_System_String_Array = 0;
		if (local_77_System_String_Array == null || local_77_System_String_Array.Length < index2_local_77_System_String_Array) { System.Array.Resize(ref local_77_System_String_Array, index2_local_77_System_String_Array); }
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.EmptyList( local_76_System_String_Array, out local_77_System_String_Array, out local_80_System_Int32 );
		local_MessageQueue_System_StringArray = (System.String[])local_77_System_String_Array;

		{
			bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.Out;

			if( test_0 == true )
			{ Relay_AtIndex_31(); }
		}
	}

	/// <summary>
	/// Title version of Relay_AddToList_65. local_TitleKey_System_String is wrapped in a
	/// one-element array and passed to AddToList on a separate ModifyListString object (66). The
	/// output replaces local_TitleQueue_System_StringArray, and Relay_In_44 runs when Out is set.
	/// </summary>
	private void Relay_AddToList_66()
	{
		System.String[] local_76_System_String_Array = null;
		System.String[] local_77_System_String_Array = null;
		System.Int32 local_80_System_Int32 = (int)0;
		int index_local_76_System_String_Array = 0;
		index_local_76_System_String_Array++;
		int index_1_local_76_System_String_Array = 0;
		if (local_76_System_String_Array == null || local_76_System_String_Array.Length < index_local_76_System_String_Array) { System.Array.Resize(ref local_76_System_String_Array, index_local_76_System_String_Array); }
		// Slot 0 gets the title key. The increment before the guard made the resized array exactly
		// one element long.
		local_76_System_String_Array[index_1_local_76_System_String_Array++] = (System.String)local_TitleKey_System_String;
		local_77_System_String_Array = local_TitleQueue_System_StringArray;
		int index2_local_77_System_String_Array = 0;
		if (local_77_System_String_Array == null || local_77_System_String_Array.Length < index2_local_77_System_String_Array) { System.Array.Resize(ref local_77_System_String_Array, index2_local_77_System_String_Array); }
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.AddToList( local_76_System_String_Array, out local_77_System_String_Array, out local_80_System_Int32 );
		// Replacing the title queue field here is the only way the title-queue changes made by
		// object 66 reach the rest of the class.
		local_TitleQueue_System_StringArray = (System.String[])local_77_System_String_Array;

		{
			bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.Out;

			if( test_0 == true )
			{ Relay_In_44(); }
		}
	}

	/// <summary>
	/// Removes the current title key through object 66 and stores the resulting list as the title
	/// queue. The message and title queues use different logic objects, so one queue's Out flag
	/// does not decide whether the other queue's chain continues.
	/// </summary>
	private void Relay_RemoveFromList_66()
	{
		System.String[] local_76_System_String_Array = null;
		System.String[] local_77_System_String_Array = null;
		System.Int32 local_80_System_Int32 = (int)0;
		int index_local_76_System_String_Array = 0;
		index_local_76_System_String_Array++;
		int index_1_local_76_System_String_Array = 0;
		if (local_76_System_String_Array == null || local_76_System_String_Array.Length < index_local_76_System_String_Array) { System.Array.Resize(ref local_76_System_String_Array, index_local_76_System_String_Array); }
		local_76_System_String_Array[index_1_local_76_System_String_Array++] = (System.String)local_TitleKey_System_String;
		local_77_System_String_Array = local_TitleQueue_System_StringArray;
		int index2_local_77_System_String_Array = 0;
		if (local_77_System_String_Array == null || local_77_System_String_Array.Length < index2_local_77_System_String_Array) { System.Array.Resize(ref local_77_System_String_Array, index2_local_77_System_String_Array); }
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.RemoveFromList( local_76_System_String_Array, out local_77_System_String_Array, out local_80_System_Int32 );
		local_TitleQueue_System_StringArray = (System.String[])local_77_System_String_Array;

		{
			bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.Out;

			if( test_0 == true )
			{ Relay_In_44(); }
		}
	}

	/// <summary>
	/// EmptyList path for the title queue. It builds the same one-element argument as the add and
	/// remove relays and, when Out is set, also continues to Relay_In_44.
	/// </summary>
	private void Relay_EmptyList_66()
	{
		System.String[] local_76_System_String_Array = null;
		System.String[] local_77_System_String_Array = null;
		System.Int32 local_80_System_Int32 = (int)0;
		int index_local_76_System_String_Array = 0;
		index_local_76_System_String_Array++;
		int index_1_local_76_System_String_Array = 0;
		if (local_76_System_String_Array == null || local_76_System_String_Array.Length < index_local_76_System_String_Array) { System.Array.Resize(ref local_76_System_String_Array, index_local_76_System_String_Array); }
		local_76_System_String_Array[index_1_local_76_System_String_Array++] = (System.String)local_TitleKey_System_String;
		local_77_System_String_Array = local_TitleQueue_System_StringArray;
		int index2_local_77_System_String_Array = 0;
		if (local_77_System_String_Array == null || local_77_System_String_Array.Length < index2_local_77_System_String_Array) { System.Array.Resize(ref local_77_System_String_Array, index2_local_77_System_String_Array); }
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.EmptyList( local_76_System_String_Array, out local_77_System_String_Array, out local_80_System_Int32 );
		local_TitleQueue_System_StringArray = (System.String[])local_77_System_String_Array;

		{
			bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.Out;

			if( test_0 == true )
			{ Relay_In_44(); }
		}
	}

	/// <summary>
	/// Passes local_QueueIndex_System_Int32 and the constant 1 to SubtractInt object 69 and stores
	/// the integer result back into the same field. A set Out then continues to Relay_In_136.
	/// </summary>
	private void Relay_In_69()
	{
		System.Int32 local_95_System_Int32 = (int)0;
		// local_96_System_Int32 starts at 1 and is never reassigned, so the second operand is 1 on
		// every call.
		System.Int32 local_96_System_Int32 = (int)1;
		System.Int32 local_97_System_Int32 = (int)0;
		System.Single local_98_System_Single = (float)0;
		local_95_System_Int32 = (System.Int32)local_QueueIndex_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.In( local_95_System_Int32, local_96_System_Int32, out local_97_System_Int32, out local_98_System_Single );
		// Only the integer output is kept. The float output in local_98_System_Single is dropped
		// when the method returns.
		local_QueueIndex_System_Int32 = (System.Int32)local_97_System_Int32;

		{
			bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.Out;

			if( test_0 == true )
			{ Relay_In_136(); }
		}
	}

	/// <summary>
	/// Calls the In input of Delay object 71 with a duration of 0.0 and its boolean argument set to
	/// true. It then sets logic_uScriptAct_Delay_DrivenDelay_71, and if AfterDelay is already set
	/// after the call, Relay_False_58 runs immediately.
	/// </summary>
	private void Relay_In_71()
	{
		System.Single local_102_System_Single = (float)0.0f;
		System.Single local_103_System_Single = (float)0;
		System.Boolean local_104_System_Boolean = (bool)true;
		logic_uScriptAct_Delay_uScriptAct_Delay_71.In( local_102_System_Single, out local_103_System_Single, local_104_System_Boolean );
		// The driven flag is set to true after the call whatever the call did, so the next
		// AfterDelay test in this method always starts from a raised flag.
		logic_uScriptAct_Delay_DrivenDelay_71 = true;

		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;

			if( test_0 == true )
			{ Relay_False_58(); }
		}
	}

	/// <summary>
	/// Stop input of the same delay object, sent the same arguments as Relay_In_71. It also raises
	/// the driven flag and still follows AfterDelay to Relay_False_58, so a stop can reach the
	/// false branch when AfterDelay is set.
	/// </summary>
	private void Relay_Stop_71()
	{
		System.Single local_102_System_Single = (float)0.0f;
		System.Single local_103_System_Single = (float)0;
		System.Boolean local_104_System_Boolean = (bool)true;
		logic_uScriptAct_Delay_uScriptAct_Delay_71.Stop( local_102_System_Single, out local_103_System_Single, local_104_System_Boolean );
		logic_uScriptAct_Delay_DrivenDelay_71 = true;

		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;

			if( test_0 == true )
			{ Relay_False_58(); }
		}
	}

	/// <summary>
	/// Remaining input of delay object 71. The remaining-time output lands in the local
	/// local_103_System_Single and is discarded, so only the driven flag and the AfterDelay check
	/// have lasting effects.
	/// </summary>
	private void Relay_Remaining_71()
	{
		System.Single local_102_System_Single = (float)0.0f;
		System.Single local_103_System_Single = (float)0;
		System.Boolean local_104_System_Boolean = (bool)true;
		logic_uScriptAct_Delay_uScriptAct_Delay_71.Remaining( local_102_System_Single, out local_103_System_Single, local_104_System_Boolean );
		logic_uScriptAct_Delay_DrivenDelay_71 = true;

		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;

			if( test_0 == true )
			{ Relay_False_58(); }
		}
	}

	/// <summary>
	/// Re-checks delay object 71. The flag's earlier value is never read here because DrivenDelay's
	/// return value overwrites it first, and Relay_False_58 runs only when that new flag and
	/// AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_71()
	{
		System.Single local_102_System_Single = (float)0.0f;
		// The out value in local_102_System_Single is not used. Only the boolean return value
		// decides whether the relay fires.
		logic_uScriptAct_Delay_DrivenDelay_71 = logic_uScriptAct_Delay_uScriptAct_Delay_71.DrivenDelay( out local_102_System_Single );

		if ( logic_uScriptAct_Delay_DrivenDelay_71 == true && logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay == true )
		{ Relay_False_58(); }
	}

	/// <summary>
	/// Queues type code 0. The array {0} goes to the AddToList input of ModifyListInt object 73,
	/// and the result replaces local_PopUpTypeQueue_System_Int32Array. A set Out then continues to
	/// Relay_AddToList_74, so the opener is queued right after the type.
	/// </summary>
	private void Relay_AddToList_73()
	{
		System.Int32[] local_76_System_Int32_Array = new System.Int32[] { (int)0};
		System.Int32[] local_77_System_Int32_Array = null;
		System.Int32 local_80_System_Int32 = (int)0;
		int index_local_76_System_Int32_Array = 0;
		// The argument array is built non-null with one element and the required length is 0, so
		// this guard never resizes it.
		if (local_76_System_Int32_Array == null || local_76_System_Int32_Array.Length < index_local_76_System_Int32_Array) { System.Array.Resize(ref local_76_System_Int32_Array, index_local_76_System_Int32_Array); }
		local_77_System_Int32_Array = local_PopUpTypeQueue_System_Int32Array;
		int index2_local_77_System_Int32_Array = 0;
		// Only a null type queue is changed here, into an empty int array.
		if (local_77_System_Int32_Array == null || local_77_System_Int32_Array.Length < index2_local_77_System_Int32_Array) { System.Array.Resize(ref local_77_System_Int32_Array, index2_local_77_System_Int32_Array); }
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.AddToList( local_76_System_Int32_Array, out local_77_System_Int32_Array, out local_80_System_Int32 );
		local_PopUpTypeQueue_System_Int32Array = (System.Int32[])local_77_System_Int32_Array;

		{
			bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.Out;

			if( test_0 == true )
			{ Relay_AddToList_74(); }
		}
	}

	/// <summary>
	/// Calls RemoveFromList on object 73 with the same {0} argument and replaces the type queue
	/// with the returned list. When Out is set, it moves on to Relay_AddToList_74, the same next
	/// step as the add path.
	/// </summary>
	private void Relay_RemoveFromList_73()
	{
		System.Int32[] local_76_System_Int32_Array = new System.Int32[] { (int)0};
		System.Int32[] local_77_System_Int32_Array = null;
		System.Int32 local_80_System_Int32 = (int)0;
		int index_local_76_System_Int32_Array = 0;
		if (local_76_System_Int32_Array == null || local_76_System_Int32_Array.Length < index_local_76_System_Int32_Array) { System.Array.Resize(ref local_76_System_Int32_Array, index_local_76_System_Int32_Array); }
		local_77_System_Int32_Array = local_PopUpTypeQueue_System_Int32Array;
		int index2_local_77_System_Int32_Array = 0;
		if (local_77_System_Int32_Array == null || local_77_System_Int32_Array.Length < index2_local_77_System_Int32_Array) { System.Array.Resize(ref local_77_System_Int32_Array, index2_local_77_System_Int32_Array); }
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.RemoveFromList( local_76_System_Int32_Array, out local_77_System_Int32_Array, out local_80_System_Int32 );
		local_PopUpTypeQueue_System_Int32Array = (System.Int32[])local_77_System_Int32_Array;

		{
			bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.Out;

			if( test_0 == true )
			{ Relay_AddToList_74(); }
		}
	}

	/// <summary>
	/// EmptyList input of object 73, with the same {0} argument and the same write-back. A set Out
	/// also continues to Relay_AddToList_74.
	/// </summary>
	private void Relay_EmptyList_73()
	{
		System.Int32[] local_76_System_Int32_Array = new System.Int32[] { (int)0};
		System.Int32[] local_77_System_Int32_Array = null;
		System.Int32 local_80_System_Int32 = (int)0;
		int index_local_76_System_Int32_Array = 0;
		if (local_76_System_Int32_Array == null || local_76_System_Int32_Array.Length < index_local_76_System_Int32_Array) { System.Array.Resize(ref local_76_System_Int32_Array, index_local_76_System_Int32_Array); }
		local_77_System_Int32_Array = local_PopUpTypeQueue_System_Int32Array;
		int index2_local_77_System_Int32_Array = 0;
		if (local_77_System_Int32_Array == null || local_77_System_Int32_Array.Length < index2_local_77_System_Int32_Array) { System.Array.Resize(ref local_77_System_Int32_Array, index2_local_77_System_Int32_Array); }
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.EmptyList( local_76_System_Int32_Array, out local_77_System_Int32_Array, out local_80_System_Int32 );
		local_PopUpTypeQueue_System_Int32Array = (System.Int32[])local_77_System_Int32_Array;

		{
			bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.Out;

			if( test_0 == true )
			{ Relay_AddToList_74(); }
		}
	}

	/// <summary>
	/// Queues the current opener. local_PopUpOpener_UnityEngine_GameObject is wrapped in a
	/// one-element array for ModifyListGameObject object 74, and the output replaces
	/// local_OpenerQueue_UnityEngine_GameObjectArray. A set Out continues to Relay_In_30. The _73,
	/// _82 and _94 relays all call this method on Out, so each queued type code whose Out is set is
	/// followed by an opener entry.
	/// </summary>
	private void Relay_AddToList_74()
	{
		UnityEngine.GameObject[] local_76_UnityEngine_GameObject_Array = null;
		UnityEngine.GameObject[] local_77_UnityEngine_GameObject_Array = null;
		System.Int32 local_80_System_Int32 = (int)0;
		// After this check the _previous field always equals the current opener. The assignment
		// runs whenever the two differ or m_RegisteredForEvents is false, and when they are
		// already equal, assigning would change nothing.
		if ( local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{ local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject; }
		int index_local_76_UnityEngine_GameObject_Array = 0;
		index_local_76_UnityEngine_GameObject_Array++;
		int index_1_local_76_UnityEngine_GameObject_Array = 0;
		if (local_76_UnityEngine_GameObject_Array == null || local_76_UnityEngine_GameObject_Array.Length < index_local_76_UnityEngine_GameObject_Array) { System.Array.Resize(ref local_76_UnityEngine_GameObject_Array, index_local_76_UnityEngine_GameObject_Array); }
		// Slot 0 gets the opener, because the guard above grew the null array to length 1.
		local_76_UnityEngine_GameObject_Array[index_1_local_76_UnityEngine_GameObject_Array++] = (UnityEngine.GameObject)local_PopUpOpener_UnityEngine_GameObject;
		local_77_UnityEngine_GameObject_Array = local_OpenerQueue_UnityEngine_GameObjectArray;
		int index2_local_77_UnityEngine_GameObject_Array = 0;
		if (local_77_UnityEngine_GameObject_Array == null || local_77_UnityEngine_GameObject_Array.Length < index2_local_77_UnityEngine_GameObject_Array) { System.Array.Resize(ref local_77_UnityEngine_GameObject_Array, index2_local_77_UnityEngine_GameObject_Array); }
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.AddToList( local_76_UnityEngine_GameObject_Array, out local_77_UnityEngine_GameObject_Array, out local_80_System_Int32 );
		// The opener queue field is replaced by the object's output before Out is tested.
		local_OpenerQueue_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_77_UnityEngine_GameObject_Array;

		{
			bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out;

			if( test_0 == true )
			{ Relay_In_30(); }
		}
	}

	/// <summary>
	/// Removes the current opener through the RemoveFromList input of object 74, with the same
	/// _previous bookkeeping. It then replaces the opener queue with the result and relays to
	/// Relay_In_30 when Out is set.
	/// </summary>
	private void Relay_RemoveFromList_74()
	{
		UnityEngine.GameObject[] local_76_UnityEngine_GameObject_Array = null;
		UnityEngine.GameObject[] local_77_UnityEngine_GameObject_Array = null;
		System.Int32 local_80_System_Int32 = (int)0;
		if ( local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{ local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject; }
		int index_local_76_UnityEngine_GameObject_Array = 0;
		index_local_76_UnityEngine_GameObject_Array++;
		int index_1_local_76_UnityEngine_GameObject_Array = 0;
		if (local_76_UnityEngine_GameObject_Array == null || local_76_UnityEngine_GameObject_Array.Length < index_local_76_UnityEngine_GameObject_Array) { System.Array.Resize(ref local_76_UnityEngine_GameObject_Array, index_local_76_UnityEngine_GameObject_Array); }
		local_76_UnityEngine_GameObject_Array[index_1_local_76_UnityEngine_GameObject_Array++] = (UnityEngine.GameObject)local_PopUpOpener_UnityEngine_GameObject;
		local_77_UnityEngine_GameObject_Array = local_OpenerQueue_UnityEngine_GameObjectArray;
		int index2_local_77_UnityEngine_GameObject_Array = 0;
		if (local_77_UnityEngine_GameObject_Array == null || local_77_UnityEngine_GameObject_Array.Length < index2_local_77_UnityEngine_GameObject_Array) { System.Array.Resize(ref local_77_UnityEngine_GameObject_Array, index2_local_77_UnityEngine_GameObject_Array); }
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.RemoveFromList( local_76_UnityEngine_GameObject_Array, out local_77_UnityEngine_GameObject_Array, out local_80_System_Int32 );
		local_OpenerQueue_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_77_UnityEngine_GameObject_Array;

		{
			bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out;

			if( test_0 == true )
			{ Relay_In_30(); }
		}
	}

	/// <summary>
	/// EmptyList input of object 74. It still wraps the current opener in a one-element array,
	/// stores the returned list as the opener queue, and continues to Relay_In_30 when Out is set.
	/// </summary>
	private void Relay_EmptyList_74()
	{
		UnityEngine.GameObject[] local_76_UnityEngine_GameObject_Array = null;
		UnityEngine.GameObject[] local_77_UnityEngine_GameObject_Array = null;
		System.Int32 local_80_System_Int32 = (int)0;
		if ( local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{ local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject; }
		int index_local_76_UnityEngine_GameObject_Array = 0;
		index_local_76_UnityEngine_GameObject_Array++;
		int index_1_local_76_UnityEngine_GameObject_Array = 0;
		if (local_76_UnityEngine_GameObject_Array == null || local_76_UnityEngine_GameObject_Array.Length < index_local_76_UnityEngine_GameObject_Array) { System.Array.Resize(ref local_76_UnityEngine_GameObject_Array, index_local_76_UnityEngine_GameObject_Array); }
		local_76_UnityEngine_GameObject_Array[index_1_local_76_UnityEngine_GameObject_Array++] = (UnityEngine.GameObject)local_PopUpOpener_UnityEngine_GameObject;
		local_77_UnityEngine_GameObject_Array = local_OpenerQueue_UnityEngine_GameObjectArray;
		int index2_local_77_UnityEngine_GameObject_Array = 0;
		if (local_77_UnityEngine_GameObject_Array == null || local_77_UnityEngine_GameObject_Array.Length < index2_local_77_UnityEngine_GameObject_Array) { System.Array.Resize(ref local_77_UnityEngine_GameObject_Array, index2_local_77_UnityEngine_GameObject_Array); }
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.EmptyList( local_76_UnityEngine_GameObject_Array, out local_77_UnityEngine_GameObject_Array, out local_80_System_Int32 );
		local_OpenerQueue_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_77_UnityEngine_GameObject_Array;

		{
			bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out;

			if( test_0 == true )
			{ Relay_In_30(); }
		}
	}

	/// <summary>
	/// Logs the fixed no-data message through Log object 78, with an empty parameter array (a null
	/// array resized to length 0) and an empty string as the third argument. No further relay is
	/// called, so the chain for this event ends here.
	/// </summary>
	private void Relay_In_78()
	{
		System.Object local_73_System_Object = (System.Object)"Pop Up Display - Pop Up Event received with no data!";
		System.Object[] local_75_System_Object_Array = null;
		System.Object local_76_System_Object = (System.Object)string.Empty;
		int index_local_75_System_Object_Array = 0;
		if (local_75_System_Object_Array == null || local_75_System_Object_Array.Length < index_local_75_System_Object_Array) { System.Array.Resize(ref local_75_System_Object_Array, index_local_75_System_Object_Array); }
		logic_uScriptAct_Log_uScriptAct_Log_78.In( local_73_System_Object, local_75_System_Object_Array, local_76_System_Object );
	}

	/// <summary>
	/// Branches on the pop-up data size. local_DataSize_System_Int32 is the first operand and the
	/// constant 0 the second. A GreaterThan result queues type code 1 through Relay_AddToList_82,
	/// and a LessThanOrEqualTo result logs the warning through Relay_In_78.
	/// </summary>
	private void Relay_In_80()
	{
		System.Int32 local_81_System_Int32 = (int)0;
		System.Int32 local_83_System_Int32 = (int)0;
		// The size comes from the shared field that Relay_In_85 sets just before calling this
		// method, so running this relay alone would compare a stale count.
		local_81_System_Int32 = (System.Int32)local_DataSize_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.In( local_81_System_Int32, local_83_System_Int32 );
		bool local_85_System_Boolean = (bool)false;
		local_85_System_Boolean = (System.Boolean)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.GreaterThan;
		bool local_86_System_Boolean = (bool)false;
		local_86_System_Boolean = (System.Boolean)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.LessThanOrEqualTo;

		// The two flags are tested with separate if statements, not if/else, so both relays would
		// run if the logic object set both flags.
		if ( local_85_System_Boolean == true )
		{
			Relay_AddToList_82();
		}

		if ( local_86_System_Boolean == true )
		{
			Relay_In_78();
		}
	}

	/// <summary>
	/// Queues type code 1, which comes from the path started in Relay_In_86. It passes {1} to the
	/// AddToList input of ModifyListInt object 82, writes the result back as the type queue, and
	/// continues to Relay_AddToList_74 on Out.
	/// </summary>
	private void Relay_AddToList_82()
	{
		System.Int32[] local_76_System_Int32_Array = new System.Int32[] { (int)1};
		System.Int32[] local_77_System_Int32_Array = null;
		System.Int32 local_80_System_Int32 = (int)0;
		int index_local_76_System_Int32_Array = 0;
		if (local_76_System_Int32_Array == null || local_76_System_Int32_Array.Length < index_local_76_System_Int32_Array) { System.Array.Resize(ref local_76_System_Int32_Array, index_local_76_System_Int32_Array); }
		local_77_System_Int32_Array = local_PopUpTypeQueue_System_Int32Array;
		int index2_local_77_System_Int32_Array = 0;
		if (local_77_System_Int32_Array == null || local_77_System_Int32_Array.Length < index2_local_77_System_Int32_Array) { System.Array.Resize(ref local_77_System_Int32_Array, index2_local_77_System_Int32_Array); }
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.AddToList( local_76_System_Int32_Array, out local_77_System_Int32_Array, out local_80_System_Int32 );
		local_PopUpTypeQueue_System_Int32Array = (System.Int32[])local_77_System_Int32_Array;

		{
			bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out;

			if( test_0 == true )
			{ Relay_AddToList_74(); }
		}
	}

	/// <summary>
	/// RemoveFromList input of object 82 with the same {1} argument. The returned list replaces the
	/// type queue, and a set Out leads to Relay_AddToList_74.
	/// </summary>
	private void Relay_RemoveFromList_82()
	{
		System.Int32[] local_76_System_Int32_Array = new System.Int32[] { (int)1};
		System.Int32[] local_77_System_Int32_Array = null;
		System.Int32 local_80_System_Int32 = (int)0;
		int index_local_76_System_Int32_Array = 0;
		if (local_76_System_Int32_Array == null || local_76_System_Int32_Array.Length < index_local_76_System_Int32_Array) { System.Array.Resize(ref local_76_System_Int32_Array, index_local_76_System_Int32_Array); }
		local_77_System_Int32_Array = local_PopUpTypeQueue_System_Int32Array;
		int index2_local_77_System_Int32_Array = 0;
		if (local_77_System_Int32_Array == null || local_77_System_Int32_Array.Length < index2_local_77_System_Int32_Array) { System.Array.Resize(ref local_77_System_Int32_Array, index2_local_77_System_Int32_Array); }
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.RemoveFromList( local_76_System_Int32_Array, out local_77_System_Int32_Array, out local_80_System_Int32 );
		local_PopUpTypeQueue_System_Int32Array = (System.Int32[])local_77_System_Int32_Array;

		{
			bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out;

			if( test_0 == true )
			{ Relay_AddToList_74(); }
		}
	}

	/// <summary>
	/// EmptyList input of object 82. It passes the same {1} array and writes back the result like
	/// the add and remove paths, and a set Out also leads to Relay_AddToList_74.
	/// </summary>
	private void Relay_EmptyList_82()
	{
		System.Int32[] local_76_System_Int32_Array = new System.Int32[] { (int)1};
		System.Int32[] local_77_System_Int32_Array = null;
		System.Int32 local_80_System_Int32 = (int)0;
		int index_local_76_System_Int32_Array = 0;
		if (local_76_System_Int32_Array == null || local_76_System_Int32_Array.Length < index_local_76_System_Int32_Array) { System.Array.Resize(ref local_76_System_Int32_Array, index_local_76_System_Int32_Array); }
		local_77_System_Int32_Array = local_PopUpTypeQueue_System_Int32Array;
		int index2_local_77_System_Int32_Array = 0;
		if (local_77_System_Int32_Array == null || local_77_System_Int32_Array.Length < index2_local_77_System_Int32_Array) { System.Array.Resize(ref local_77_System_Int32_Array, index2_local_77_System_Int32_Array); }
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.EmptyList( local_76_System_Int32_Array, out local_77_System_Int32_Array, out local_80_System_Int32 );
		local_PopUpTypeQueue_System_Int32Array = (System.Int32[])local_77_System_Int32_Array;

		{
			bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out;

			if( test_0 == true )
			{ Relay_AddToList_74(); }
		}
	}

	/// <summary>
	/// Measures local_PopUpData_System_StringArray with GetListSizeString object 85 and stores the
	/// count in local_DataSize_System_Int32. When Out is set, it passes on to Relay_In_80 for the
	/// zero check.
	/// </summary>
	private void Relay_In_85()
	{
		System.String[] local_91_System_String_Array = null;
		System.Int32 local_90_System_Int32 = (int)0;
		local_91_System_String_Array = local_PopUpData_System_StringArray;
		int index_local_91_System_String_Array = 0;
		// A null data field is first replaced by a zero-length array, so the measurement is taken
		// on an empty array instead of null.
		if (local_91_System_String_Array == null || local_91_System_String_Array.Length < index_local_91_System_String_Array) { System.Array.Resize(ref local_91_System_String_Array, index_local_91_System_String_Array); }
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_85.In( local_91_System_String_Array, out local_90_System_Int32 );
		local_DataSize_System_Int32 = (System.Int32)local_90_System_Int32;

		{
			bool test_0 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_85.Out;

			if( test_0 == true )
			{ Relay_In_80(); }
		}
	}

	/// <summary>
	/// Entry check for the type-1 path. The shared event name is compared with the string held in
	/// local_88_System_String, and only a Same result starts the size measurement in Relay_In_85.
	/// Any other name returns without touching a queue.
	/// </summary>
	private void Relay_In_86()
	{
		System.String local_89_System_String = string.Empty;
		System.String local_88_System_String_Param = string.Empty;
		local_89_System_String = (System.String)local_EventName_System_String;
		local_88_System_String_Param = (System.String)local_88_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In( local_89_System_String, local_88_System_String_Param );
		bool local_92_System_Boolean = (bool)false;
		local_92_System_Boolean = (System.Boolean)logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same;

		if ( local_92_System_Boolean == true )
		{
			Relay_In_85();
		}
	}

	/// <summary>
	/// Entry check for the type-2 path. It works like Relay_In_86, but compares the event name with
	/// local_93_System_String and, on Same, starts the measurement in Relay_In_95.
	/// </summary>
	private void Relay_In_89()
	{
		System.String local_89_System_String = string.Empty;
		System.String local_88_System_String_Param = string.Empty;
		local_89_System_String = (System.String)local_EventName_System_String;
		local_88_System_String_Param = (System.String)local_93_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_89.In( local_89_System_String, local_88_System_String_Param );
		bool local_92_System_Boolean = (bool)false;
		local_92_System_Boolean = (System.Boolean)logic_uScriptCon_CompareString_uScriptCon_CompareString_89.Same;

		if ( local_92_System_Boolean == true )
		{
			Relay_In_95();
		}
	}

	/// <summary>
	/// Queues type code 2 for the path that starts at Relay_In_89. It passes {2} to the AddToList
	/// input of ModifyListInt object 94, stores the result as the type queue, and continues to
	/// Relay_AddToList_74 when Out is set.
	/// </summary>
	private void Relay_AddToList_94()
	{
		System.Int32[] local_76_System_Int32_Array = new System.Int32[] { (int)2};
		System.Int32[] local_77_System_Int32_Array = null;
		System.Int32 local_80_System_Int32 = (int)0;
		int index_local_76_System_Int32_Array = 0;
		if (local_76_System_Int32_Array == null || local_76_System_Int32_Array.Length < index_local_76_System_Int32_Array) { System.Array.Resize(ref local_76_System_Int32_Array, index_local_76_System_Int32_Array); }
		local_77_System_Int32_Array = local_PopUpTypeQueue_System_Int32Array;
		int index2_local_77_System_Int32_Array = 0;
		if (local_77_System_Int32_Array == null || local_77_System_Int32_Array.Length < index2_local_77_System_Int32_Array) { System.Array.Resize(ref local_77_System_Int32_Array, index2_local_77_System_Int32_Array); }
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.AddToList( local_76_System_Int32_Array, out local_77_System_Int32_Array, out local_80_System_Int32 );
		local_PopUpTypeQueue_System_Int32Array = (System.Int32[])local_77_System_Int32_Array;

		{
			bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.Out;

			if( test_0 == true )
			{ Relay_AddToList_74(); }
		}
	}

	/// <summary>
	/// RemoveFromList input of object 94 with the {2} argument. The returned list replaces the type
	/// queue, and a set Out continues to Relay_AddToList_74.
	/// </summary>
	private void Relay_RemoveFromList_94()
	{
		System.Int32[] local_76_System_Int32_Array = new System.Int32[] { (int)2};
		System.Int32[] local_77_System_Int32_Array = null;
		System.Int32 local_80_System_Int32 = (int)0;
		int index_local_76_System_Int32_Array = 0;
		if (local_76_System_Int32_Array == null || local_76_System_Int32_Array.Length < index_local_76_System_Int32_Array) { System.Array.Resize(ref local_76_System_Int32_Array, index_local_76_System_Int32_Array); }
		local_77_System_Int32_Array = local_PopUpTypeQueue_System_Int32Array;
		int index2_local_77_System_Int32_Array = 0;
		if (local_77_System_Int32_Array == null || local_77_System_Int32_Array.Length < index2_local_77_System_Int32_Array) { System.Array.Resize(ref local_77_System_Int32_Array, index2_local_77_System_Int32_Array); }
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.RemoveFromList( local_76_System_Int32_Array, out local_77_System_Int32_Array, out local_80_System_Int32 );
		local_PopUpTypeQueue_System_Int32Array = (System.Int32[])local_77_System_Int32_Array;

		{
			bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.Out;

			if( test_0 == true )
			{ Relay_AddToList_74(); }
		}
	}

	/// <summary>
	/// EmptyList input of object 94, with the same {2} argument, the same type-queue write-back and
	/// the same next step on Out.
	/// </summary>
	private void Relay_EmptyList_94()
	{
		System.Int32[] local_76_System_Int32_Array = new System.Int32[] { (int)2};
		System.Int32[] local_77_System_Int32_Array = null;
		System.Int32 local_80_System_Int32 = (int)0;
		int index_local_76_System_Int32_Array = 0;
		if (local_76_System_Int32_Array == null || local_76_System_Int32_Array.Length < index_local_76_System_Int32_Array) { System.Array.Resize(ref local_76_System_Int32_Array, index_local_76_System_Int32_Array); }
		local_77_System_Int32_Array = local_PopUpTypeQueue_System_Int32Array;
		int index2_local_77_System_Int32_Array = 0;
		if (local_77_System_Int32_Array == null || local_77_System_Int32_Array.Length < index2_local_77_System_Int32_Array) { System.Array.Resize(ref local_77_System_Int32_Array, index2_local_77_System_Int32_Array); }
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.EmptyList( local_76_System_Int32_Array, out local_77_System_Int32_Array, out local_80_System_Int32 );
		local_PopUpTypeQueue_System_Int32Array = (System.Int32[])local_77_System_Int32_Array;

		{
			bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.Out;

			if( test_0 == true )
			{ Relay_AddToList_74(); }
		}
	}

	/// <summary>
	/// Measures the same pop-up data as Relay_In_85, but with its own GetListSizeString object
	/// (95). On Out it continues to Relay_In_97, so the type-2 path reaches its own zero check.
	/// </summary>
	private void Relay_In_95()
	{
		System.String[] local_99_System_String_Array = null;
		System.Int32 local_98_System_Int32 = (int)0;
		local_99_System_String_Array = local_PopUpData_System_StringArray;
		int index_local_99_System_String_Array = 0;
		if (local_99_System_String_Array == null || local_99_System_String_Array.Length < index_local_99_System_String_Array) { System.Array.Resize(ref local_99_System_String_Array, index_local_99_System_String_Array); }
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_95.In( local_99_System_String_Array, out local_98_System_Int32 );
		// Both paths write the shared local_DataSize_System_Int32, so the count left in that field
		// comes from whichever path measured last.
		local_DataSize_System_Int32 = (System.Int32)local_98_System_Int32;

		{
			bool test_0 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_95.Out;

			if( test_0 == true )
			{ Relay_In_97(); }
		}
	}

	/// <summary>
	/// Zero check for the type-2 path. The data size is compared with the constant 0. GreaterThan
	/// queues type code 2 through Relay_AddToList_94, and LessThanOrEqualTo logs through
	/// Relay_In_98; the two flags are tested independently, as in Relay_In_80.
	/// </summary>
	private void Relay_In_97()
	{
		System.Int32 local_99_System_Int32 = (int)0;
		System.Int32 local_101_System_Int32 = (int)0;
		local_99_System_Int32 = (System.Int32)local_DataSize_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.In( local_99_System_Int32, local_101_System_Int32 );
		bool local_103_System_Boolean = (bool)false;
		local_103_System_Boolean = (System.Boolean)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.GreaterThan;
		bool local_104_System_Boolean = (bool)false;
		local_104_System_Boolean = (System.Boolean)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.LessThanOrEqualTo;

		if ( local_103_System_Boolean == true )
		{
			Relay_AddToList_94();
		}

		if ( local_104_System_Boolean == true )
		{
			Relay_In_98();
		}
	}

	/// <summary>
	/// Logs through Log object 98 with the same text as Relay_In_78. The logged line alone does not
	/// show which event path found no data.
	/// </summary>
	private void Relay_In_98()
	{
		System.Object local_93_System_Object = (System.Object)"Pop Up Display - Pop Up Event received with no data!";
		System.Object[] local_95_System_Object_Array = null;
		System.Object local_96_System_Object = (System.Object)string.Empty;
		int index_local_95_System_Object_Array = 0;
		if (local_95_System_Object_Array == null || local_95_System_Object_Array.Length < index_local_95_System_Object_Array) { System.Array.Resize(ref local_95_System_Object_Array, index_local_95_System_Object_Array); }
		logic_uScriptAct_Log_uScriptAct_Log_98.In( local_93_System_Object, local_95_System_Object_Array, local_96_System_Object );
	}

	/// <summary>
	/// Passes local_PopUpTypeQueue_System_Int32Array and index 0 to the First input of
	/// AccessListInt object 100. It stores the result in local_PopUpType_System_Int32 and calls
	/// Relay_RemoveFromList_119 only after that value has been stored.
	/// </summary>
	private void Relay_First_100()
	{
		System.Int32[] local_99_System_Int32_Array = null;
		System.Int32 local_100_System_Int32 = (int)0;
		System.Int32 local_102_System_Int32 = (int)0;
		local_99_System_Int32_Array = local_PopUpTypeQueue_System_Int32Array;
		int index_local_99_System_Int32_Array = 0;
		if (local_99_System_Int32_Array == null || local_99_System_Int32_Array.Length < index_local_99_System_Int32_Array) { System.Array.Resize(ref local_99_System_Int32_Array, index_local_99_System_Int32_Array); }
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.First( local_99_System_Int32_Array, local_100_System_Int32, out local_102_System_Int32 );
		// local_PopUpType_System_Int32 is the value the _103 and _108 relays later use as their
		// index into PopUpMessages and PopUpTitles.
		local_PopUpType_System_Int32 = local_102_System_Int32;

		{
			bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.Out;

			if( test_0 == true )
			{ Relay_RemoveFromList_119(); }
		}
	}

	/// <summary>
	/// Last input of object 100. It reads the type queue into local_PopUpType_System_Int32 with the
	/// same arguments and then goes to Relay_RemoveFromList_119 on Out.
	/// </summary>
	private void Relay_Last_100()
	{
		System.Int32[] local_99_System_Int32_Array = null;
		System.Int32 local_100_System_Int32 = (int)0;
		System.Int32 local_102_System_Int32 = (int)0;
		local_99_System_Int32_Array = local_PopUpTypeQueue_System_Int32Array;
		int index_local_99_System_Int32_Array = 0;
		if (local_99_System_Int32_Array == null || local_99_System_Int32_Array.Length < index_local_99_System_Int32_Array) { System.Array.Resize(ref local_99_System_Int32_Array, index_local_99_System_Int32_Array); }
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.Last( local_99_System_Int32_Array, local_100_System_Int32, out local_102_System_Int32 );
		local_PopUpType_System_Int32 = local_102_System_Int32;

		{
			bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.Out;

			if( test_0 == true )
			{ Relay_RemoveFromList_119(); }
		}
	}

	/// <summary>
	/// Random input of object 100. Which queued type is stored is left to that object, and the
	/// chain then continues to Relay_RemoveFromList_119 on Out.
	/// </summary>
	private void Relay_Random_100()
	{
		System.Int32[] local_99_System_Int32_Array = null;
		System.Int32 local_100_System_Int32 = (int)0;
		System.Int32 local_102_System_Int32 = (int)0;
		local_99_System_Int32_Array = local_PopUpTypeQueue_System_Int32Array;
		int index_local_99_System_Int32_Array = 0;
		if (local_99_System_Int32_Array == null || local_99_System_Int32_Array.Length < index_local_99_System_Int32_Array) { System.Array.Resize(ref local_99_System_Int32_Array, index_local_99_System_Int32_Array); }
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.Random( local_99_System_Int32_Array, local_100_System_Int32, out local_102_System_Int32 );
		local_PopUpType_System_Int32 = local_102_System_Int32;

		{
			bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.Out;

			if( test_0 == true )
			{ Relay_RemoveFromList_119(); }
		}
	}

	/// <summary>
	/// AtIndex input of object 100, with local_100_System_Int32 fixed at 0. The type stored is the
	/// one the object returns for index 0, and the chain then continues to Relay_RemoveFromList_119
	/// on Out.
	/// </summary>
	private void Relay_AtIndex_100()
	{
		System.Int32[] local_99_System_Int32_Array = null;
		System.Int32 local_100_System_Int32 = (int)0;
		System.Int32 local_102_System_Int32 = (int)0;
		local_99_System_Int32_Array = local_PopUpTypeQueue_System_Int32Array;
		int index_local_99_System_Int32_Array = 0;
		if (local_99_System_Int32_Array == null || local_99_System_Int32_Array.Length < index_local_99_System_Int32_Array) { System.Array.Resize(ref local_99_System_Int32_Array, index_local_99_System_Int32_Array); }
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.AtIndex( local_99_System_Int32_Array, local_100_System_Int32, out local_102_System_Int32 );
		local_PopUpType_System_Int32 = local_102_System_Int32;

		{
			bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.Out;

			if( test_0 == true )
			{ Relay_RemoveFromList_119(); }
		}
	}

	/// <summary>
	/// Picks the message label for the current pop-up type. PopUpMessages and
	/// local_PopUpType_System_Int32 are passed to the First input of AccessListGameObject object
	/// 103, the result becomes local_MessageLabel_UnityEngine_GameObject, and a set Out continues
	/// to Relay_AtIndex_11.
	/// </summary>
	private void Relay_First_103()
	{
		UnityEngine.GameObject[] local_99_UnityEngine_GameObject_Array = null;
		System.Int32 local_100_System_Int32 = (int)0;
		UnityEngine.GameObject local_102_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		local_99_UnityEngine_GameObject_Array = PopUpMessages;
		int index_local_99_UnityEngine_GameObject_Array = 0;
		// A null PopUpMessages array is turned into an empty GameObject array here before the
		// lookup.
		if (local_99_UnityEngine_GameObject_Array == null || local_99_UnityEngine_GameObject_Array.Length < index_local_99_UnityEngine_GameObject_Array) { System.Array.Resize(ref local_99_UnityEngine_GameObject_Array, index_local_99_UnityEngine_GameObject_Array); }
		// The type code is the index, and the codes queued in this code are 0, 1 and 2.
		local_100_System_Int32 = (System.Int32)local_PopUpType_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.First( local_99_UnityEngine_GameObject_Array, local_100_System_Int32, out local_102_UnityEngine_GameObject );
		local_MessageLabel_UnityEngine_GameObject = (UnityEngine.GameObject)local_102_UnityEngine_GameObject;
		// As with the opener, this bookkeeping always leaves the _previous label field equal to
		// the label just read.
		if ( local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{ local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject; }

		{
			bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.Out;

			if( test_0 == true )
			{ Relay_AtIndex_11(); }
		}
	}

	/// <summary>
	/// Last input of object 103. It uses the same arrays and index, stores the result as the
	/// message label, and relays to Relay_AtIndex_11 on Out.
	/// </summary>
	private void Relay_Last_103()
	{
		UnityEngine.GameObject[] local_99_UnityEngine_GameObject_Array = null;
		System.Int32 local_100_System_Int32 = (int)0;
		UnityEngine.GameObject local_102_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		local_99_UnityEngine_GameObject_Array = PopUpMessages;
		int index_local_99_UnityEngine_GameObject_Array = 0;
		if (local_99_UnityEngine_GameObject_Array == null || local_99_UnityEngine_GameObject_Array.Length < index_local_99_UnityEngine_GameObject_Array) { System.Array.Resize(ref local_99_UnityEngine_GameObject_Array, index_local_99_UnityEngine_GameObject_Array); }
		local_100_System_Int32 = (System.Int32)local_PopUpType_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.Last( local_99_UnityEngine_GameObject_Array, local_100_System_Int32, out local_102_UnityEngine_GameObject );
		local_MessageLabel_UnityEngine_GameObject = (UnityEngine.GameObject)local_102_UnityEngine_GameObject;
		if ( local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{ local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject; }

		{
			bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.Out;

			if( test_0 == true )
			{ Relay_AtIndex_11(); }
		}
	}

	/// <summary>
	/// Random input of object 103. Which label is chosen is left to that object, and the result
	/// still replaces local_MessageLabel_UnityEngine_GameObject before Out is checked.
	/// </summary>
	private void Relay_Random_103()
	{
		UnityEngine.GameObject[] local_99_UnityEngine_GameObject_Array = null;
		System.Int32 local_100_System_Int32 = (int)0;
		UnityEngine.GameObject local_102_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		local_99_UnityEngine_GameObject_Array = PopUpMessages;
		int index_local_99_UnityEngine_GameObject_Array = 0;
		if (local_99_UnityEngine_GameObject_Array == null || local_99_UnityEngine_GameObject_Array.Length < index_local_99_UnityEngine_GameObject_Array) { System.Array.Resize(ref local_99_UnityEngine_GameObject_Array, index_local_99_UnityEngine_GameObject_Array); }
		local_100_System_Int32 = (System.Int32)local_PopUpType_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.Random( local_99_UnityEngine_GameObject_Array, local_100_System_Int32, out local_102_UnityEngine_GameObject );
		local_MessageLabel_UnityEngine_GameObject = (UnityEngine.GameObject)local_102_UnityEngine_GameObject;
		if ( local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{ local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject; }

		{
			bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.Out;

			if( test_0 == true )
			{ Relay_AtIndex_11(); }
		}
	}

	/// <summary>
	/// AtIndex input of object 103, with the current pop-up type as the index. For example, with
	/// local_PopUpType_System_Int32 at 2, index 2 of PopUpMessages is requested. Relay_AtIndex_11
	/// runs when Out is set.
	/// </summary>
	private void Relay_AtIndex_103()
	{
		UnityEngine.GameObject[] local_99_UnityEngine_GameObject_Array = null;
		System.Int32 local_100_System_Int32 = (int)0;
		UnityEngine.GameObject local_102_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		local_99_UnityEngine_GameObject_Array = PopUpMessages;
		int index_local_99_UnityEngine_GameObject_Array = 0;
		if (local_99_UnityEngine_GameObject_Array == null || local_99_UnityEngine_GameObject_Array.Length < index_local_99_UnityEngine_GameObject_Array) { System.Array.Resize(ref local_99_UnityEngine_GameObject_Array, index_local_99_UnityEngine_GameObject_Array); }
		local_100_System_Int32 = (System.Int32)local_PopUpType_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.AtIndex( local_99_UnityEngine_GameObject_Array, local_100_System_Int32, out local_102_UnityEngine_GameObject );
		local_MessageLabel_UnityEngine_GameObject = (UnityEngine.GameObject)local_102_UnityEngine_GameObject;
		if ( local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{ local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject; }

		{
			bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.Out;

			if( test_0 == true )
			{ Relay_AtIndex_11(); }
		}
	}

	/// <summary>
	/// Title counterpart of Relay_First_103. PopUpTitles and the current pop-up type go to the
	/// First input of AccessListGameObject object 108, the result becomes
	/// local_TitleLabel_UnityEngine_GameObject, and a set Out continues to Relay_AtIndex_15.
	/// </summary>
	private void Relay_First_108()
	{
		UnityEngine.GameObject[] local_99_UnityEngine_GameObject_Array = null;
		System.Int32 local_100_System_Int32 = (int)0;
		UnityEngine.GameObject local_102_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		local_99_UnityEngine_GameObject_Array = PopUpTitles;
		int index_local_99_UnityEngine_GameObject_Array = 0;
		if (local_99_UnityEngine_GameObject_Array == null || local_99_UnityEngine_GameObject_Array.Length < index_local_99_UnityEngine_GameObject_Array) { System.Array.Resize(ref local_99_UnityEngine_GameObject_Array, index_local_99_UnityEngine_GameObject_Array); }
		// The same type index is used for titles as for messages, so, given the same input, the
		// two arrays are looked up at one shared position for each pop-up type.
		local_100_System_Int32 = (System.Int32)local_PopUpType_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.First( local_99_UnityEngine_GameObject_Array, local_100_System_Int32, out local_102_UnityEngine_GameObject );
		local_TitleLabel_UnityEngine_GameObject = (UnityEngine.GameObject)local_102_UnityEngine_GameObject;
		if ( local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{ local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject; }

		{
			bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Out;

			if( test_0 == true )
			{ Relay_AtIndex_15(); }
		}
	}

	/// <summary>
	/// Last input of object 108. It stores the returned title label with the same _previous
	/// bookkeeping and relays to Relay_AtIndex_15 when Out is set.
	/// </summary>
	private void Relay_Last_108()
	{
		UnityEngine.GameObject[] local_99_UnityEngine_GameObject_Array = null;
		System.Int32 local_100_System_Int32 = (int)0;
		UnityEngine.GameObject local_102_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		local_99_UnityEngine_GameObject_Array = PopUpTitles;
		int index_local_99_UnityEngine_GameObject_Array = 0;
		if (local_99_UnityEngine_GameObject_Array == null || local_99_UnityEngine_GameObject_Array.Length < index_local_99_UnityEngine_GameObject_Array) { System.Array.Resize(ref local_99_UnityEngine_GameObject_Array, index_local_99_UnityEngine_GameObject_Array); }
		local_100_System_Int32 = (System.Int32)local_PopUpType_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Last( local_99_UnityEngine_GameObject_Array, local_100_System_Int32, out local_102_UnityEngine_GameObject );
		local_TitleLabel_UnityEngine_GameObject = (UnityEngine.GameObject)local_102_UnityEngine_GameObject;
		if ( local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{ local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject; }

		{
			bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Out;

			if( test_0 == true )
			{ Relay_AtIndex_15(); }
		}
	}

}
