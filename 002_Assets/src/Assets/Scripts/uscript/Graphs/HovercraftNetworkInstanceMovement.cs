/*
 * Networked movement is driven by a chain of relay methods. Each relay copies shared local_*
 * fields into the arguments of a node object, calls that node, stores any out values back into
 * fields, and then calls the next relay only when the node raises a given output flag. Control
 * therefore moves by direct nested calls, and data moves only through the shared fields. The
 * memory-stream reader and writer relays share the scratch fields Vec3Data, FloatData and the
 * rest, so each value must be loaded just before its write and consumed just after its read. The
 * serialize, deserialize, signal, fixed-update and late-update entry points copy their event data
 * into fields first and then start their chains.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.Networking;

	public partial class HovercraftNetworkInstanceMovement : uScriptLogic
	{
		/// <summary>
		/// Only the byte, int, float, Vector3 and Quaternion scratch fields are passed in. Vec4In
		/// is never assigned from a field, so it stays (0,0,0,0), and ColorIn stays (0,0,0,1). The
		/// dummy GameObject argument is always null.
		/// </summary>
		private void Relay_WriteColor_27()
		{
			
			UnityEngine.GameObject item = null;
		
			int ByteIn = default(int);
		int IntIn = default(int);
		float FloatIn = default(float);
		UnityEngine.Vector3 Vec3In = default(UnityEngine.Vector3);
		UnityEngine.Vector4 Vec4In = new Vector4( 0f , 0f , 0f , 0f );
		UnityEngine.Quaternion QuatIn = default(Quaternion);
		UnityEngine.Color ColorIn = new Color( 0f , 0f , 0f , 1f );
		
			// These must be copied at call time. Relays 51, 55 and 57 load the scratch fields
			// immediately before they reach the write relays, and a later load overwrites an
			// earlier one.
			ByteIn = local_ByteData_System_Int32;
			IntIn = local_IntData_System_Int32;
			FloatIn = local_FloatData_System_Single;
			Vec3In = local_Vec3Data_UnityEngine_Vector3;
			QuatIn = local_QuatData_UnityEngine_Quaternion;
			logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteColor( item, ByteIn, IntIn, FloatIn, Vec3In, Vec4In, QuatIn, ColorIn );
			
		}
		
		/// <summary>
		/// Gates incoming messages. It continues to Relay_In_457 only when MessageType equals
		/// MoveUpdateId, and does nothing on a mismatch.
		/// </summary>
		private void Relay_In_28()
		{
			int a = default(int);
				int b = default(int);
				
				a = local_MessageType_System_Int32;
				b = local_MoveUpdateId_System_Int32;
				
				logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_28.In(a, b );
				{
					bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_28.EqualTo;
					if (test == true)
					{
						Relay_In_457();
					}
				}
				
		}
		
		/// <summary>
		/// Every read variant below calls a different Read method on the same reader node 31. Each
		/// one then overwrites all six shared scratch fields, including the slots that the read did
		/// not target, so anything previously held in Vec3Data or FloatData is lost.
		/// </summary>
		private void Relay_ReadByte_31()
		{
			
			UnityEngine.GameObject item = null;
		
			int ByteOut = default(int);
		int IntOut = default(int);
		float FloatOut = default(float);
		UnityEngine.Vector3 Vec3Out = default(UnityEngine.Vector3);
		UnityEngine.Vector4 Vec4Out = default(Vector4);
		UnityEngine.Quaternion QuatOut = default(Quaternion);
		UnityEngine.Color ColorOut = new Color( 0f , 0f , 0f , 1f );
		
            // ColorOut is received but never stored, so no color read reaches a field.
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadByte( item, out ByteOut, out IntOut, out FloatOut, out Vec3Out, out Vec4Out, out QuatOut, out ColorOut );
			local_ByteData_System_Int32 = ByteOut;
			local_IntData_System_Int32 = IntOut;
			local_FloatData_System_Single = FloatOut;
			local_Vec3Data_UnityEngine_Vector3 = Vec3Out;
			local_Vec4Data_UnityEngine_Vector4 = Vec4Out;
			local_QuatData_UnityEngine_Quaternion = QuatOut;
			
		}
		
		/// <summary>
		/// This has the same copy-back pattern as Relay_ReadByte_31. Only the node method differs.
		/// </summary>
		private void Relay_ReadInt_31()
		{
			
			UnityEngine.GameObject item = null;
		
			int ByteOut = default(int);
		int IntOut = default(int);
		float FloatOut = default(float);
		UnityEngine.Vector3 Vec3Out = default(UnityEngine.Vector3);
		UnityEngine.Vector4 Vec4Out = default(Vector4);
		UnityEngine.Quaternion QuatOut = default(Quaternion);
		UnityEngine.Color ColorOut = new Color( 0f , 0f , 0f , 1f );
		
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadInt( item, out ByteOut, out IntOut, out FloatOut, out Vec3Out, out Vec4Out, out QuatOut, out ColorOut );
			local_ByteData_System_Int32 = ByteOut;
			local_IntData_System_Int32 = IntOut;
			local_FloatData_System_Single = FloatOut;
			local_Vec3Data_UnityEngine_Vector3 = Vec3Out;
			local_Vec4Data_UnityEngine_Vector4 = Vec4Out;
			local_QuatData_UnityEngine_Quaternion = QuatOut;
			
		}
		
		/// <summary>
		/// Relays 73 and 75 both call this next. A float read therefore follows both storing the
		/// velocity and storing the distance total.
		/// </summary>
		private void Relay_ReadFloat_31()
		{
			
			UnityEngine.GameObject item = null;
		
			int ByteOut = default(int);
		int IntOut = default(int);
		float FloatOut = default(float);
		UnityEngine.Vector3 Vec3Out = default(UnityEngine.Vector3);
		UnityEngine.Vector4 Vec4Out = default(Vector4);
		UnityEngine.Quaternion QuatOut = default(Quaternion);
		UnityEngine.Color ColorOut = new Color( 0f , 0f , 0f , 1f );
		
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadFloat( item, out ByteOut, out IntOut, out FloatOut, out Vec3Out, out Vec4Out, out QuatOut, out ColorOut );
			local_ByteData_System_Int32 = ByteOut;
			local_IntData_System_Int32 = IntOut;
			local_FloatData_System_Single = FloatOut;
			local_Vec3Data_UnityEngine_Vector3 = Vec3Out;
			local_Vec4Data_UnityEngine_Vector4 = Vec4Out;
			local_QuatData_UnityEngine_Quaternion = QuatOut;
			
		}
		
		/// <summary>
		/// The Vector3 read result lands in Vec3Data. Relays 69 and 73 then copy it into
		/// NetPosition or Velocity, depending on which relay runs next.
		/// </summary>
		private void Relay_ReadVector3_31()
		{
			
			UnityEngine.GameObject item = null;
		
			int ByteOut = default(int);
		int IntOut = default(int);
		float FloatOut = default(float);
		UnityEngine.Vector3 Vec3Out = default(UnityEngine.Vector3);
		UnityEngine.Vector4 Vec4Out = default(Vector4);
		UnityEngine.Quaternion QuatOut = default(Quaternion);
		UnityEngine.Color ColorOut = new Color( 0f , 0f , 0f , 1f );
		
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadVector3( item, out ByteOut, out IntOut, out FloatOut, out Vec3Out, out Vec4Out, out QuatOut, out ColorOut );
			local_ByteData_System_Int32 = ByteOut;
			local_IntData_System_Int32 = IntOut;
			local_FloatData_System_Single = FloatOut;
			local_Vec3Data_UnityEngine_Vector3 = Vec3Out;
			local_Vec4Data_UnityEngine_Vector4 = Vec4Out;
			local_QuatData_UnityEngine_Quaternion = QuatOut;
			
		}
		
		/// <summary>
		/// This is the same pattern as the other reads. Vec4Data is written here, and it is the
		/// only scratch field the write relay never sends.
		/// </summary>
		private void Relay_ReadVector4_31()
		{
			
			UnityEngine.GameObject item = null;
		
			int ByteOut = default(int);
		int IntOut = default(int);
		float FloatOut = default(float);
		UnityEngine.Vector3 Vec3Out = default(UnityEngine.Vector3);
		UnityEngine.Vector4 Vec4Out = default(Vector4);
		UnityEngine.Quaternion QuatOut = default(Quaternion);
		UnityEngine.Color ColorOut = new Color( 0f , 0f , 0f , 1f );
		
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadVector4( item, out ByteOut, out IntOut, out FloatOut, out Vec3Out, out Vec4Out, out QuatOut, out ColorOut );
			local_ByteData_System_Int32 = ByteOut;
			local_IntData_System_Int32 = IntOut;
			local_FloatData_System_Single = FloatOut;
			local_Vec3Data_UnityEngine_Vector3 = Vec3Out;
			local_Vec4Data_UnityEngine_Vector4 = Vec4Out;
			local_QuatData_UnityEngine_Quaternion = QuatOut;
			
		}
		
		/// <summary>
		/// This uses the same copy-back as the other reads, and the result goes into QuatData.
		/// </summary>
		private void Relay_ReadQuaternion_31()
		{
			
			UnityEngine.GameObject item = null;
		
			int ByteOut = default(int);
		int IntOut = default(int);
		float FloatOut = default(float);
		UnityEngine.Vector3 Vec3Out = default(UnityEngine.Vector3);
		UnityEngine.Vector4 Vec4Out = default(Vector4);
		UnityEngine.Quaternion QuatOut = default(Quaternion);
		UnityEngine.Color ColorOut = new Color( 0f , 0f , 0f , 1f );
		
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadQuaternion( item, out ByteOut, out IntOut, out FloatOut, out Vec3Out, out Vec4Out, out QuatOut, out ColorOut );
			local_ByteData_System_Int32 = ByteOut;
			local_IntData_System_Int32 = IntOut;
			local_FloatData_System_Single = FloatOut;
			local_Vec3Data_UnityEngine_Vector3 = Vec3Out;
			local_Vec4Data_UnityEngine_Vector4 = Vec4Out;
			local_QuatData_UnityEngine_Quaternion = QuatOut;
			
		}
		
		/// <summary>
		/// The node is given a ColorOut argument, but the result is dropped. Only the six non-color
		/// fields are updated.
		/// </summary>
		private void Relay_ReadColor_31()
		{
			
			UnityEngine.GameObject item = null;
		
			int ByteOut = default(int);
		int IntOut = default(int);
		float FloatOut = default(float);
		UnityEngine.Vector3 Vec3Out = default(UnityEngine.Vector3);
		UnityEngine.Vector4 Vec4Out = default(Vector4);
		UnityEngine.Quaternion QuatOut = default(Quaternion);
		UnityEngine.Color ColorOut = new Color( 0f , 0f , 0f , 1f );
		
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadColor( item, out ByteOut, out IntOut, out FloatOut, out Vec3Out, out Vec4Out, out QuatOut, out ColorOut );
			local_ByteData_System_Int32 = ByteOut;
			local_IntData_System_Int32 = IntOut;
			local_FloatData_System_Single = FloatOut;
			local_Vec3Data_UnityEngine_Vector3 = Vec3Out;
			local_Vec4Data_UnityEngine_Vector4 = Vec4Out;
			local_QuatData_UnityEngine_Quaternion = QuatOut;
			
		}
		
		/// <summary>
		/// Both serialization entry points copy the same four event values into fields before
		/// branching. Downstream relays read Writer, Reader, InitialState and DirtyBits from those
		/// fields, not from the event.
		/// </summary>
		private void Relay_SerializeEvent_32()
		{
			local_Writer_UnityEngine_Networking_NetworkWriter = event_UnityEngine_GameObject_Writer_32;
			local_Reader_UnityEngine_Networking_NetworkReader = event_UnityEngine_GameObject_Reader_32;
			local_Initial_System_Boolean = event_UnityEngine_GameObject_InitialState_32;
			local_DirtyBit_System_Int32 = event_UnityEngine_GameObject_DirtyBits_32;
			// Serialization continues at Relay_In_579, while deserialization continues at
			// Relay_In_580.
			Relay_In_579();
		}
		
		private void Relay_DeserializeEvent_32()
		{
			local_Writer_UnityEngine_Networking_NetworkWriter = event_UnityEngine_GameObject_Writer_32;
			local_Reader_UnityEngine_Networking_NetworkReader = event_UnityEngine_GameObject_Reader_32;
			local_Initial_System_Boolean = event_UnityEngine_GameObject_InitialState_32;
			local_DirtyBit_System_Int32 = event_UnityEngine_GameObject_DirtyBits_32;
			Relay_In_580();
		}
		
		/// <summary>
		/// This writes the bytes held in RemoteMoveBytes into the current Writer. On success it
		/// calls Relay_False_85, which clears HasMovementData.
		/// </summary>
		private void Relay_In_34()
		{
			UnityEngine.Networking.NetworkWriter Writer = null;
		object Value = string.Empty;
		// The value -1 is passed unchanged as the node's MaxSize argument.
		int MaxSize = (int)-1;
		
			// The Writer field must be set by Relay_SerializeEvent_32 before this runs, or null is
			// passed.
			Writer = local_Writer_UnityEngine_Networking_NetworkWriter;
			Value = local_RemoteMoveBytes_System_Object;
			
			logic_uScriptAct_NetworkWriterWriteBytes_uScriptAct_NetworkWriterWriteBytes_34.In(Writer, Value, MaxSize );
			{
					bool test = logic_uScriptAct_NetworkWriterWriteBytes_uScriptAct_NetworkWriterWriteBytes_34.Out;
					if ( test == true )
					{
						Relay_False_85();
					}
				}
				
		}
		
		/// <summary>
		/// This reads a byte payload from the current Reader into MessageBytes. On the node's Out
		/// flag it continues with Relay_False_459.
		/// </summary>
		private void Relay_In_35()
		{
			UnityEngine.Networking.NetworkReader Reader = null;
		object Value = string.Empty;
		
			Reader = local_Reader_UnityEngine_Networking_NetworkReader;
			
			logic_uScriptAct_NetworkReaderReadBytes_uScriptAct_NetworkReaderReadBytes_35.In(Reader, out Value );
			local_MessageBytes_System_Object = Value;
			{
					bool test = logic_uScriptAct_NetworkReaderReadBytes_uScriptAct_NetworkReaderReadBytes_35.Out;
					if ( test == true )
					{
						Relay_False_459();
					}
				}
				
		}
		
		/// <summary>
		/// Stores the signal name and its float payload. It then runs Relay_In_169 and afterwards
		/// Relay_In_205, in that order, so both see the same stored signal.
		/// </summary>
		private void Relay_OnReceiveSignal_41()
		{
			local_Signal_System_String = event_UnityEngine_GameObject_Signal_41;
			local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_41;
			Relay_In_169();
			Relay_In_205();
		}
		
		/// <summary>
		/// This copies SignalObj into LocalTrackManager. The _previous bookkeeping only records the
		/// current object and attaches no handlers.
		/// </summary>
		private void Relay_In_44()
		{
			
			UnityEngine.GameObject go = null;
		UnityEngine.GameObject value = null;
		
			go = local_SignalObj_UnityEngine_GameObject;
			
        // The previous value is refreshed whenever the object changed or the graph is not yet
        // registered for events.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.In(go, out value );
			local_LocalTrackManager_UnityEngine_GameObject = value;
			
        if (local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
        }
        
		}
		
		/// <summary>
		/// This stores the signal's float payload as DistanceTotal and has no continuation.
		/// </summary>
		private void Relay_In_47()
		{
			float f = default(float);
		float value = default(float);
		
			f = local_SignalFloat_System_Single;
			
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.In(f, out value );
			local_DistanceTotal_System_Single = value;
			
		}
		
		/// <summary>
		/// A pure passthrough that forwards to Relay_In_25. Relay_In_61 reaches Relay_In_25 through
		/// this relay.
		/// </summary>
		private void Relay_In_50()
		{
			
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.In(  );
			{
					bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.Out;
					if ( test == true )
					{
						Relay_In_25();
					}
				}
				
		}
		
		/// <summary>
		/// This loads Position into the shared Vec3Data field and writes it to the memory stream.
		/// </summary>
		private void Relay_In_51()
		{
			
			UnityEngine.Vector3 a = new UnityEngine.Vector3();
		UnityEngine.Vector3 value = new UnityEngine.Vector3();
		
			// Position must already hold the value to send, because it is copied at this moment.
			a = local_Position_UnityEngine_Vector3;
			
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_51.In(a, out value );
			local_Vec3Data_UnityEngine_Vector3 = value;
					{
					bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_51.Out;
					if ( test == true )
					{
						Relay_WriteVector3_27();
					}
				}
				
		}
		
		/// <summary>
		/// This loads Velocity into Vec3Data and writes it. It must run after any earlier Vector3
		/// write has completed, because they share Vec3Data.
		/// </summary>
		private void Relay_In_55()
		{
			
			UnityEngine.Vector3 a = new UnityEngine.Vector3();
		UnityEngine.Vector3 value = new UnityEngine.Vector3();
		
			a = local_Velocity_UnityEngine_Vector3;
			
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_55.In(a, out value );
			local_Vec3Data_UnityEngine_Vector3 = value;
					{
					bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_55.Out;
					if ( test == true )
					{
						Relay_WriteVector3_27();
					}
				}
				
		}
		
		/// <summary>
		/// This loads DistanceTotal into FloatData and then writes a float to the memory stream.
		/// </summary>
		private void Relay_In_57()
		{
			float f = default(float);
		float value = default(float);
		
			f = local_DistanceTotal_System_Single;
			
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.In(f, out value );
			local_FloatData_System_Single = value;
					{
					bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.Out;
					if ( test == true )
					{
						Relay_WriteFloat_27();
					}
				}
				
		}
		
		/// <summary>
		/// This forwards through a second passthrough: 61 leads to 50, which leads to 25.
		/// </summary>
		private void Relay_In_61()
		{
			
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.In(  );
			{
					bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.Out;
					if ( test == true )
					{
						Relay_In_50();
					}
				}
				
		}
		
		/// <summary>
		/// This sends MovementBytes as a custom client message. MoveUpdateId is the message id,
		/// owner_Connection_64 is the script object, and the Unreliable field is the channel.
		/// </summary>
		private void Relay_In_62()
		{
			
			// MoveUpdateId is also the value Relay_In_28 compares incoming MessageType against, so
			// sender and receiver agree on the id through this field.
			int MessageID = default(int);
		UnityEngine.GameObject Script = null;
		int Channel = default(int);
		object Value = string.Empty;
		
			MessageID = local_MoveUpdateId_System_Int32;
			Script = owner_Connection_64;
			Channel = local_Unreliable_System_Int32;
			Value = local_MovementBytes_System_Object;
			
			logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_62.In(MessageID, Script, Channel, Value );
			
		}
		
		/// <summary>
		/// This stores the last Vector3 read, held in Vec3Data, as NetPosition and then continues
		/// at Relay_In_702.
		/// </summary>
		private void Relay_In_69()
		{
			UnityEngine.Vector3 value = new UnityEngine.Vector3();
		UnityEngine.Vector3 Obj = new UnityEngine.Vector3();
		
			value = local_Vec3Data_UnityEngine_Vector3;
			
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.In(value, out Obj );
			local_NetPosition_UnityEngine_Vector3 = Obj;
					{
					bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.Out;
					if ( test == true )
					{
						Relay_In_702();
					}
				}
				
		}
		
		/// <summary>
		/// This stores the last Vector3 read as Velocity and then reads the next float.
		/// </summary>
		private void Relay_In_73()
		{
			UnityEngine.Vector3 value = new UnityEngine.Vector3();
		UnityEngine.Vector3 Obj = new UnityEngine.Vector3();
		
			value = local_Vec3Data_UnityEngine_Vector3;
			
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_73.In(value, out Obj );
			local_Velocity_UnityEngine_Vector3 = Obj;
					{
					bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_73.Out;
					if ( test == true )
					{
						Relay_ReadFloat_31();
					}
				}
				
		}
		
		/// <summary>
		/// This stores the last float read as DistanceTotal and then issues another float read.
		/// </summary>
		private void Relay_In_75()
		{
			float f = default(float);
		float Obj = default(float);
		
			f = local_FloatData_System_Single;
			
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.In(f, out Obj );
			local_DistanceTotal_System_Single = Obj;
					{
					bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.Out;
					if ( test == true )
					{
						Relay_ReadFloat_31();
					}
				}
				
		}
		
		/// <summary>
		/// This marks owner_Connection_81 dirty with the MovementBit mask, which the next
		/// serialization receives as DirtyBits.
		/// </summary>
		private void Relay_In_80()
		{
			
			UnityEngine.GameObject Script = null;
		int DirtyBit = default(int);
		
			Script = owner_Connection_81;
			DirtyBit = local_MovementBit_System_Int32;
			
			logic_uScriptAct_SetNetworkBehaviorDirtyBitMask_uScriptAct_SetNetworkBehaviorDirtyBitMask_80.In(Script, DirtyBit );
			
		}
		
		/// <summary>
		/// This sets HasMovementData to true. It continues to Relay_In_89 only when the node's
		/// SetTrue flag is raised.
		/// </summary>
		private void Relay_True_85()
		{
			bool value = false;
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_85.True( out value );
			local_HasMovementData_System_Boolean = value;
				
				
				
					{
					bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetTrue;
					if ( test == true )
					{
						Relay_In_89();
					}
				}
				
		}
		
		/// <summary>
		/// This clears HasMovementData. This entry also checks only the node's SetTrue flag before
		/// calling Relay_In_89.
		/// </summary>
		private void Relay_False_85()
		{
			bool value = false;
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_85.False( out value );
			local_HasMovementData_System_Boolean = value;
				
				
				
					{
					bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetTrue;
					if ( test == true )
					{
						Relay_In_89();
					}
				}
				
		}
		/// <summary>
		/// On enable, the graph starts by clearing IsLocalPlayer. Through Relay_False_88 this then
		/// branches to Relay_In_183 or Relay_In_181.
		/// </summary>
		private void Relay_uScriptEnable_86()
		{
			Relay_False_88();
		}
		/// <summary>
		/// Disable and destroy take no action here.
		/// </summary>
		private void Relay_uScriptDisable_86()
		{
		}
		private void Relay_uScriptDestroy_86()
		{
		}
		
		/// <summary>
		/// This sets IsLocalPlayer to true. Both node flags are checked: SetTrue leads to
		/// Relay_In_183 and SetFalse leads to Relay_In_181.
		/// </summary>
		private void Relay_True_88()
		{
			bool value = false;
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True( out value );
			local_IsLocalPlayer_System_Boolean = value;
				
				
				
					{
					bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetTrue;
					if ( test == true )
					{
						Relay_In_183();
					}
				}
				 
					{
					bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetFalse;
					if ( test == true )
					{
						Relay_In_181();
					}
				}
				
		}
		
		/// <summary>
		/// This clears IsLocalPlayer, using the same two-way branch on the node's SetTrue and
		/// SetFalse flags as Relay_True_88.
		/// </summary>
		private void Relay_False_88()
		{
			bool value = false;
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False( out value );
			local_IsLocalPlayer_System_Boolean = value;
				
				
				
					{
					bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetTrue;
					if ( test == true )
					{
						Relay_In_183();
					}
				}
				 
					{
					bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetFalse;
					if ( test == true )
					{
						Relay_In_181();
					}
				}
				
		}
		
		/// <summary>
		/// Only the False outcome is followed. For a non-local player, control goes to
		/// Relay_In_668, and nothing happens when IsLocalPlayer is true.
		/// </summary>
		private void Relay_In_89()
		{
			bool logic = default(bool);
			
			logic = local_IsLocalPlayer_System_Boolean;
			
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(logic );
			{
					bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;
					if (test == true)
					{
						Relay_In_668();
					}
				}
				
		}
		
		/// <summary>
		/// This runs on every fixed update of the object registered in Relay_In_111.
		/// </summary>
		private void Relay_OnFixedUpdate_91()
		{
			Relay_In_93();
		}
		
		/// <summary>
		/// This fetches the elapsed time split into parts. Hours and Minutes are discarded, and
		/// only Seconds is kept as FixedDelta.
		/// </summary>
		private void Relay_In_93()
		{
			
			float Hours = (float)0;
		float Minutes = (float)0;
		float Seconds = default(float);
		
			
			logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_93.In(out Hours, out Minutes, out Seconds );
			local_FixedDelta_System_Single = Seconds;
					{
					bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_93.Out;
					if ( test == true )
					{
						Relay_In_95();
					}
				}
				
		}
		
		/// <summary>
		/// This accumulates interpolation time. For example, with InterpTime 0.04 and FixedDelta
		/// 0.02, the sum stored back is 0.06 before Relay_In_492 runs. Relay_In_110 resets it to 0.
		/// </summary>
		private void Relay_In_95()
		{
			
			float a = default(float);
		float b = default(float);
		float value = default(float);
		
			a = local_FixedDelta_System_Single;
			b = local_InterpTime_System_Single;
			
			logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_95.In(a, b, out value );
			local_InterpTime_System_Single = value;
					{
					bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_95.Out;
					if ( test == true )
					{
						Relay_In_492();
					}
				}
				
		}
		
		/// <summary>
		/// This blends from RotationPrevious toward RotationTarget by the Interp fraction, with
		/// Saturate passed as false. The result is applied through Relay_In_106.
		/// </summary>
		private void Relay_In_98()
		{
			
			UnityEngine.Quaternion QuaternionA = default(Quaternion);
		UnityEngine.Quaternion QuaternionB = default(Quaternion);
		float Value = default(float);
		bool Saturate = (bool)false;
		UnityEngine.Quaternion QuaternionOut = default(Quaternion);
		
			// RotationPrevious comes from Relay_In_101 and Interp is set elsewhere. Both must be
			// current before this runs.
			QuaternionA = local_RotationPrevious_UnityEngine_Quaternion;
			QuaternionB = local_RotationTarget_UnityEngine_Quaternion;
			Value = local_Interp_System_Single;
			
			logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_98.In(QuaternionA, QuaternionB, Value, Saturate, out QuaternionOut );
			local_Rotation_UnityEngine_Quaternion = QuaternionOut;
				
					{
					bool test = logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_98.Out;
					if ( test == true )
					{
						Relay_In_106();
					}
				}
				
		}
		
		/// <summary>
		/// This captures the world-space rotation of owner_Connection_102 as RotationPrevious, the
		/// start point for the next blend, and then continues at Relay_In_376.
		/// </summary>
		private void Relay_In_101()
		{
			
			UnityEngine.GameObject GO = null;
		UnityEngine.Quaternion Value = default(Quaternion);
		UnityEngine.Space RelativeTo = UnityEngine.Space.World;
		
			GO = owner_Connection_102;
			RelativeTo = UnityEngine.Space.World;
			
			logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_101.In(GO, out Value, RelativeTo );
			local_RotationPrevious_UnityEngine_Quaternion = Value;
					{
					bool test = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_101.Out;
					if ( test == true )
					{
						Relay_In_376();
					}
				}
				
		}
		
		/// <summary>
		/// This applies the blended Rotation to owner_Connection_107 in world space.
		/// </summary>
		private void Relay_In_106()
		{
			
			UnityEngine.GameObject Target = null;
		UnityEngine.Quaternion Value = default(Quaternion);
		UnityEngine.Space RelativeTo = UnityEngine.Space.World;
		
			Target = owner_Connection_107;
			Value = local_Rotation_UnityEngine_Quaternion;
			RelativeTo = UnityEngine.Space.World;
			
			logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_106.In(Target, Value, RelativeTo );
			
		}
		
		/// <summary>
		/// This resets InterpTime to 0 and then calls Relay_Reset_173, so accumulation by
		/// Relay_In_95 restarts from zero.
		/// </summary>
		private void Relay_In_110()
		{
			float value = default(float);
		float Obj = default(float);
		
			value = (float)0;
			
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.In(value, out Obj );
			local_InterpTime_System_Single = Obj;
					{
					bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.Out;
					if ( test == true )
					{
						Relay_Reset_173();
					}
				}
				
		}
		
		/// <summary>
		/// This takes owner_Connection_113 as the object whose fixed and late updates drive this
		/// graph. Its handlers are moved whenever that object changes.
		/// </summary>
		private void Relay_In_111()
		{
			
			UnityEngine.GameObject go = null;
		UnityEngine.GameObject value = null;
		
			go = owner_Connection_113;
			
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.In(go, out value );
			local_RemoteUpdate_UnityEngine_GameObject = value;
			
        // The handlers are moved when the object changes or the graph is not yet registered. If
        // the object is unchanged, the removal just before the addition keeps one subscription
        // rather than stacking duplicates.
        if (local_RemoteUpdate_UnityEngine_GameObject_previous != local_RemoteUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_RemoteUpdate_UnityEngine_GameObject_previous)
            {
                // The handlers are detached from the old object's components, which might not
                // exist. A missing component is simply skipped.
                uScript_MonoBehaviourFixedUpdate r = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != r)
                    r.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_91 );
                uScript_MonoBehaviourLateUpdate dd = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != dd)
                    dd.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_129 );
            }
            local_RemoteUpdate_UnityEngine_GameObject_previous = local_RemoteUpdate_UnityEngine_GameObject;
            if (null != local_RemoteUpdate_UnityEngine_GameObject)
            {
                // The update components are added to the new object when absent, so every non-null
                // object ends up firing both handlers.
                uScript_MonoBehaviourFixedUpdate r = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == r)
                    r = local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != r)
                    r.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_91 );
                uScript_MonoBehaviourLateUpdate dd = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == dd)
                    dd = local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != dd)
                    dd.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_129 );
            }
        }
        
					{
					bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.Out;
					if ( test == true )
					{
						Relay_In_585();
					}
				}
				
		}
		
		/// <summary>
		/// C2 is always null here and all three match flags are false. The Different outcome, which
		/// leads to Relay_In_735, is therefore decided against a null object.
		/// </summary>
		private void Relay_In_115()
		{
			
			UnityEngine.GameObject C1 = null;
		UnityEngine.GameObject C2 = null;
		bool Name = (bool)false;
		bool Tag = (bool)false;
		bool Tname = (bool)false;
		
			C1 = local_PlatformCollider_UnityEngine_GameObject;
			
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.In(C1, C2, Name, Tag, Tname );
					{
					bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.Different;
					if ( test == true )
					{
						Relay_In_735();
					}
				}
				
		}
		
		/// <summary>
		/// This finds the spline parameter nearest to Position on the platform collider, searching
		/// from 0 to 1 with flag value 2. The result is stored as SplineParam and then goes to
		/// Relay_In_148.
		/// </summary>
		private void Relay_In_116()
		{
			
			UnityEngine.GameObject Spline = null;
		UnityEngine.Vector3 Position = new UnityEngine.Vector3();
		float StartParam = new float();
		float EndParam = System.Single.Parse("1");
		int Flags = System.Int32.Parse("2");
		float NearestParam = System.Single.Parse("0");
		
			// The platform collider object is used directly as the spline argument. Relay_In_124
			// routes here only when the spline test is true.
			Spline = local_PlatformCollider_UnityEngine_GameObject;
			
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        
			Position = local_Position_UnityEngine_Vector3;
			
			logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_116.In(Spline, Position, StartParam, EndParam, Flags, out NearestParam );
			local_SplineParam_System_Single = NearestParam;
					{
					bool test = logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_116.Out;
					if ( test == true )
					{
						Relay_In_148();
					}
				}
				
		}
		
		/// <summary>
		/// This copies PlatformHit into PlatformCollider and then runs the comparison in
		/// Relay_In_115.
		/// </summary>
		private void Relay_In_117()
		{
			
			UnityEngine.GameObject a = null;
		UnityEngine.GameObject value = null;
		
			a = local_PlatformHit_UnityEngine_GameObject;
			
        if (local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
        }
        
			// Both _previous fields are refreshed only to record the objects. No event handlers
			// are attached for these objects.
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117.In(a, out value );
			local_PlatformCollider_UnityEngine_GameObject = value;
			
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        
					{
					bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117.Out;
					if ( test == true )
					{
						Relay_In_115();
					}
				}
				
		}
		
		/// <summary>
		/// This branches on whether the platform collider has an active spline. If it does, control
		/// goes to the nearest-point query in Relay_In_116. Otherwise it goes to Relay_In_526.
		/// </summary>
		private void Relay_In_124()
		{
			
			UnityEngine.GameObject GameObject = null;
		
			GameObject = local_PlatformCollider_UnityEngine_GameObject;
			
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        
			logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_124.In(GameObject );
			{
					bool test = logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_124.True;
					if (test == true)
					{
						Relay_In_116();
					}
				}
			
			{
					bool test = logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_124.False;
					if (test == true)
					{
						Relay_In_526();
					}
				}
				
		}
		
		/// <summary>
		/// This runs every late update of the object registered in Relay_In_111 and starts the
		/// chain at Relay_In_413.
		/// </summary>
		private void Relay_OnLateUpdate_129()
		{
			Relay_In_413();
		}
		
		/// <summary>
		/// This builds the ray cast end point in three steps. PlatformRayCastRange passes through
		/// the invert node into Range, Up is scaled by Range, and the result is added to Position.
		/// </summary>
		private void Relay_In_132()
		{
			
			float f = default(float);
		float value = default(float);
		
			f = PlatformRayCastRange;
			
			logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_132.In(f, out value );
			local_Range_System_Single = value;
					{
					bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_132.Out;
					if ( test == true )
					{
						Relay_In_135();
					}
				}
				
		}
		
		private void Relay_In_135()
		{
			
			UnityEngine.Vector3 a = new UnityEngine.Vector3();
		float b = default(float);
		UnityEngine.Vector3 value = new UnityEngine.Vector3();
		
			a = local_Up_UnityEngine_Vector3;
			b = local_Range_System_Single;
			
			logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_135.In(a, b, out value );
			local_147_UnityEngine_Vector3 = value;
					{
					bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_135.Out;
					if ( test == true )
					{
						Relay_In_138();
					}
				}
				
		}
		
		/// <summary>
		/// local_147 must come from Relay_In_135 in the same chain. If this relay were run alone,
		/// it would reuse a stale offset.
		/// </summary>
		private void Relay_In_138()
		{
			
			UnityEngine.Vector3 a = new UnityEngine.Vector3();
		UnityEngine.Vector3 b = new UnityEngine.Vector3();
		UnityEngine.Vector3 value = new UnityEngine.Vector3();
		
			a = local_147_UnityEngine_Vector3;
			b = local_Position_UnityEngine_Vector3;
			
			logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_138.In(a, b, out value );
			local_RayCastEnd_UnityEngine_Vector3 = value;
					{
					bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_138.Out;
					if ( test == true )
					{
						Relay_In_143();
					}
				}
				
		}
		
		/// <summary>
		/// This sets OverSurface to true. SetTrue adopts the hit object through Relay_In_117, which
		/// itself ends in Relay_In_115, and SetFalse goes straight to Relay_In_115.
		/// </summary>
		private void Relay_True_139()
		{
			bool value = false;
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True( out value );
			local_OverSurface_System_Boolean = value;
				
				
				
					{
					bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetTrue;
					if ( test == true )
					{
						Relay_In_117();
					}
				}
				 
					{
					bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetFalse;
					if ( test == true )
					{
						Relay_In_115();
					}
				}
				
		}
		
		/// <summary>
		/// This clears OverSurface, using the same two flag branches as Relay_True_139. Either
		/// branch ends at the collider comparison in Relay_In_115.
		/// </summary>
		private void Relay_False_139()
		{
			bool value = false;
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False( out value );
			local_OverSurface_System_Boolean = value;
				
				
				
					{
					bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetTrue;
					if ( test == true )
					{
						Relay_In_117();
					}
				}
				 
					{
					bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetFalse;
					if ( test == true )
					{
						Relay_In_115();
					}
				}
				
		}
	}
