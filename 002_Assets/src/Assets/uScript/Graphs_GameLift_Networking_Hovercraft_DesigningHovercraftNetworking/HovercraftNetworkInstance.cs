/*
 * Links the hovercraft instance's network reads and writes and its signal steps into chains of
 * private relay methods. Most relays copy shared local_ fields into fresh locals, call one logic
 * node, copy outputs back and, when the node reports Out, call the next relay. Integers travel
 * through the shared local_ByteData field. Write relays load it from TeamId or StartIndex before a
 * write step, and read relays refill it from a memory stream reader so SetInt steps can move it
 * back. Three-way sequential gates split one trigger into separate branches. Signal relays keep
 * handler subscriptions on local_LocalSignalHandler matched to whichever object that field holds,
 * and string signals are routed by comparing local_Signal with configured names.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.EventSystems;
using UnityEngine.Networking.NetworkSystem;

public partial class HovercraftNetworkInstance : uScriptLogic
{
	/// <summary>
	/// Calls WriteQuaternion on writer node 571 with local_ByteData in the first Int32 slot. The
	/// GameObject is null and every other slot keeps the default built here: zero vectors and
	/// quaternion, and a colour with alpha 1. The node's result is not checked and no relay
	/// follows.
	/// </summary>
	private void Relay_WriteQuaternion_571()
	{
		GameObject local_571_GameObject = null;
		int local_571_System_Int32 = (int)0;
		int local_571_System_Int321 = (int)0;
		float local_571_System_Single = (float)0;
		Vector3 local_571_UnityEngine_Vector3 = new Vector3 ( (float)0, (float)0, (float)0 );
		Vector4 local_571_UnityEngine_Vector4 = new Vector4 ( (float)0, (float)0, (float)0, (float)0 );
		Quaternion local_571_UnityEngine_Quaternion = new Quaternion ( (float)0, (float)0, (float)0, (float)0 );
		Color local_571_UnityEngine_Color = new Color ( (float)0, (float)0, (float)0, (float)1 );
		local_571_System_Int32 = local_ByteData_System_Int32;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_571.WriteQuaternion( local_571_GameObject, local_571_System_Int32, local_571_System_Int321, local_571_System_Single, local_571_UnityEngine_Vector3, local_571_UnityEngine_Vector4, local_571_UnityEngine_Quaternion, local_571_UnityEngine_Color );
	}
	
	/// <summary>
	/// Has the same argument layout as Relay_WriteQuaternion_571 but calls WriteColor;
	/// local_ByteData is again the only value taken from shared state.
	/// </summary>
	private void Relay_WriteColor_571()
	{
		GameObject local_571_GameObject = null;
		int local_571_System_Int32 = (int)0;
		int local_571_System_Int321 = (int)0;
		float local_571_System_Single = (float)0;
		Vector3 local_571_UnityEngine_Vector3 = new Vector3 ( (float)0, (float)0, (float)0 );
		Vector4 local_571_UnityEngine_Vector4 = new Vector4 ( (float)0, (float)0, (float)0, (float)0 );
		Quaternion local_571_UnityEngine_Quaternion = new Quaternion ( (float)0, (float)0, (float)0, (float)0 );
		Color local_571_UnityEngine_Color = new Color ( (float)0, (float)0, (float)0, (float)1 );
		local_571_System_Int32 = local_ByteData_System_Int32;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_571.WriteColor( local_571_GameObject, local_571_System_Int32, local_571_System_Int321, local_571_System_Single, local_571_UnityEngine_Vector3, local_571_UnityEngine_Vector4, local_571_UnityEngine_Quaternion, local_571_UnityEngine_Color );
	}
	
	/// <summary>
	/// Reads through reader node 572 into out locals that overwrite the defaults above. Only the
	/// Int32 output is kept, by storing it in local_ByteData, which SetInt relays such as
	/// Relay_In_582 and Relay_In_586 copy into TeamId or StartIndex. The remaining outputs go out
	/// of scope when the method returns.
	/// </summary>
	private void Relay_ReadByte_572()
	{
		GameObject local_572_GameObject = null;
		int local_572_System_Int32 = (int)0;
		int local_572_System_Int321 = (int)0;
		float local_572_System_Single = (float)0;
		Vector3 local_572_UnityEngine_Vector3 = new Vector3 ( (float)0, (float)0, (float)0 );
		Vector4 local_572_UnityEngine_Vector4 = new Vector4 ( (float)0, (float)0, (float)0, (float)0 );
		Quaternion local_572_UnityEngine_Quaternion = new Quaternion ( (float)0, (float)0, (float)0, (float)0 );
		Color local_572_UnityEngine_Color = new Color ( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_572.ReadByte( local_572_GameObject, out local_572_System_Int32, out local_572_System_Int321, out local_572_System_Single, out local_572_UnityEngine_Vector3, out local_572_UnityEngine_Vector4, out local_572_UnityEngine_Quaternion, out local_572_UnityEngine_Color );
		local_ByteData_System_Int32 = local_572_System_Int32;
	}
	
	/// <summary>
	/// Calls ReadInt on node 572; as with ReadByte, only the Int32 out value survives, in
	/// local_ByteData.
	/// </summary>
	private void Relay_ReadInt_572()
	{
		GameObject local_572_GameObject = null;
		int local_572_System_Int32 = (int)0;
		int local_572_System_Int321 = (int)0;
		float local_572_System_Single = (float)0;
		Vector3 local_572_UnityEngine_Vector3 = new Vector3 ( (float)0, (float)0, (float)0 );
		Vector4 local_572_UnityEngine_Vector4 = new Vector4 ( (float)0, (float)0, (float)0, (float)0 );
		Quaternion local_572_UnityEngine_Quaternion = new Quaternion ( (float)0, (float)0, (float)0, (float)0 );
		Color local_572_UnityEngine_Color = new Color ( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_572.ReadInt( local_572_GameObject, out local_572_System_Int32, out local_572_System_Int321, out local_572_System_Single, out local_572_UnityEngine_Vector3, out local_572_UnityEngine_Vector4, out local_572_UnityEngine_Quaternion, out local_572_UnityEngine_Color );
		local_ByteData_System_Int32 = local_572_System_Int32;
	}
	
	/// <summary>
	/// Calls ReadFloat on node 572. local_ByteData takes the Int32 out argument, as in the other
	/// read relays, and the Single output stays local.
	/// </summary>
	private void Relay_ReadFloat_572()
	{
		GameObject local_572_GameObject = null;
		int local_572_System_Int32 = (int)0;
		int local_572_System_Int321 = (int)0;
		float local_572_System_Single = (float)0;
		Vector3 local_572_UnityEngine_Vector3 = new Vector3 ( (float)0, (float)0, (float)0 );
		Vector4 local_572_UnityEngine_Vector4 = new Vector4 ( (float)0, (float)0, (float)0, (float)0 );
		Quaternion local_572_UnityEngine_Quaternion = new Quaternion ( (float)0, (float)0, (float)0, (float)0 );
		Color local_572_UnityEngine_Color = new Color ( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_572.ReadFloat( local_572_GameObject, out local_572_System_Int32, out local_572_System_Int321, out local_572_System_Single, out local_572_UnityEngine_Vector3, out local_572_UnityEngine_Vector4, out local_572_UnityEngine_Quaternion, out local_572_UnityEngine_Color );
		local_ByteData_System_Int32 = local_572_System_Int32;
	}
	
	/// <summary>
	/// Calls ReadVector3 on node 572; the only shared field written is local_ByteData, from the
	/// Int32 out argument.
	/// </summary>
	private void Relay_ReadVector3_572()
	{
		GameObject local_572_GameObject = null;
		int local_572_System_Int32 = (int)0;
		int local_572_System_Int321 = (int)0;
		float local_572_System_Single = (float)0;
		Vector3 local_572_UnityEngine_Vector3 = new Vector3 ( (float)0, (float)0, (float)0 );
		Vector4 local_572_UnityEngine_Vector4 = new Vector4 ( (float)0, (float)0, (float)0, (float)0 );
		Quaternion local_572_UnityEngine_Quaternion = new Quaternion ( (float)0, (float)0, (float)0, (float)0 );
		Color local_572_UnityEngine_Color = new Color ( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_572.ReadVector3( local_572_GameObject, out local_572_System_Int32, out local_572_System_Int321, out local_572_System_Single, out local_572_UnityEngine_Vector3, out local_572_UnityEngine_Vector4, out local_572_UnityEngine_Quaternion, out local_572_UnityEngine_Color );
		local_ByteData_System_Int32 = local_572_System_Int32;
	}
	
	/// <summary>
	/// Calls ReadVector4 on node 572 and makes the same single write-back to local_ByteData.
	/// </summary>
	private void Relay_ReadVector4_572()
	{
		GameObject local_572_GameObject = null;
		int local_572_System_Int32 = (int)0;
		int local_572_System_Int321 = (int)0;
		float local_572_System_Single = (float)0;
		Vector3 local_572_UnityEngine_Vector3 = new Vector3 ( (float)0, (float)0, (float)0 );
		Vector4 local_572_UnityEngine_Vector4 = new Vector4 ( (float)0, (float)0, (float)0, (float)0 );
		Quaternion local_572_UnityEngine_Quaternion = new Quaternion ( (float)0, (float)0, (float)0, (float)0 );
		Color local_572_UnityEngine_Color = new Color ( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_572.ReadVector4( local_572_GameObject, out local_572_System_Int32, out local_572_System_Int321, out local_572_System_Single, out local_572_UnityEngine_Vector3, out local_572_UnityEngine_Vector4, out local_572_UnityEngine_Quaternion, out local_572_UnityEngine_Color );
		local_ByteData_System_Int32 = local_572_System_Int32;
	}
	
	/// <summary>
	/// Calls ReadQuaternion on node 572; as in the other read relays, local_ByteData receives the
	/// Int32 output.
	/// </summary>
	private void Relay_ReadQuaternion_572()
	{
		GameObject local_572_GameObject = null;
		int local_572_System_Int32 = (int)0;
		int local_572_System_Int321 = (int)0;
		float local_572_System_Single = (float)0;
		Vector3 local_572_UnityEngine_Vector3 = new Vector3 ( (float)0, (float)0, (float)0 );
		Vector4 local_572_UnityEngine_Vector4 = new Vector4 ( (float)0, (float)0, (float)0, (float)0 );
		Quaternion local_572_UnityEngine_Quaternion = new Quaternion ( (float)0, (float)0, (float)0, (float)0 );
		Color local_572_UnityEngine_Color = new Color ( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_572.ReadQuaternion( local_572_GameObject, out local_572_System_Int32, out local_572_System_Int321, out local_572_System_Single, out local_572_UnityEngine_Vector3, out local_572_UnityEngine_Vector4, out local_572_UnityEngine_Quaternion, out local_572_UnityEngine_Color );
		local_ByteData_System_Int32 = local_572_System_Int32;
	}
	
	/// <summary>
	/// Calls ReadColor on node 572 and ends with the same Int32-to-local_ByteData copy.
	/// </summary>
	private void Relay_ReadColor_572()
	{
		GameObject local_572_GameObject = null;
		int local_572_System_Int32 = (int)0;
		int local_572_System_Int321 = (int)0;
		float local_572_System_Single = (float)0;
		Vector3 local_572_UnityEngine_Vector3 = new Vector3 ( (float)0, (float)0, (float)0 );
		Vector4 local_572_UnityEngine_Vector4 = new Vector4 ( (float)0, (float)0, (float)0, (float)0 );
		Quaternion local_572_UnityEngine_Quaternion = new Quaternion ( (float)0, (float)0, (float)0, (float)0 );
		Color local_572_UnityEngine_Color = new Color ( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_572.ReadColor( local_572_GameObject, out local_572_System_Int32, out local_572_System_Int321, out local_572_System_Single, out local_572_UnityEngine_Vector3, out local_572_UnityEngine_Vector4, out local_572_UnityEngine_Quaternion, out local_572_UnityEngine_Color );
		local_ByteData_System_Int32 = local_572_System_Int32;
	}
	
	/// <summary>
	/// Encodes the team value. The SetInt node receives local_TeamId and returns its result through
	/// the ref local, which then replaces local_ByteData. For example, TeamId 2 leaves 2 in
	/// ByteData. Only if the node's Out is true does Relay_WriteByte_571 run.
	/// </summary>
	private void Relay_In_577()
	{
		int local_577_System_Int32 = (int)0;
		int local_577_System_Int321 = (int)0;
		local_577_System_Int32 = local_TeamId_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_577.In( local_577_System_Int32, ref local_577_System_Int321 );
		// ByteData is assigned before Out is tested, so it changes even when the write relay is
		// not triggered.
		local_ByteData_System_Int32 = local_577_System_Int321;
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_577.Out == true )
		{
			Relay_WriteByte_571 ();
		}
	}
	
	/// <summary>
	/// Works like Relay_In_577 but for local_StartIndex: a StartIndex of 5 puts 5 in local_ByteData
	/// before Relay_WriteByte_571. Both relays overwrite the same field, so whichever runs last
	/// decides what ByteData holds.
	/// </summary>
	private void Relay_In_579()
	{
		int local_579_System_Int32 = (int)0;
		int local_579_System_Int321 = (int)0;
		local_579_System_Int32 = local_StartIndex_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_579.In( local_579_System_Int32, ref local_579_System_Int321 );
		local_ByteData_System_Int32 = local_579_System_Int321;
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_579.Out == true )
		{
			Relay_WriteByte_571 ();
		}
	}
	
	/// <summary>
	/// First branch of gate 581 encodes the team value, the second encodes the start index and the
	/// third goes on to Relay_In_799.
	/// </summary>
	private void Relay_Output1_581()
	{
		Relay_In_577 ();
	}
	
	private void Relay_Output2_581()
	{
		Relay_In_579 ();
	}
	
	private void Relay_Output3_581()
	{
		Relay_In_799 ();
	}
	
	/// <summary>
	/// Triggering and interrupting gate 581 only call into the gate node; the three Output relays
	/// above are where its branches lead.
	/// </summary>
	private void Relay_In_581()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_581.In();
	}
	
	private void Relay_Interrupt_581()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_581.Interrupt();
	}
	
	/// <summary>
	/// Decodes the team value. local_TeamId takes whatever local_ByteData holds on entry, and only
	/// afterward does Relay_ReadByte_572 refill ByteData. ByteData must therefore already carry the
	/// team value from an earlier read, and the freshly read value is left for the next SetInt
	/// relay, such as Relay_In_586.
	/// </summary>
	private void Relay_In_582()
	{
		int local_582_System_Int32 = (int)0;
		int local_582_System_Int321 = (int)0;
		local_582_System_Int32 = local_ByteData_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_582.In( local_582_System_Int32, ref local_582_System_Int321 );
		local_TeamId_System_Int32 = local_582_System_Int321;
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_582.Out == true )
		{
			Relay_ReadByte_572 ();
		}
	}
	
	/// <summary>
	/// Mirrors Relay_In_582 for the start index: if ByteData holds 4 on entry, StartIndex becomes
	/// 4. Processing then continues in Relay_In_707 rather than with another read.
	/// </summary>
	private void Relay_In_586()
	{
		int local_586_System_Int32 = (int)0;
		int local_586_System_Int321 = (int)0;
		local_586_System_Int32 = local_ByteData_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_586.In( local_586_System_Int32, ref local_586_System_Int321 );
		local_StartIndex_System_Int32 = local_586_System_Int321;
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_586.Out == true )
		{
			Relay_In_707 ();
		}
	}
	
	/// <summary>
	/// First branch of gate 588 goes to Relay_In_806, the second decodes TeamId, and the third
	/// hands off to gate 599, which handles the start index.
	/// </summary>
	private void Relay_Output1_588()
	{
		Relay_In_806 ();
	}
	
	private void Relay_Output2_588()
	{
		Relay_In_582 ();
	}
	
	private void Relay_Output3_588()
	{
		Relay_In_599 ();
	}
	
	private void Relay_In_588()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_588.In();
	}
	
	private void Relay_Interrupt_588()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_588.Interrupt();
	}
	
	/// <summary>
	/// Reads bytes from local_Reader through the node and stores the out object in local_SpawnData.
	/// The field is overwritten whether or not the node reports Out, but gate 588 starts only when
	/// Out is true.
	/// </summary>
	private void Relay_In_589()
	{
		//uScriptAct_NetworkReaderReadBytes Class
		NetworkReader local_589_UnityEngine_Networking_NetworkReader = null;
		object local_589_System_Object = (object)String.Empty;
		local_589_UnityEngine_Networking_NetworkReader = local_Reader_UnityEngine_Networking_NetworkReader;
		logic_uScriptAct_NetworkReaderReadBytes_uScriptAct_NetworkReaderReadBytes_589.In( local_589_UnityEngine_Networking_NetworkReader, out local_589_System_Object );
		//set local variables
		local_SpawnData_System_Object = local_589_System_Object;
		if ( logic_uScriptAct_NetworkReaderReadBytes_uScriptAct_NetworkReaderReadBytes_589.Out == true )
		{
			Relay_In_588 ();
		}
	}
	
	/// <summary>
	/// Writes local_SpawnData to local_Writer. The Int32 argument is fixed at -1 here and is not
	/// taken from shared state; nothing chains after the call.
	/// </summary>
	private void Relay_In_591()
	{
		//uScriptAct_NetworkWriterWriteBytes Class
		NetworkWriter local_591_UnityEngine_Networking_NetworkWriter = null;
		object local_591_System_Object = (object)String.Empty;
		int local_591_System_Int32 = (int)-1;
		local_591_UnityEngine_Networking_NetworkWriter = local_Writer_UnityEngine_Networking_NetworkWriter;
		local_591_System_Object = local_SpawnData_System_Object;
		logic_uScriptAct_NetworkWriterWriteBytes_uScriptAct_NetworkWriterWriteBytes_591.In( local_591_UnityEngine_Networking_NetworkWriter, local_591_System_Object, local_591_System_Int32 );
	}
	
	/// <summary>
	/// Passes the object held in owner_Connection_597 and the mask in local_StatsBit to the
	/// dirty-bit node; no result is checked.
	/// </summary>
	private void Relay_In_596()
	{
		//uScriptAct_SetNetworkBehaviorDirtyBitMask Class
		GameObject local_596_UnityEngine_GameObject = null as GameObject;
		int local_596_System_Int32 = (int)0;
		local_596_UnityEngine_GameObject = owner_Connection_597;
		local_596_System_Int32 = local_StatsBit_System_Int32;
		logic_uScriptAct_SetNetworkBehaviorDirtyBitMask_uScriptAct_SetNetworkBehaviorDirtyBitMask_596.In( local_596_UnityEngine_GameObject, local_596_System_Int32 );
	}
	
	/// <summary>
	/// First branch of gate 599 assigns StartIndex from ByteData, and the second leads to
	/// Relay_In_804.
	/// </summary>
	private void Relay_Output1_599()
	{
		Relay_In_586 ();
	}
	
	private void Relay_Output2_599()
	{
		Relay_In_804 ();
	}
	
	private void Relay_Output3_599()
	{
	}
	
	private void Relay_In_599()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_599.In();
	}
	
	private void Relay_Interrupt_599()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_599.Interrupt();
	}
	
	/// <summary>
	/// Before sending, resynchronises event subscriptions whenever local_LocalSignalHandler differs
	/// from the object last used or events are not registered. Handlers come off the previous
	/// object first and then go onto the current one. When only the registration flag triggered the
	/// block, previous and current are the same object, so the -= followed by += leaves each
	/// handler attached once rather than twice.
	/// </summary>
	private void Relay_SendSignal_603()
	{
		if ( local_LocalSignalHandler_UnityEngine_GameObject != local_LocalSignalHandler_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
		{
			// Unsubscribing only touches receiver components that already exist; nothing is added
			// to the old object.
			if ( null != local_LocalSignalHandler_UnityEngine_GameObject_previous )
			{
				uScript_ReceiveSignal tempComponent;
				tempComponent = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				if ( null != tempComponent )
				{
					tempComponent.OnReceiveSignal -= Instance_OnReceiveSignal_58;
				}
				uScript_ReceiveSignalGameObject tempComponent1;
				tempComponent1 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != tempComponent1 )
				{
					tempComponent1.OnReceiveSignal -= Instance_OnReceiveSignal_271;
				}
				uScript_ReceiveSignalString tempComponent2;
				tempComponent2 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
				if ( null != tempComponent2 )
				{
					tempComponent2.OnReceiveSignal -= Instance_OnReceiveSignal_350;
				}
				uScript_ReceiveSignalGameObject tempComponent3;
				tempComponent3 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != tempComponent3 )
				{
					tempComponent3.OnReceiveSignal -= Instance_OnReceiveSignal_533;
				}
			}
			// Recording the current object before subscribing means later calls skip this block,
			// as long as the object is unchanged and m_RegisteredForEvents is true.
			local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
			if ( null != local_LocalSignalHandler_UnityEngine_GameObject )
			{
				uScript_ReceiveSignal tempComponent4;
				tempComponent4 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				if ( null == tempComponent4 )
				{
					// Adding the component when it is missing makes sure the handler below has
					// something to attach to on a bare handler object.
					tempComponent4 = (uScript_ReceiveSignal) local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != tempComponent4 )
				{
					tempComponent4.OnReceiveSignal += Instance_OnReceiveSignal_58;
				}
				uScript_ReceiveSignalGameObject tempComponent5;
				tempComponent5 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == tempComponent5 )
				{
					tempComponent5 = (uScript_ReceiveSignalGameObject) local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != tempComponent5 )
				{
					tempComponent5.OnReceiveSignal += Instance_OnReceiveSignal_271;
				}
				uScript_ReceiveSignalString tempComponent6;
				tempComponent6 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
				if ( null == tempComponent6 )
				{
					tempComponent6 = (uScript_ReceiveSignalString) local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
				}
				if ( null != tempComponent6 )
				{
					tempComponent6.OnReceiveSignal += Instance_OnReceiveSignal_350;
				}
				// GetComponent finds the same uScript_ReceiveSignalGameObject that was found or
				// added for tempComponent5, so the _533 handler sits on that component beside
				// _271.
				uScript_ReceiveSignalGameObject tempComponent7;
				tempComponent7 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == tempComponent7 )
				{
					tempComponent7 = (uScript_ReceiveSignalGameObject) local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != tempComponent7 )
				{
					tempComponent7.OnReceiveSignal += Instance_OnReceiveSignal_533;
				}
			}
		}
		//uScriptAct_SendSignalInt Definition
		GameObject local_603_UnityEngine_GameObject = null;
		string local_603_System_String = string.Empty;
		int local_603_System_Int32 = (int)0;
		
		
		// Sends the SetStartIndex signal name, with local_StartIndex as the integer, to the
		// handler object. Only when the send reports Out does the chain continue to SetStartOrigin
		// in Relay_SendSignal_604 and then MoveToStart in Relay_SendSignal_605.
		local_603_UnityEngine_GameObject = local_LocalSignalHandler_UnityEngine_GameObject;
		local_603_System_String = local_SetStartIndex_System_String;
		local_603_System_Int32 = local_StartIndex_System_Int32;
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_603.SendSignal( local_603_UnityEngine_GameObject, local_603_System_String, local_603_System_Int32 );
		if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_603.Out == true )
		{
			Relay_SendSignal_604 ();
		}
	}
	
	private void Relay_SendSignal_604()
	{
		// Repeats the subscription check from Relay_SendSignal_603, so if the handler field
		// changes between steps, subscriptions still move to the new object.
		if ( local_LocalSignalHandler_UnityEngine_GameObject != local_LocalSignalHandler_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
		{
			if ( null != local_LocalSignalHandler_UnityEngine_GameObject_previous )
			{
				uScript_ReceiveSignal tempComponent;
				tempComponent = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				if ( null != tempComponent )
				{
					tempComponent.OnReceiveSignal -= Instance_OnReceiveSignal_58;
				}
				uScript_ReceiveSignalGameObject tempComponent1;
				tempComponent1 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != tempComponent1 )
				{
					tempComponent1.OnReceiveSignal -= Instance_OnReceiveSignal_271;
				}
				uScript_ReceiveSignalString tempComponent2;
				tempComponent2 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
				if ( null != tempComponent2 )
				{
					tempComponent2.OnReceiveSignal -= Instance_OnReceiveSignal_350;
				}
				uScript_ReceiveSignalGameObject tempComponent3;
				tempComponent3 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != tempComponent3 )
				{
					tempComponent3.OnReceiveSignal -= Instance_OnReceiveSignal_533;
				}
			}
			local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
			if ( null != local_LocalSignalHandler_UnityEngine_GameObject )
			{
				uScript_ReceiveSignal tempComponent4;
				tempComponent4 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				if ( null == tempComponent4 )
				{
					tempComponent4 = (uScript_ReceiveSignal) local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != tempComponent4 )
				{
					tempComponent4.OnReceiveSignal += Instance_OnReceiveSignal_58;
				}
				uScript_ReceiveSignalGameObject tempComponent5;
				tempComponent5 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == tempComponent5 )
				{
					tempComponent5 = (uScript_ReceiveSignalGameObject) local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != tempComponent5 )
				{
					tempComponent5.OnReceiveSignal += Instance_OnReceiveSignal_271;
				}
				uScript_ReceiveSignalString tempComponent6;
				tempComponent6 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
				if ( null == tempComponent6 )
				{
					tempComponent6 = (uScript_ReceiveSignalString) local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
				}
				if ( null != tempComponent6 )
				{
					tempComponent6.OnReceiveSignal += Instance_OnReceiveSignal_350;
				}
				uScript_ReceiveSignalGameObject tempComponent7;
				tempComponent7 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == tempComponent7 )
				{
					tempComponent7 = (uScript_ReceiveSignalGameObject) local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != tempComponent7 )
				{
					tempComponent7.OnReceiveSignal += Instance_OnReceiveSignal_533;
				}
			}
		}
		//uScriptAct_SendSignal Definition
		GameObject local_604_UnityEngine_GameObject = null;
		string local_604_System_String = string.Empty;
		
		
		// Sends the SetStartOrigin signal name with no value; success continues to
		// Relay_SendSignal_605.
		local_604_UnityEngine_GameObject = local_LocalSignalHandler_UnityEngine_GameObject;
		local_604_System_String = local_SetStartOrigin_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_604.SendSignal( local_604_UnityEngine_GameObject, local_604_System_String );
		if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_604.Out == true )
		{
			Relay_SendSignal_605 ();
		}
	}
	
	private void Relay_SendSignal_605()
	{
		// Uses the same subscription guard a third time, for the last link of the start-position
		// chain.
		if ( local_LocalSignalHandler_UnityEngine_GameObject != local_LocalSignalHandler_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
		{
			if ( null != local_LocalSignalHandler_UnityEngine_GameObject_previous )
			{
				uScript_ReceiveSignal tempComponent;
				tempComponent = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				if ( null != tempComponent )
				{
					tempComponent.OnReceiveSignal -= Instance_OnReceiveSignal_58;
				}
				uScript_ReceiveSignalGameObject tempComponent1;
				tempComponent1 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != tempComponent1 )
				{
					tempComponent1.OnReceiveSignal -= Instance_OnReceiveSignal_271;
				}
				uScript_ReceiveSignalString tempComponent2;
				tempComponent2 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
				if ( null != tempComponent2 )
				{
					tempComponent2.OnReceiveSignal -= Instance_OnReceiveSignal_350;
				}
				uScript_ReceiveSignalGameObject tempComponent3;
				tempComponent3 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != tempComponent3 )
				{
					tempComponent3.OnReceiveSignal -= Instance_OnReceiveSignal_533;
				}
			}
			local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
			if ( null != local_LocalSignalHandler_UnityEngine_GameObject )
			{
				uScript_ReceiveSignal tempComponent4;
				tempComponent4 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				if ( null == tempComponent4 )
				{
					tempComponent4 = (uScript_ReceiveSignal) local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != tempComponent4 )
				{
					tempComponent4.OnReceiveSignal += Instance_OnReceiveSignal_58;
				}
				uScript_ReceiveSignalGameObject tempComponent5;
				tempComponent5 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == tempComponent5 )
				{
					tempComponent5 = (uScript_ReceiveSignalGameObject) local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != tempComponent5 )
				{
					tempComponent5.OnReceiveSignal += Instance_OnReceiveSignal_271;
				}
				uScript_ReceiveSignalString tempComponent6;
				tempComponent6 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
				if ( null == tempComponent6 )
				{
					tempComponent6 = (uScript_ReceiveSignalString) local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
				}
				if ( null != tempComponent6 )
				{
					tempComponent6.OnReceiveSignal += Instance_OnReceiveSignal_350;
				}
				uScript_ReceiveSignalGameObject tempComponent7;
				tempComponent7 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == tempComponent7 )
				{
					tempComponent7 = (uScript_ReceiveSignalGameObject) local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != tempComponent7 )
				{
					tempComponent7.OnReceiveSignal += Instance_OnReceiveSignal_533;
				}
			}
		}
		//uScriptAct_SendSignal Definition
		GameObject local_605_UnityEngine_GameObject = null;
		string local_605_System_String = string.Empty;
		
		
		// Sends MoveToStart to the handler object. Out is not tested, so the chain ends here.
		local_605_UnityEngine_GameObject = local_LocalSignalHandler_UnityEngine_GameObject;
		local_605_System_String = local_MoveToStart_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_605.SendSignal( local_605_UnityEngine_GameObject, local_605_System_String );
	}
	
	/// <summary>
	/// First output of gate 610 runs two relays in a fixed order, Relay_In_10 and then
	/// Relay_In_671, so shared state set by the first is visible to the second.
	/// </summary>
	private void Relay_Output1_610()
	{
		Relay_In_10 ();
		Relay_In_671 ();
	}
	
	private void Relay_Output2_610()
	{
		Relay_In_676 ();
	}
	
	/// <summary>
	/// Third output of gate 610 checks StartIndex before any start-position signals are sent.
	/// </summary>
	private void Relay_Output3_610()
	{
		Relay_In_611 ();
	}
	
	private void Relay_In_610()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_610.In();
	}
	
	private void Relay_Interrupt_610()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_610.Interrupt();
	}
	
	/// <summary>
	/// Starts the SetStartIndex, SetStartOrigin and MoveToStart signal chain only when
	/// local_StartIndex is not -1. For example, a StartIndex of 3 runs the chain, while -1 sends
	/// nothing. No other compare result leads anywhere.
	/// </summary>
	private void Relay_In_611()
	{
		int local_611_System_Int32 = (int)0;
		int local_611_System_Int321 = (int)-1;
		local_611_System_Int32 = local_StartIndex_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_611.In( local_611_System_Int32, local_611_System_Int321 );
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_611.NotEqualTo == true )
		{
			Relay_SendSignal_603 ();
		}
	}
	
	/// <summary>
	/// Checks whether the object in owner_Connection_613 is the server: True goes to Relay_In_332
	/// and False to Relay_SendSignal_295. The two flags are tested in separate ifs, so if the node
	/// sets neither, neither branch runs.
	/// </summary>
	private void Relay_In_614()
	{
		//uScriptCon_IdentityIsServer Class
		GameObject local_614_UnityEngine_GameObject = null;
		local_614_UnityEngine_GameObject = owner_Connection_613;
		logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_614.In( local_614_UnityEngine_GameObject );
		bool test_0 = logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_614.True;
		bool test_1 = logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_614.False;
		if ( test_0 == true )
		{
			Relay_In_332 ();
		}
		if ( test_1 == true )
		{
			Relay_SendSignal_295 ();
		}
	}
	
	private void Relay_SendSignal_617()
	{
		// Unlike the other send relays, this one only records local_SignalObj as the previous
		// object; it adds no receiver components and attaches no handlers.
		if ( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		//uScriptAct_SendSignalString Definition
		GameObject local_617_UnityEngine_GameObject = null;
		string local_617_System_String = string.Empty;
		string local_617_System_String1 = string.Empty;
		
		
		// Sends to local_SignalObj with local_GameLiftPlayerId as the first string and
		// local_GLPlayerId, set by Relay_In_623, as the second.
		local_617_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
		local_617_System_String = local_GameLiftPlayerId_System_String;
		local_617_System_String1 = local_GLPlayerId_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_617.SendSignal( local_617_UnityEngine_GameObject, local_617_System_String, local_617_System_String1 );
	}
	
	/// <summary>
	/// Fallback for signals no case of Relay_In_625 matched. If local_Signal equals
	/// local_SetGameLiftId, Relay_In_623 stores the signal's string value; any other name is
	/// dropped.
	/// </summary>
	private void Relay_In_621()
	{
		string local_621_System_String = string.Empty;
		string local_621_System_String1 = string.Empty;
		local_621_System_String = local_Signal_System_String;
		local_621_System_String1 = local_SetGameLiftId_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_621.In( local_621_System_String, local_621_System_String1 );
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_621.Same == true )
		{
			Relay_In_623 ();
		}
	}
	
	/// <summary>
	/// Copies local_SignalString into local_GLPlayerId through the SetString node. All three flags
	/// are passed as false, and the result comes back through the ref argument.
	/// </summary>
	private void Relay_In_623()
	{
		//uScriptAct_SetString Class
		string local_623_System_String = string.Empty;
		bool local_623_System_Boolean = (bool)false;
		bool local_623_System_Boolean1 = (bool)false;
		bool local_623_System_Boolean2 = (bool)false;
		string local_623_System_String1 = string.Empty;
		local_623_System_String = local_SignalString_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_623.In( local_623_System_String, local_623_System_Boolean, local_623_System_Boolean1, local_623_System_Boolean2, ref local_623_System_String1 );
		//set local variables
		local_GLPlayerId_System_String = local_623_System_String1;
	}
	
	/// <summary>
	/// Routes an incoming signal by name, matching local_Signal against four configured names.
	/// SetTeamName leads to Relay_In_356, CurrentModel to Relay_In_168, CurrentInstance to
	/// Relay_In_167 and SetInstanceCollection to Relay_In_169. With no match, Relay_In_621 checks
	/// for the GameLift id signal.
	/// </summary>
	private void Relay_In_625()
	{
		string local_625_System_String = string.Empty;
		string local_625_System_String1 = string.Empty;
		string local_625_System_String2 = string.Empty;
		string local_625_System_String3 = string.Empty;
		string local_625_System_String4 = string.Empty;
		local_625_System_String = local_Signal_System_String;
		local_625_System_String1 = local_SetTeamName_System_String;
		local_625_System_String2 = local_CurrentModel_System_String;
		local_625_System_String3 = local_CurrentInstance_System_String;
		local_625_System_String4 = local_SetInstanceCollection_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_625.In( local_625_System_String, local_625_System_String1, local_625_System_String2, local_625_System_String3, local_625_System_String4 );
		bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_625.None;
		bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_625.AMatch;
		bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_625.BMatch;
		bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_625.CMatch;
		bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_625.DMatch;
		// Each flag is tested in its own if rather than else-if, so every flag the node sets true
		// runs its branch, in the order shown. For example, a Signal equal to SetTeamName's value
		// sets AMatch and runs Relay_In_356.
		if ( test_0 == true )
		{
			Relay_In_621 ();
		}
		if ( test_1 == true )
		{
			Relay_In_356 ();
		}
		if ( test_2 == true )
		{
			Relay_In_168 ();
		}
		if ( test_3 == true )
		{
			Relay_In_167 ();
		}
		if ( test_4 == true )
		{
			Relay_In_169 ();
		}
	}
}
