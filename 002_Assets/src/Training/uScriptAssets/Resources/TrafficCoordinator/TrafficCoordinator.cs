/*
 * Runs part of a traffic record-and-playback flow as chains of relay methods. Each relay feeds
 * values from shared local_* fields into one logic node, copies the node's outputs back into those
 * fields, and calls the next relays according to the node's boolean outputs. Each iteration of
 * loop node 283 first checks local_EndOfStream and local_ProcessNext. It then stops the loop,
 * compares stream time with run time, or steps a three-way gate that picks a byte or float read
 * from reader node 267. Read results fill local_Index and local_Time, which choose an entry of
 * Pools to signal. Other chains set replay flags, write log lines and push spawn settings to
 * local_ObjToActivate in a fixed order.
 */
using System;

using UnityEngine;

public partial class TrafficCoordinator : uScriptLogic
{


	/// <summary>
	/// Reads a quaternion entry through reader node 267 and then routes on the reader's state. Only
	/// the byte index and the time are kept, as local_Index and local_Time. The field index,
	/// position, rotation and color outputs are dropped after the call.
	/// </summary>
	private void Relay_ReadQuaternion_267()
	{
		UnityEngine.GameObject field_MemoryStream_UnityEngine_GameObject = null;
		System.Int32 field_ByteIndex_System_Int32 = (int)0;
		System.Int32 field_FieldIndex_System_Int32 = (int)0;
		System.Single field_Time_System_Single = (float)0.0;
		UnityEngine.Vector3 field_Position_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
		UnityEngine.Vector4 field_Rotation_UnityEngine_Vector4 = new Vector4( 0f, 0f, 0f, 0f );
		UnityEngine.Quaternion field_Rotation_UnityEngine_Quaternion = new Quaternion( 0f, 0f, 0f, 0f );
		UnityEngine.Color field_Color_UnityEngine_Color = UnityEngine.Color.black;
		
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadQuaternion( field_MemoryStream_UnityEngine_GameObject, out field_ByteIndex_System_Int32, out field_FieldIndex_System_Int32, out field_Time_System_Single, out field_Position_UnityEngine_Vector3, out field_Rotation_UnityEngine_Vector4, out field_Rotation_UnityEngine_Quaternion, out field_Color_UnityEngine_Color );
		// local_Index becomes local_PoolIndex in Relay_In_308 when local_ReadType is true, so the
		// byte index reported by the reader decides which Pools entry Relay_AtIndex_289 looks up.
		local_Index_System_Int32 = field_ByteIndex_System_Int32;
		local_Time_System_Single = field_Time_System_Single;
		// Both flags are sampled right after this read, before any relay called below can start
		// another read on the same node and change them.
		bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead;
		bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream;
		
		if ( test_0 == true )
		{
			{
				Relay_In_287();
			}
		}
		
		// This check does not depend on the CanRead branch above. When both flags are set,
		// Relay_In_287 runs twice, once per branch. Reaching the end also sets local_ReaderDone
		// through Relay_True_351, which Relay_In_352 tests before each pool lookup.
		if ( test_1 == true )
		{
			{
				Relay_In_287();
				Relay_True_351();
			}
		}
	}


	/// <summary>
	/// Same routing as Relay_ReadQuaternion_267, but using the color read of node 267. It updates
	/// the same two locals, and the same CanRead and EndOfStream branches follow, including the
	/// double call of Relay_In_287 when both flags are set.
	/// </summary>
	private void Relay_ReadColor_267()
	{
		UnityEngine.GameObject field_MemoryStream_UnityEngine_GameObject = null;
		System.Int32 field_ByteIndex_System_Int32 = (int)0;
		System.Int32 field_FieldIndex_System_Int32 = (int)0;
		System.Single field_Time_System_Single = (float)0.0;
		UnityEngine.Vector3 field_Position_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
		UnityEngine.Vector4 field_Rotation_UnityEngine_Vector4 = new Vector4( 0f, 0f, 0f, 0f );
		UnityEngine.Quaternion field_Rotation_UnityEngine_Quaternion = new Quaternion( 0f, 0f, 0f, 0f );
		UnityEngine.Color field_Color_UnityEngine_Color = UnityEngine.Color.black;
		
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadColor( field_MemoryStream_UnityEngine_GameObject, out field_ByteIndex_System_Int32, out field_FieldIndex_System_Int32, out field_Time_System_Single, out field_Position_UnityEngine_Vector3, out field_Rotation_UnityEngine_Vector4, out field_Rotation_UnityEngine_Quaternion, out field_Color_UnityEngine_Color );
		local_Index_System_Int32 = field_ByteIndex_System_Int32;
		local_Time_System_Single = field_Time_System_Single;
		bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead;
		bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream;
		
		if ( test_0 == true )
		{
			{
				Relay_In_287();
			}
		}
		
		if ( test_1 == true )
		{
			{
				Relay_In_287();
				Relay_True_351();
			}
		}
	}


	/// <summary>
	/// Resets playback time. SetFloat gets 0 as its source, its output replaces local_Time, and
	/// Relay_True_263 runs only when the node reports Out.
	/// </summary>
	private void Relay_In_269()
	{
		float field_Source_System_Single = (float)0.0;
		float field_Value_System_Single = (float)0.0;
		
		
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_269.In( field_Source_System_Single, out field_Value_System_Single );
		local_Time_System_Single = field_Value_System_Single;
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_269.Out;
		
		if ( test_0 == true )
		{
			{
				Relay_True_263();
			}
		}
	}


	/// <summary>
	/// Compares the time read from the stream (local_Time, as A) with local_RunTime (as B), which
	/// Relay_In_347 and Relay_In_346 set to run time minus local_StartTime. The
	/// GreaterThanOrEqualTo output clears local_ProcessNext through Relay_False_279, and the
	/// LessThan output sets it through Relay_True_279. For example, an entry stamped 4.0 against a
	/// run time of 5.5 is a less-than case, so the next iteration steps the gate for another read.
	/// </summary>
	private void Relay_In_273()
	{
		float field_A_System_Single = (float)0.0;
		float field_B_System_Single = (float)0.0;
		field_A_System_Single = (float)local_Time_System_Single;
		field_B_System_Single = (float)local_RunTime_System_Single;
		
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273.In( field_A_System_Single, field_B_System_Single );
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273.GreaterThanOrEqualTo;
		bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273.LessThan;
		
		if ( test_0 == true )
		{
			{
				Relay_False_279();
			}
		}
		
		if ( test_1 == true )
		{
			{
				Relay_True_279();
			}
		}
	}


	/// <summary>
	/// Stops DoLoop node 283 once the passthrough reports Out. Relay_In_282 reaches this when the
	/// stream has ended, and the SetBool 279 relays reach it through their SetFalse output.
	/// </summary>
	private void Relay_In_276()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.In(  );
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.Out;
		
		if ( test_0 == true )
		{
			{
				Relay_Stop_283();
			}
		}
	}


	/// <summary>
	/// Continues to Relay_In_582 only while local_EndOfStream is false. A true value ends this path
	/// with no further call.
	/// </summary>
	private void Relay_In_277()
	{
		bool field_Value_System_Boolean = (bool)false;
		field_Value_System_Boolean = (bool)local_EndOfStream_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.In( field_Value_System_Boolean );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.False;
		
		if ( test_0 == true )
		{
			{
				Relay_In_582();
			}
		}
	}


	/// <summary>
	/// Stores the SetBool 279 result in local_ProcessNext. The routing after it matches
	/// Relay_False_279: the SetTrue output runs the ReaderDone check and then the pool lookup at
	/// local_PoolIndex, and the SetFalse output stops the loop.
	/// </summary>
	private void Relay_True_279()
	{
		bool field_Target_System_Boolean = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_279.True( out field_Target_System_Boolean );
		local_ProcessNext_System_Boolean = field_Target_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetTrue;
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetFalse;
		
		if ( test_0 == true )
		{
			{
				// Relay_In_352 runs before Relay_AtIndex_289, so Relay_True_266 (when
				// local_ReaderDone is true) fires before the pool root is fetched and signalled.
				Relay_In_352();
				Relay_AtIndex_289();
			}
		}
		
		if ( test_1 == true )
		{
			{
				Relay_In_276();
			}
		}
	}


	private void Relay_False_279()
	{
		bool field_Target_System_Boolean = (bool)false;
		
		// Stores false into local_ProcessNext. What runs next depends on which output node 279
		// reports, the same checks as in Relay_True_279, not on which of the two relays was
		// entered.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_279.False( out field_Target_System_Boolean );
		local_ProcessNext_System_Boolean = field_Target_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetTrue;
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetFalse;
		
		if ( test_0 == true )
		{
			{
				Relay_In_352();
				Relay_AtIndex_289();
			}
		}
		
		if ( test_1 == true )
		{
			{
				Relay_In_276();
			}
		}
	}


	/// <summary>
	/// First gate output: sets local_ReadType through Relay_True_285, which then starts a read on
	/// node 267.
	/// </summary>
	private void Relay_Output1_280()
	{
		Relay_True_285();
	}


	/// <summary>
	/// Second gate output: goes through Relay_False_285, which stores false into local_ReadType
	/// before the same output-based choice of read.
	/// </summary>
	private void Relay_Output2_280()
	{
		Relay_False_285();
	}


	/// <summary>
	/// The third gate output has no follow-up, so that step of the gate's sequence triggers no
	/// read.
	/// </summary>
	private void Relay_Output3_280()
	{
	}


	private void Relay_In_280()
	{
		// Advances the three-way sequential gate. No output flag is checked here, so nothing else
		// in this method runs after the call.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.In(  );
	}


	private void Relay_Interrupt_280()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Interrupt(  );
	}


	/// <summary>
	/// Inner branch of a loop iteration, reached only when the stream has not ended. A true
	/// local_ProcessNext steps the gate to read another entry. A false one re-runs the time
	/// comparison in Relay_In_273, which may set local_ProcessNext for the next pass.
	/// </summary>
	private void Relay_In_281()
	{
		bool field_Value_System_Boolean = (bool)false;
		field_Value_System_Boolean = (bool)local_ProcessNext_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.In( field_Value_System_Boolean );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.False;
		
		if ( test_0 == true )
		{
			{
				Relay_In_280();
			}
		}
		
		if ( test_1 == true )
		{
			{
				Relay_In_273();
			}
		}
	}


	/// <summary>
	/// First check of every loop iteration. A true local_EndOfStream stops the loop through
	/// Relay_In_276, and a false one moves on to the local_ProcessNext check in Relay_In_281.
	/// </summary>
	private void Relay_In_282()
	{
		bool field_Value_System_Boolean = (bool)false;
		field_Value_System_Boolean = (bool)local_EndOfStream_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.In( field_Value_System_Boolean );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.False;
		
		if ( test_0 == true )
		{
			{
				Relay_In_276();
			}
		}
		
		if ( test_1 == true )
		{
			{
				Relay_In_281();
			}
		}
	}


	private void Relay_Iterate_283()
	{
		// Each iteration of DoLoop 283 starts at the end-of-stream check.
		Relay_In_282();
	}


	/// <summary>
	/// Nothing runs when the loop reports Finally.
	/// </summary>
	private void Relay_Finally_283()
	{
	}


	private void Relay_Loop_283()
	{
		logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283.Loop(  );
	}


	private void Relay_Stop_283()
	{
		// Reached from Relay_In_276, which ends further iterations of node 283.
		logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283.Stop(  );
	}


	/// <summary>
	/// Stores the SetBool 285 result in local_ReadType and then chooses a read on node 267: the
	/// SetTrue output reads a byte and SetFalse reads a float. After the read, local_ReadType
	/// decides in Relay_In_287 whether the read index is copied into local_PoolIndex.
	/// </summary>
	private void Relay_True_285()
	{
		bool field_Target_System_Boolean = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_285.True( out field_Target_System_Boolean );
		local_ReadType_System_Boolean = field_Target_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetTrue;
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetFalse;
		
		if ( test_0 == true )
		{
			{
				Relay_ReadByte_267();
			}
		}
		
		if ( test_1 == true )
		{
			{
				Relay_ReadFloat_267();
			}
		}
	}


	private void Relay_False_285()
	{
		// Same steps as Relay_True_285, but it stores false into local_ReadType. The read chosen
		// still depends on which SetBool output node 285 reports.
		bool field_Target_System_Boolean = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_285.False( out field_Target_System_Boolean );
		local_ReadType_System_Boolean = field_Target_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetTrue;
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetFalse;
		
		if ( test_0 == true )
		{
			{
				Relay_ReadByte_267();
			}
		}
		
		if ( test_1 == true )
		{
			{
				Relay_ReadFloat_267();
			}
		}
	}


	/// <summary>
	/// Runs after each read. A true local_ReadType copies the read index into local_PoolIndex
	/// through Relay_In_308, and a false one goes straight to the time comparison in Relay_In_273.
	/// </summary>
	private void Relay_In_287()
	{
		bool field_Value_System_Boolean = (bool)false;
		field_Value_System_Boolean = (bool)local_ReadType_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In( field_Value_System_Boolean );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.False;
		
		if ( test_0 == true )
		{
			{
				Relay_In_308();
			}
		}
		
		if ( test_1 == true )
		{
			{
				Relay_In_273();
			}
		}
	}


	/// <summary>
	/// Takes the first entry of Pools as local_ObjPoolRoot and signals it through
	/// Relay_SendSignal_388 when the access node reports Out. local_PoolIndex is passed as the
	/// index argument to every access mode of node 289.
	/// </summary>
	private void Relay_First_289()
	{
		UnityEngine.GameObject[] field_Target_UnityEngine_GameObject = (UnityEngine.GameObject[])null;
		System.Int32 field_AtIndex_System_Int32 = (int)0;
		UnityEngine.GameObject field_RandomPick_UnityEngine_GameObject = null;
		field_Target_UnityEngine_GameObject = (UnityEngine.GameObject[])Pools;
		{
			// index stays 0, so Length < 0 never holds. Only a null Pools is replaced, by
			// Array.Resize creating an empty array, and a non-null Pools is passed through
			// unchanged.
			int index = (int)0;
			if ( field_Target_UnityEngine_GameObject == null || field_Target_UnityEngine_GameObject.Length < index )
			{
				System.Array.Resize< UnityEngine.GameObject >( ref field_Target_UnityEngine_GameObject, index );
			}
		}
		field_AtIndex_System_Int32 = (int)local_PoolIndex_System_Int32;
		
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.First( field_Target_UnityEngine_GameObject, field_AtIndex_System_Int32, out field_RandomPick_UnityEngine_GameObject );
		local_ObjPoolRoot_UnityEngine_GameObject = (UnityEngine.GameObject)field_RandomPick_UnityEngine_GameObject;
		// The _previous copy is set whenever it differs from the new root or events are not yet
		// registered, so both fields hold the same object after this step.
		if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Out;
		
		if ( test_0 == true )
		{
			{
				Relay_SendSignal_388();
			}
		}
	}


	/// <summary>
	/// Same steps as Relay_First_289 with the Last access of node 289: the picked object becomes
	/// local_ObjPoolRoot and Out leads to Relay_SendSignal_388.
	/// </summary>
	private void Relay_Last_289()
	{
		UnityEngine.GameObject[] field_Target_UnityEngine_GameObject = (UnityEngine.GameObject[])null;
		System.Int32 field_AtIndex_System_Int32 = (int)0;
		UnityEngine.GameObject field_RandomPick_UnityEngine_GameObject = null;
		field_Target_UnityEngine_GameObject = (UnityEngine.GameObject[])Pools;
		{
			int index = (int)0;
			if ( field_Target_UnityEngine_GameObject == null || field_Target_UnityEngine_GameObject.Length < index )
			{
				System.Array.Resize< UnityEngine.GameObject >( ref field_Target_UnityEngine_GameObject, index );
			}
		}
		field_AtIndex_System_Int32 = (int)local_PoolIndex_System_Int32;
		
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Last( field_Target_UnityEngine_GameObject, field_AtIndex_System_Int32, out field_RandomPick_UnityEngine_GameObject );
		local_ObjPoolRoot_UnityEngine_GameObject = (UnityEngine.GameObject)field_RandomPick_UnityEngine_GameObject;
		if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Out;
		
		if ( test_0 == true )
		{
			{
				Relay_SendSignal_388();
			}
		}
	}


	/// <summary>
	/// Same steps again with a random pick from Pools. The same local_ObjPoolRoot and
	/// Relay_SendSignal_388 follow.
	/// </summary>
	private void Relay_Random_289()
	{
		UnityEngine.GameObject[] field_Target_UnityEngine_GameObject = (UnityEngine.GameObject[])null;
		System.Int32 field_AtIndex_System_Int32 = (int)0;
		UnityEngine.GameObject field_RandomPick_UnityEngine_GameObject = null;
		field_Target_UnityEngine_GameObject = (UnityEngine.GameObject[])Pools;
		{
			int index = (int)0;
			if ( field_Target_UnityEngine_GameObject == null || field_Target_UnityEngine_GameObject.Length < index )
			{
				System.Array.Resize< UnityEngine.GameObject >( ref field_Target_UnityEngine_GameObject, index );
			}
		}
		field_AtIndex_System_Int32 = (int)local_PoolIndex_System_Int32;
		
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Random( field_Target_UnityEngine_GameObject, field_AtIndex_System_Int32, out field_RandomPick_UnityEngine_GameObject );
		local_ObjPoolRoot_UnityEngine_GameObject = (UnityEngine.GameObject)field_RandomPick_UnityEngine_GameObject;
		if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Out;
		
		if ( test_0 == true )
		{
			{
				Relay_SendSignal_388();
			}
		}
	}


	/// <summary>
	/// Looks up Pools at local_PoolIndex and signals the result through Relay_SendSignal_388. For
	/// example, a byte index of 2 copied in by Relay_In_308 hands 2 to the AtIndex access. Both
	/// SetBool 279 relays call this right after the ReaderDone check.
	/// </summary>
	private void Relay_AtIndex_289()
	{
		UnityEngine.GameObject[] field_Target_UnityEngine_GameObject = (UnityEngine.GameObject[])null;
		System.Int32 field_AtIndex_System_Int32 = (int)0;
		UnityEngine.GameObject field_Get_UnityEngine_GameObject = null;
		field_Target_UnityEngine_GameObject = (UnityEngine.GameObject[])Pools;
		{
			int index = (int)0;
			if ( field_Target_UnityEngine_GameObject == null || field_Target_UnityEngine_GameObject.Length < index )
			{
				System.Array.Resize< UnityEngine.GameObject >( ref field_Target_UnityEngine_GameObject, index );
			}
		}
		field_AtIndex_System_Int32 = (int)local_PoolIndex_System_Int32;
		
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.AtIndex( field_Target_UnityEngine_GameObject, field_AtIndex_System_Int32, out field_Get_UnityEngine_GameObject );
		local_ObjPoolRoot_UnityEngine_GameObject = (UnityEngine.GameObject)field_Get_UnityEngine_GameObject;
		if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Out;
		
		if ( test_0 == true )
		{
			{
				Relay_SendSignal_388();
			}
		}
	}


	/// <summary>
	/// Enters the stream path through Relay_In_277 only while local_ReplayRecording is true. A
	/// false value ends the chain here.
	/// </summary>
	private void Relay_In_295()
	{
		bool field_Value_System_Boolean = (bool)false;
		field_Value_System_Boolean = (bool)local_ReplayRecording_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In( field_Value_System_Boolean );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.True;
		
		if ( test_0 == true )
		{
			{
				Relay_In_277();
			}
		}
	}


	/// <summary>
	/// Stores the SetBool 296 result in local_ReplayRecording. Only the SetFalse output is wired,
	/// and it logs the end-of-recording message.
	/// </summary>
	private void Relay_True_296()
	{
		bool field_Target_System_Boolean = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_296.True( out field_Target_System_Boolean );
		local_ReplayRecording_System_Boolean = field_Target_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_296.SetFalse;
		
		if ( test_0 == true )
		{
			{
				Relay_In_305();
			}
		}
	}


	private void Relay_False_296()
	{
		bool field_Target_System_Boolean = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_296.False( out field_Target_System_Boolean );
		local_ReplayRecording_System_Boolean = field_Target_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_296.SetFalse;
		
		if ( test_0 == true )
		{
			{
				Relay_In_305();
			}
		}
	}


	/// <summary>
	/// Handles a bool custom event. The sender becomes local_Manager and the event name becomes
	/// local_Event, which Relay_In_304 compares with local_RecallAll. The event's bool value is not
	/// read here.
	/// </summary>
	private void Relay_OnCustomEventBool_299()
	{
		// Parsed value
		local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_299;
		if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_299;
		Relay_In_304();
	}


	/// <summary>
	/// When the event name equals local_RecallAll, local_ReplayRecording is cleared through
	/// Relay_False_321, which also resets local_Time to 0. Any other name ends the chain.
	/// </summary>
	private void Relay_In_304()
	{
		System.String field_A_System_String = string.Empty;
		System.String field_B_System_String = string.Empty;
		field_A_System_String = (string)local_Event_System_String;
		field_B_System_String = (string)local_RecallAll_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_304.In( field_A_System_String, field_B_System_String );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_304.Same;
		
		if ( test_0 == true )
		{
			{
				Relay_False_321();
			}
		}
	}


	private void Relay_In_305()
	{
		// Logs a fixed message with no extra arguments. The null argument array is replaced by an
		// empty one before the log call.
		System.Object field_A_System_Object = "Traffic Manager - End of Traffic recording. Switching to standard spawning.";
		System.Object[] field_B_System_Object = (System.Object[])null;
		System.String field_Message_System_String = string.Empty;
		{
			int index = (int)0;
			if ( field_B_System_Object == null || field_B_System_Object.Length < index )
			{
				System.Array.Resize< System.Object >( ref field_B_System_Object, index );
			}
		}
		
		logic_uScriptAct_Log_uScriptAct_Log_305.In( field_A_System_Object, field_B_System_Object, field_Message_System_String );
	}


	/// <summary>
	/// Sends signal 248 only when local_ReplaySession is false.
	/// </summary>
	private void Relay_In_306()
	{
		bool field_Value_System_Boolean = (bool)false;
		field_Value_System_Boolean = (bool)local_ReplaySession_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.In( field_Value_System_Boolean );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.False;
		
		if ( test_0 == true )
		{
			{
				Relay_SendSignal_248();
			}
		}
	}


	/// <summary>
	/// Copies the read index into local_PoolIndex, which all four access modes of node 289 take as
	/// their index argument.
	/// </summary>
	private void Relay_In_308()
	{
		System.Int32 field_Source_System_Int32 = (int)0;
		System.Int32 field_Value_System_Int32 = (int)0;
		field_Source_System_Int32 = (int)local_Index_System_Int32;
		
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_308.In( field_Source_System_Int32, out field_Value_System_Int32 );
		local_PoolIndex_System_Int32 = field_Value_System_Int32;
	}


	/// <summary>
	/// Stores the SetBool 311 result in local_ReplayRecording. The SetTrue output continues to
	/// Relay_In_199, and SetFalse logs that no valid recording was found.
	/// </summary>
	private void Relay_True_311()
	{
		bool field_Target_System_Boolean = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_311.True( out field_Target_System_Boolean );
		local_ReplayRecording_System_Boolean = field_Target_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetTrue;
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetFalse;
		
		if ( test_0 == true )
		{
			{
				Relay_In_199();
			}
		}
		
		if ( test_1 == true )
		{
			{
				Relay_In_313();
			}
		}
	}


	private void Relay_False_311()
	{
		bool field_Target_System_Boolean = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_311.False( out field_Target_System_Boolean );
		local_ReplayRecording_System_Boolean = field_Target_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetTrue;
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetFalse;
		
		if ( test_0 == true )
		{
			{
				Relay_In_199();
			}
		}
		
		if ( test_1 == true )
		{
			{
				Relay_In_313();
			}
		}
	}


	private void Relay_In_313()
	{
		// Logs a fixed message with an empty argument array, built the same way as in
		// Relay_In_305.
		System.Object field_A_System_Object = "Traffic Manager - No valid traffic recording. Switching to standard spawning.";
		System.Object[] field_B_System_Object = (System.Object[])null;
		System.String field_Message_System_String = string.Empty;
		{
			int index = (int)0;
			if ( field_B_System_Object == null || field_B_System_Object.Length < index )
			{
				System.Array.Resize< System.Object >( ref field_B_System_Object, index );
			}
		}
		
		logic_uScriptAct_Log_uScriptAct_Log_313.In( field_A_System_Object, field_B_System_Object, field_Message_System_String );
	}


	/// <summary>
	/// Mirrors local_ReplayRecording into local_ReplaySession and drives node 403 the opposite way.
	/// True sets the session flag and calls Relay_False_403, and false clears it and calls
	/// Relay_True_403.
	/// </summary>
	private void Relay_In_316()
	{
		bool field_Value_System_Boolean = (bool)false;
		field_Value_System_Boolean = (bool)local_ReplayRecording_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.In( field_Value_System_Boolean );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.False;
		
		if ( test_0 == true )
		{
			{
				Relay_True_318();
				Relay_False_403();
			}
		}
		
		if ( test_1 == true )
		{
			{
				Relay_False_318();
				Relay_True_403();
			}
		}
	}


	/// <summary>
	/// local_ReplaySession is read by Relay_In_306 and Relay_In_322, which only continue when it is
	/// false.
	/// </summary>
	private void Relay_True_318()
	{
		bool field_Target_System_Boolean = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_318.True( out field_Target_System_Boolean );
		local_ReplaySession_System_Boolean = field_Target_System_Boolean;
		
		
	}


	/// <summary>
	/// Clears local_ReplaySession, which lets Relay_In_306 and Relay_In_322 continue. No output is
	/// checked afterwards.
	/// </summary>
	private void Relay_False_318()
	{
		bool field_Target_System_Boolean = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_318.False( out field_Target_System_Boolean );
		local_ReplaySession_System_Boolean = field_Target_System_Boolean;
		
		
	}


	/// <summary>
	/// Stores the SetBool 321 result in local_ReplayRecording. The SetFalse output resets
	/// local_Time through Relay_In_269.
	/// </summary>
	private void Relay_True_321()
	{
		bool field_Target_System_Boolean = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_321.True( out field_Target_System_Boolean );
		local_ReplayRecording_System_Boolean = field_Target_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetFalse;
		
		if ( test_0 == true )
		{
			{
				Relay_In_269();
			}
		}
	}


	/// <summary>
	/// Entry used by the RecallAll event in Relay_In_304. With SetFalse reported, the stream time
	/// is reset as well.
	/// </summary>
	private void Relay_False_321()
	{
		bool field_Target_System_Boolean = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_321.False( out field_Target_System_Boolean );
		local_ReplayRecording_System_Boolean = field_Target_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetFalse;
		
		if ( test_0 == true )
		{
			{
				Relay_In_269();
			}
		}
	}


	/// <summary>
	/// Continues to Relay_In_581 only outside a replay session, when local_ReplaySession is false.
	/// </summary>
	private void Relay_In_322()
	{
		bool field_Value_System_Boolean = (bool)false;
		field_Value_System_Boolean = (bool)local_ReplaySession_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.In( field_Value_System_Boolean );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.False;
		
		if ( test_0 == true )
		{
			{
				Relay_In_581();
			}
		}
	}


	private void Relay_In_324()
	{
		// Logs a recording entry with three arguments in this order: pool root, pool index and
		// local_RunTime.
		System.Object field_A_System_Object = (System.Object)"Traffic Manager - Spawn Info Record: ";
		System.Object[] field_B_System_Object = (System.Object[])null;
		System.String field_Message_System_String = string.Empty;
		if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
		}
		{
			int index = (int)0;
			// index is raised to 3, so the null array is resized to exactly three slots, which
			// valueIndex then fills from 0 to 2.
			index += 3;
			int valueIndex = 0;
			if ( field_B_System_Object == null || field_B_System_Object.Length < index )
			{
				System.Array.Resize< System.Object >( ref field_B_System_Object, index );
			}
			field_B_System_Object[valueIndex++] = local_ObjPoolRoot_UnityEngine_GameObject;
			field_B_System_Object[valueIndex++] = local_PoolIndex_System_Int32;
			field_B_System_Object[valueIndex++] = local_RunTime_System_Single;
		}
		
		logic_uScriptAct_Log_uScriptAct_Log_324.In( field_A_System_Object, field_B_System_Object, field_Message_System_String );
	}


	/// <summary>
	/// Same layout as Relay_In_324, but the third argument is local_Time, the time read from the
	/// stream, rather than local_RunTime.
	/// </summary>
	private void Relay_In_330()
	{
		System.Object field_A_System_Object = (System.Object)"Traffic Manager - Spawn Info Playback: ";
		System.Object[] field_B_System_Object = (System.Object[])null;
		System.String field_Message_System_String = string.Empty;
		if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
		}
		{
			int index = (int)0;
			index += 3;
			int valueIndex = 0;
			if ( field_B_System_Object == null || field_B_System_Object.Length < index )
			{
				System.Array.Resize< System.Object >( ref field_B_System_Object, index );
			}
			field_B_System_Object[valueIndex++] = local_ObjPoolRoot_UnityEngine_GameObject;
			field_B_System_Object[valueIndex++] = local_PoolIndex_System_Int32;
			field_B_System_Object[valueIndex++] = local_Time_System_Single;
		}
		
		logic_uScriptAct_Log_uScriptAct_Log_330.In( field_A_System_Object, field_B_System_Object, field_Message_System_String );
	}


	/// <summary>
	/// Writes one value into local_EndOfStream, local_ReadType and local_ReaderDone together, so
	/// all three reader flags match after the call. The SetFalse output then continues to
	/// Relay_In_579.
	/// </summary>
	private void Relay_True_334()
	{
		bool field_Target_System_Boolean = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_334.True( out field_Target_System_Boolean );
		local_EndOfStream_System_Boolean = field_Target_System_Boolean;
		local_ReadType_System_Boolean = field_Target_System_Boolean;
		local_ReaderDone_System_Boolean = field_Target_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetFalse;
		
		if ( test_0 == true )
		{
			{
				Relay_In_579();
			}
		}
	}


	/// <summary>
	/// Stores false into the same three flags, so the loop's first end-of-stream check in
	/// Relay_In_282 takes the ProcessNext branch.
	/// </summary>
	private void Relay_False_334()
	{
		bool field_Target_System_Boolean = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_334.False( out field_Target_System_Boolean );
		local_EndOfStream_System_Boolean = field_Target_System_Boolean;
		local_ReadType_System_Boolean = field_Target_System_Boolean;
		local_ReaderDone_System_Boolean = field_Target_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetFalse;
		
		if ( test_0 == true )
		{
			{
				Relay_In_579();
			}
		}
	}


	/// <summary>
	/// Draws a value between the bounds 0 and 1 into local_RandomRange. Relay_SendSignal_368 later
	/// sends it to the spawned object, and Out continues to Relay_In_417.
	/// </summary>
	private void Relay_In_336()
	{
		float field_Min_System_Single = (float)0.0;
		float field_Max_System_Single = (float)1.0;
		float field_Result_System_Single = (float)0.0;
		
		
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_336.In( field_Min_System_Single, field_Max_System_Single, out field_Result_System_Single );
		local_RandomRange_System_Single = field_Result_System_Single;
		bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_336.Out;
		
		if ( test_0 == true )
		{
			{
				Relay_In_417();
			}
		}
	}


	/// <summary>
	/// Second bool event handler with the same parsing as Relay_OnCustomEventBool_299. A
	/// local_RecallAll match here goes to Relay_In_580 instead.
	/// </summary>
	private void Relay_OnCustomEventBool_338()
	{
		// Parsed value
		local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_338;
		if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_338;
		Relay_In_343();
	}


	private void Relay_In_343()
	{
		System.String field_A_System_String = string.Empty;
		System.String field_B_System_String = string.Empty;
		field_A_System_String = (string)local_Event_System_String;
		field_B_System_String = (string)local_RecallAll_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_343.In( field_A_System_String, field_B_System_String );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_343.Same;
		
		if ( test_0 == true )
		{
			{
				Relay_In_580();
			}
		}
	}


	/// <summary>
	/// Turns the absolute run time into time since local_StartTime by subtracting in place. A run
	/// time of 12.5 with a start time of 2.0 leaves local_RunTime at 10.5. The integer remainder
	/// output is discarded.
	/// </summary>
	private void Relay_In_346()
	{
		float field_A_System_Single = (float)0.0;
		float field_B_System_Single = (float)0.0;
		float field_Out_System_Single = (float)0.0;
		int field_Remainder_System_Int32 = (int)0;
		field_A_System_Single = (float)local_RunTime_System_Single;
		field_B_System_Single = (float)local_StartTime_System_Single;
		
		
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_346.In( field_A_System_Single, field_B_System_Single, out field_Out_System_Single, out field_Remainder_System_Int32 );
		local_RunTime_System_Single = field_Out_System_Single;
	}


	/// <summary>
	/// Reads the current run time into local_RunTime and then, on Out, subtracts the start offset.
	/// Both steps must run in this order before Relay_In_273 compares the result with local_Time,
	/// or the comparison would use the unadjusted value.
	/// </summary>
	private void Relay_In_347()
	{
		float field_RunTime_System_Single = (float)0.0;
		float field_Out_System_Single = (float)0.0;
		
		
		logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_347.In( out field_RunTime_System_Single, out field_Out_System_Single );
		local_RunTime_System_Single = field_RunTime_System_Single;
		bool test_0 = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_347.Out;
		
		if ( test_0 == true )
		{
			{
				Relay_In_346();
			}
		}
	}


	/// <summary>
	/// Sets local_ReaderDone when the reader reports end of stream. Relay_In_352 tests it before
	/// each pool lookup.
	/// </summary>
	private void Relay_True_351()
	{
		bool field_Target_System_Boolean = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_351.True( out field_Target_System_Boolean );
		local_ReaderDone_System_Boolean = field_Target_System_Boolean;
		
		
	}


	private void Relay_False_351()
	{
		bool field_Target_System_Boolean = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_351.False( out field_Target_System_Boolean );
		local_ReaderDone_System_Boolean = field_Target_System_Boolean;
		
		
	}


	/// <summary>
	/// Calls Relay_True_266 only when local_ReaderDone is true. In both cases the SetBool 279 relay
	/// that called this goes on to Relay_AtIndex_289.
	/// </summary>
	private void Relay_In_352()
	{
		bool field_Value_System_Boolean = (bool)false;
		field_Value_System_Boolean = (bool)local_ReaderDone_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.In( field_Value_System_Boolean );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.True;
		
		if ( test_0 == true )
		{
			{
				Relay_True_266();
			}
		}
	}


	/// <summary>
	/// Sends the flag named by local_SetSpawnOnSession, always with the value false, to
	/// local_CurrentPool, then continues to Relay_In_538 on Out.
	/// </summary>
	private void Relay_SendSignal_357()
	{
		UnityEngine.GameObject field_Target_UnityEngine_GameObject = null;
		System.String field_Name_System_String = string.Empty;
		System.Boolean field_Value_System_Boolean = false;
		if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
		}
		field_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_CurrentPool_UnityEngine_GameObject;
		field_Name_System_String = (System.String)local_SetSpawnOnSession_System_String;
		
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_357.SendSignal( field_Target_UnityEngine_GameObject, field_Name_System_String, field_Value_System_Boolean );
		bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_357.Out;
		
		if ( test_0 == true )
		{
			{
				Relay_In_538();
			}
		}
	}


	/// <summary>
	/// Third step of the chain started by Relay_SendSignal_371. It sends
	/// local_CollisionActiveOnSpawn under the name in local_CollidersEnabled, then calls
	/// Relay_AddToEnd_104.
	/// </summary>
	private void Relay_SendSignal_365()
	{
		UnityEngine.GameObject field_Target_UnityEngine_GameObject = null;
		System.String field_Name_System_String = string.Empty;
		System.Boolean field_Value_System_Boolean = (bool)false;
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		field_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
		field_Name_System_String = (System.String)local_CollidersEnabled_System_String;
		field_Value_System_Boolean = (bool)local_CollisionActiveOnSpawn_System_Boolean;
		
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_365.SendSignal( field_Target_UnityEngine_GameObject, field_Name_System_String, field_Value_System_Boolean );
		bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_365.Out;
		
		if ( test_0 == true )
		{
			{
				Relay_AddToEnd_104();
			}
		}
	}


	/// <summary>
	/// Second step of the chain started by Relay_SendSignal_381. It sends ReverseMovement under
	/// local_ReverseMotion, then the distance signal in Relay_SendSignal_375.
	/// </summary>
	private void Relay_SendSignal_366()
	{
		UnityEngine.GameObject field_Target_UnityEngine_GameObject = null;
		System.String field_Name_System_String = string.Empty;
		System.Boolean field_Value_System_Boolean = (bool)false;
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		field_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
		field_Name_System_String = (System.String)local_ReverseMotion_System_String;
		field_Value_System_Boolean = (bool)ReverseMovement;
		
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_366.SendSignal( field_Target_UnityEngine_GameObject, field_Name_System_String, field_Value_System_Boolean );
		bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_366.Out;
		
		if ( test_0 == true )
		{
			{
				Relay_SendSignal_375();
			}
		}
	}


	/// <summary>
	/// Fourth step of that chain. It sends local_RandomRange, set by Relay_In_336, under
	/// local_SetRandomRange, then calls Relay_SendSignal_456.
	/// </summary>
	private void Relay_SendSignal_368()
	{
		UnityEngine.GameObject field_Target_UnityEngine_GameObject = null;
		System.String field_Name_System_String = string.Empty;
		System.Single field_Value_System_Single = (float)0.0;
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		field_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
		field_Name_System_String = (System.String)local_SetRandomRange_System_String;
		field_Value_System_Single = (float)local_RandomRange_System_Single;
		
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_368.SendSignal( field_Target_UnityEngine_GameObject, field_Name_System_String, field_Value_System_Single );
		bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_368.Out;
		
		if ( test_0 == true )
		{
			{
				Relay_SendSignal_456();
			}
		}
	}


	/// <summary>
	/// Second step of the chain started by Relay_SendSignal_371. It always sends true under
	/// local_SetActive to local_ObjToActivate, then the collider flag.
	/// </summary>
	private void Relay_SendSignal_370()
	{
		UnityEngine.GameObject field_Target_UnityEngine_GameObject = null;
		System.String field_Name_System_String = string.Empty;
		System.Boolean field_Value_System_Boolean = (bool)true;
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		field_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
		field_Name_System_String = (System.String)local_SetActive_System_String;
		
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_370.SendSignal( field_Target_UnityEngine_GameObject, field_Name_System_String, field_Value_System_Boolean );
		bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_370.Out;
		
		if ( test_0 == true )
		{
			{
				Relay_SendSignal_365();
			}
		}
	}


	/// <summary>
	/// Starts a chain on local_ObjToActivate: the segment surface here, then the active flag (370),
	/// the collider flag (365) and Relay_AddToEnd_104. Each step continues only when its signal
	/// node reports Out, so a step without Out ends the chain there.
	/// </summary>
	private void Relay_SendSignal_371()
	{
		UnityEngine.GameObject field_Target_UnityEngine_GameObject = null;
		System.String field_Name_System_String = string.Empty;
		UnityEngine.GameObject field_Value_UnityEngine_GameObject = null;
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		field_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
		field_Name_System_String = (System.String)local_SetSegment_System_String;
		// The value object refreshes its _previous copy the same way as the target above before it
		// is sent.
		if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
		}
		field_Value_UnityEngine_GameObject = (UnityEngine.GameObject)local_Surface_UnityEngine_GameObject;
		
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371.SendSignal( field_Target_UnityEngine_GameObject, field_Name_System_String, field_Value_UnityEngine_GameObject );
		bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371.Out;
		
		if ( test_0 == true )
		{
			{
				Relay_SendSignal_370();
			}
		}
	}


	/// <summary>
	/// Third step of the chain started by Relay_SendSignal_381. It sends local_SpawnDist under
	/// local_SetDistance, then the random range.
	/// </summary>
	private void Relay_SendSignal_375()
	{
		UnityEngine.GameObject field_Target_UnityEngine_GameObject = null;
		System.String field_Name_System_String = string.Empty;
		System.Single field_Value_System_Single = (float)0.0;
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		field_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
		field_Name_System_String = (System.String)local_SetDistance_System_String;
		field_Value_System_Single = (float)local_SpawnDist_System_Single;
		
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_375.SendSignal( field_Target_UnityEngine_GameObject, field_Name_System_String, field_Value_System_Single );
		bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_375.Out;
		
		if ( test_0 == true )
		{
			{
				Relay_SendSignal_368();
			}
		}
	}


	/// <summary>
	/// Starts the second chain on local_ObjToActivate: the lane index from local_OffsetInt, then
	/// the reverse flag (366), the distance (375), the random range (368) and Relay_SendSignal_456.
	/// Each step runs only after the previous signal node reports Out.
	/// </summary>
	private void Relay_SendSignal_381()
	{
		UnityEngine.GameObject field_Target_UnityEngine_GameObject = null;
		System.String field_Name_System_String = string.Empty;
		System.Int32 field_Value_System_Int32 = (int)0;
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		field_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
		field_Name_System_String = (System.String)local_SetLaneIndex_System_String;
		field_Value_System_Int32 = (int)local_OffsetInt_System_Int32;
		
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_381.SendSignal( field_Target_UnityEngine_GameObject, field_Name_System_String, field_Value_System_Int32 );
		bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_381.Out;
		
		if ( test_0 == true )
		{
			{
				Relay_SendSignal_366();
			}
		}
	}


}
