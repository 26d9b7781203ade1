/*
 * Moves one GameObject to match another every update and relays events from network start-up,
 * track-distance, spline-segment, signal, gate and delay nodes into numbered Relay_* methods that
 * pass values through shared local_* fields. The per-update path runs Relay_OnUpdate_13, then
 * Relay_In_16, which reads the world position and rotation of local_LocalUpdate, then Relay_In_4,
 * which applies them to owner_Connection_12, then Relay_In_17, which reads that object's rigidbody
 * velocity, then Relay_In_673. Whenever local_LocalUpdate changes, Relay_In_22, 16 and 17 move the
 * update and signal subscriptions from the old object to the new one. A delay node timed by
 * SendRate and a memory-stream writer fed from the local_*Data fields make up the rest.
 */
using System;
using UnityEngine;



public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
	#pragma warning disable 414
	/// <summary>
	/// These three handlers only adapt the event signature to the matching parameterless relay, so
	/// the graph logic runs the same way whatever object raised the enable, disable or destroy
	/// event.
	/// </summary>
	private void uScript_GraphEvents_uScriptEnable_86(object o, System.EventArgs e) { Relay_uScriptEnable_86(); }
	private void uScript_GraphEvents_uScriptDisable_86(object o, System.EventArgs e) { Relay_uScriptDisable_86(); }
	private void uScript_GraphEvents_uScriptDestroy_86(object o, System.EventArgs e) { Relay_uScriptDestroy_86(); }
	/// <summary>
	/// Distance and Delta are copied into the shared locals before relaying, so any node reached
	/// from Relay_Update_Done_173 reads this event's values rather than those of the previous
	/// update.
	/// </summary>
	private void TrackDistanceAccumulation_Update_Done_173(object o, TrackDistanceAccumulation.LogicEventArgs e)
	{
		local_Distance_System_Single = e.Distance;
		local_DistanceDelta_System_Single = e.Delta;
		Relay_Update_Done_173();
	}
	/// <summary>
	/// A reset also delivers Distance and Delta, and they overwrite the same locals as an update,
	/// so after a reset the locals hold the post-reset values that downstream nodes read.
	/// </summary>
	private void TrackDistanceAccumulation_Reset_Done_173(object o, TrackDistanceAccumulation.LogicEventArgs e)
	{
		local_Distance_System_Single = e.Distance;
		local_DistanceDelta_System_Single = e.Delta;
		Relay_Reset_Done_173();
	}
	/// <summary>
	/// The current spline object and its parameter are stored before relaying, so nodes reached
	/// from Relay_Update_Done_307 see the segment this event reports.
	/// </summary>
	private void TrackDistanceSegment_Update_Done_307(object o, TrackDistanceSegment.LogicEventArgs e)
	{
		local_Surface_UnityEngine_GameObject = e.Current_Spline;
		// For local_Surface the change check only records the latest value, because no component
		// subscriptions hang off this object. The test passes when nothing was recorded yet, when
		// the object changed, or when events are not registered.
		if(null == local_Surface_UnityEngine_GameObject_previous || local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
		}
		local_SplineParam_System_Single = e.Param;
		Relay_Update_Done_307();
	}
	/// <summary>
	/// Same copying as the update handler, so a segment reset leaves local_Surface and
	/// local_SplineParam holding the spline and parameter carried by the reset event.
	/// </summary>
	private void TrackDistanceSegment_Reset_Done_307(object o, TrackDistanceSegment.LogicEventArgs e)
	{
		local_Surface_UnityEngine_GameObject = e.Current_Spline;
		if(null == local_Surface_UnityEngine_GameObject_previous || local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
		}
		local_SplineParam_System_Single = e.Param;
		Relay_Reset_Done_307();
	}
	/// <summary>
	/// Each gate output handler forwards output N of one gate to Relay_OutputN with the same gate
	/// number. Gates 323, 330, 535 and 538 have eight outputs and gates 406, 457, 603 and 668 have
	/// three, so a gate and its relays stay paired only through the numeric suffix.
	/// </summary>
	private void uScriptCon_SequentialGate8Way_Output1_323(object o, System.EventArgs e) { Relay_Output1_323(); }
	private void uScriptCon_SequentialGate8Way_Output2_323(object o, System.EventArgs e) { Relay_Output2_323(); }
	private void uScriptCon_SequentialGate8Way_Output3_323(object o, System.EventArgs e) { Relay_Output3_323(); }
	private void uScriptCon_SequentialGate8Way_Output4_323(object o, System.EventArgs e) { Relay_Output4_323(); }
	private void uScriptCon_SequentialGate8Way_Output5_323(object o, System.EventArgs e) { Relay_Output5_323(); }
	private void uScriptCon_SequentialGate8Way_Output6_323(object o, System.EventArgs e) { Relay_Output6_323(); }
	private void uScriptCon_SequentialGate8Way_Output7_323(object o, System.EventArgs e) { Relay_Output7_323(); }
	private void uScriptCon_SequentialGate8Way_Output8_323(object o, System.EventArgs e) { Relay_Output8_323(); }
	private void uScriptCon_SequentialGate8Way_Output1_330(object o, System.EventArgs e) { Relay_Output1_330(); }
	private void uScriptCon_SequentialGate8Way_Output2_330(object o, System.EventArgs e) { Relay_Output2_330(); }
	private void uScriptCon_SequentialGate8Way_Output3_330(object o, System.EventArgs e) { Relay_Output3_330(); }
	private void uScriptCon_SequentialGate8Way_Output4_330(object o, System.EventArgs e) { Relay_Output4_330(); }
	private void uScriptCon_SequentialGate8Way_Output5_330(object o, System.EventArgs e) { Relay_Output5_330(); }
	private void uScriptCon_SequentialGate8Way_Output6_330(object o, System.EventArgs e) { Relay_Output6_330(); }
	private void uScriptCon_SequentialGate8Way_Output7_330(object o, System.EventArgs e) { Relay_Output7_330(); }
	private void uScriptCon_SequentialGate8Way_Output8_330(object o, System.EventArgs e) { Relay_Output8_330(); }
	/// <summary>
	/// The three-way gates use the same one-to-one forwarding. Renumbering a gate means renaming
	/// both its handlers and its Relay_Output methods together.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_406(object o, System.EventArgs e) { Relay_Output1_406(); }
	private void uScriptCon_SequentialGate3Way_Output2_406(object o, System.EventArgs e) { Relay_Output2_406(); }
	private void uScriptCon_SequentialGate3Way_Output3_406(object o, System.EventArgs e) { Relay_Output3_406(); }
	private void uScriptCon_SequentialGate3Way_Output1_457(object o, System.EventArgs e) { Relay_Output1_457(); }
	private void uScriptCon_SequentialGate3Way_Output2_457(object o, System.EventArgs e) { Relay_Output2_457(); }
	private void uScriptCon_SequentialGate3Way_Output3_457(object o, System.EventArgs e) { Relay_Output3_457(); }
	private void uScriptCon_SequentialGate8Way_Output1_535(object o, System.EventArgs e) { Relay_Output1_535(); }
	private void uScriptCon_SequentialGate8Way_Output2_535(object o, System.EventArgs e) { Relay_Output2_535(); }
	private void uScriptCon_SequentialGate8Way_Output3_535(object o, System.EventArgs e) { Relay_Output3_535(); }
	private void uScriptCon_SequentialGate8Way_Output4_535(object o, System.EventArgs e) { Relay_Output4_535(); }
	private void uScriptCon_SequentialGate8Way_Output5_535(object o, System.EventArgs e) { Relay_Output5_535(); }
	private void uScriptCon_SequentialGate8Way_Output6_535(object o, System.EventArgs e) { Relay_Output6_535(); }
	private void uScriptCon_SequentialGate8Way_Output7_535(object o, System.EventArgs e) { Relay_Output7_535(); }
	private void uScriptCon_SequentialGate8Way_Output8_535(object o, System.EventArgs e) { Relay_Output8_535(); }
	private void uScriptCon_SequentialGate8Way_Output1_538(object o, System.EventArgs e) { Relay_Output1_538(); }
	private void uScriptCon_SequentialGate8Way_Output2_538(object o, System.EventArgs e) { Relay_Output2_538(); }
	private void uScriptCon_SequentialGate8Way_Output3_538(object o, System.EventArgs e) { Relay_Output3_538(); }
	private void uScriptCon_SequentialGate8Way_Output4_538(object o, System.EventArgs e) { Relay_Output4_538(); }
	private void uScriptCon_SequentialGate8Way_Output5_538(object o, System.EventArgs e) { Relay_Output5_538(); }
	private void uScriptCon_SequentialGate8Way_Output6_538(object o, System.EventArgs e) { Relay_Output6_538(); }
	private void uScriptCon_SequentialGate8Way_Output7_538(object o, System.EventArgs e) { Relay_Output7_538(); }
	private void uScriptCon_SequentialGate8Way_Output8_538(object o, System.EventArgs e) { Relay_Output8_538(); }
	private void uScriptCon_SequentialGate3Way_Output1_603(object o, System.EventArgs e) { Relay_Output1_603(); }
	private void uScriptCon_SequentialGate3Way_Output2_603(object o, System.EventArgs e) { Relay_Output2_603(); }
	private void uScriptCon_SequentialGate3Way_Output3_603(object o, System.EventArgs e) { Relay_Output3_603(); }
	private void uScriptCon_SequentialGate3Way_Output1_668(object o, System.EventArgs e) { Relay_Output1_668(); }
	private void uScriptCon_SequentialGate3Way_Output2_668(object o, System.EventArgs e) { Relay_Output2_668(); }
	private void uScriptCon_SequentialGate3Way_Output3_668(object o, System.EventArgs e) { Relay_Output3_668(); }
	#pragma warning restore 414
	
	/// <summary>
	/// Copies local_SignalObj into local_LocalHovercraft through a SetGameObject node. No relay is
	/// called afterwards, so the chain stops here and local_LocalHovercraft is only read later, by
	/// Relay_In_22.
	/// </summary>
	void Relay_In_2()
	{
		UnityEngine.GameObject SetGameObject_2_Input_SetValue = default(UnityEngine.GameObject);
		UnityEngine.GameObject SetGameObject_2_Output_GameObject = default(UnityEngine.GameObject);
		
		//pass Input parameters
		if(null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// local_SignalObj carries no subscriptions, so recording the current object as
			// previous is all the change check has to do here.
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		SetGameObject_2_Input_SetValue = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2.In(SetGameObject_2_Input_SetValue, out SetGameObject_2_Output_GameObject);
		//pull values from properties if available
		//pass Output parameters
		local_LocalHovercraft_UnityEngine_GameObject = SetGameObject_2_Output_GameObject;
		// Recording local_LocalHovercraft as previous keeps its change check consistent with the
		// value just written, so a later check in Relay_In_22 compares against this assignment.
		if(null == local_LocalHovercraft_UnityEngine_GameObject_previous || local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
		}
		//fire Event, Action Sockets
		
		
	}
	
	/// <summary>
	/// Applies the position and rotation last read by Relay_In_16 to owner_Connection_12, then
	/// continues to the velocity read in Relay_In_17 only when the node reports Out.
	/// </summary>
	void Relay_In_4()
	{
		UnityEngine.GameObject SetGameObjectPositionRotation_4_Input_GameObject = default(UnityEngine.GameObject);
		UnityEngine.Vector3 SetGameObjectPositionRotation_4_Input_Position = default(UnityEngine.Vector3);
		UnityEngine.Quaternion SetGameObjectPositionRotation_4_Input_Rotation = default(UnityEngine.Quaternion);
		// World space matches the UseLocal false read in Relay_In_16, so world-space values are
		// written back as world-space values and the target ends at the same spot even if the two
		// objects have different parents.
		UnityEngine.Space SetGameObjectPositionRotation_4_Input_Space = UnityEngine.Space.World;
		
		//pass Input parameters
		SetGameObjectPositionRotation_4_Input_GameObject = owner_Connection_12;
		// These fields are filled by Relay_In_16 just before it calls this method. Calling
		// Relay_In_4 on its own would apply whatever values that method stored on its last run.
		SetGameObjectPositionRotation_4_Input_Position = local_Position_UnityEngine_Vector3;
		SetGameObjectPositionRotation_4_Input_Rotation = local_Rotation_UnityEngine_Quaternion;
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_4.In(SetGameObjectPositionRotation_4_Input_GameObject, SetGameObjectPositionRotation_4_Input_Position, SetGameObjectPositionRotation_4_Input_Rotation, SetGameObjectPositionRotation_4_Input_Space);
		//pull values from properties if available
		//pass Output parameters
		//fire Event, Action Sockets
		bool SetGameObjectPositionRotation_4_Out_boo = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_4.Out;
		// Only a successful set continues to Relay_In_17, so if the move fails the velocity is not
		// read in that update.
		if ( SetGameObjectPositionRotation_4_Out_boo == true )
		{
			Relay_In_17();
		}
	}
	
	/// <summary>
	/// Entry point for each update raised by the uScript_MonoBehaviourUpdate component on
	/// local_LocalUpdate, so the sync chain runs once for every update event that object raises.
	/// </summary>
	void Relay_OnUpdate_13()
	{
		Relay_In_16();
	}
	
	/// <summary>
	/// Reads the world-space transform of local_LocalUpdate, stores position and rotation in shared
	/// fields, and on success hands off to Relay_In_4. It also rewires event subscriptions if
	/// local_LocalUpdate has changed since the last check.
	/// </summary>
	void Relay_In_16()
	{
		UnityEngine.GameObject GetPositionAndRotation_16_Input_TargetObj = default(UnityEngine.GameObject);
		System.Boolean GetPositionAndRotation_16_Input_UseLocal = false;
		UnityEngine.Vector3 GetPositionAndRotation_16_Output_Position = default(UnityEngine.Vector3);
		UnityEngine.Quaternion GetPositionAndRotation_16_Output_Rotation = default(UnityEngine.Quaternion);
		UnityEngine.Vector3 GetPositionAndRotation_16_Output_EulerAngles = new UnityEngine.Vector3(0f, 0f, 0f);
		UnityEngine.Vector3 GetPositionAndRotation_16_Output_Forward = new UnityEngine.Vector3(0f, 0f, 0f);
		UnityEngine.Vector3 GetPositionAndRotation_16_Output_Right = new UnityEngine.Vector3(0f, 0f, 0f);
		UnityEngine.Vector3 GetPositionAndRotation_16_Output_Up = new UnityEngine.Vector3(0f, 0f, 0f);
		
		//setup defaults
		//pass Input parameters
		if(null == local_LocalUpdate_UnityEngine_GameObject_previous || local_LocalUpdate_UnityEngine_GameObject_previous != local_LocalUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Handlers are removed from the old object before they are added to the new one. While
			// m_RegisteredForEvents is false the old and new objects can be the same, and removing
			// first keeps a single subscription instead of stacking one more on every call.
			if(null != local_LocalUpdate_UnityEngine_GameObject_previous)
			{
				// Each of the three components is looked up and unsubscribed separately, and a
				// missing component is skipped, so an old object lacking any of them does not stop
				// the others from being cleaned up.
				uScript_MonoBehaviourUpdate component = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
				if(null != component)
				{component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13); }
				uScript_ReceiveSignalVector3 component2 = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if(null != component2)
				{component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_334); }
				uScript_ReceiveSignal component3 = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				if(null != component3)
				{component3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_615); }
			}
			// previous is updated before subscribing, so while events are registered the next call
			// sees no change and skips this block. Example: the object changes from A to B, A
			// loses its handlers, previous becomes B, and B gains them.
			local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;
			if(null != local_LocalUpdate_UnityEngine_GameObject)
			{
				uScript_MonoBehaviourUpdate component = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
				// A missing listener component is added, so the update and both signal events can
				// always be subscribed once local_LocalUpdate is set to a non-null object.
				if(null == component) { component = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate; }
				if(null != component) { component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
				}
				uScript_ReceiveSignalVector3 component2 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
				if(null == component2) { component2 = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3; }
				if(null != component2) { component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_334);
				}
				uScript_ReceiveSignal component3 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				if(null == component3) { component3 = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal; }
				if(null != component3) { component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_615);
				}
			}
		}
		// If local_LocalUpdate is null, the subscription block does nothing and this node still
		// runs with a null target. Whether it then reports Out decides whether Relay_In_4 runs.
		GetPositionAndRotation_16_Input_TargetObj = local_LocalUpdate_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.In(GetPositionAndRotation_16_Input_TargetObj, GetPositionAndRotation_16_Input_UseLocal, out GetPositionAndRotation_16_Output_Position, out GetPositionAndRotation_16_Output_Rotation, out GetPositionAndRotation_16_Output_EulerAngles, out GetPositionAndRotation_16_Output_Forward, out GetPositionAndRotation_16_Output_Right, out GetPositionAndRotation_16_Output_Up);
		//pull values from properties if available
		//pass Output parameters
		local_Position_UnityEngine_Vector3 = GetPositionAndRotation_16_Output_Position;
		// Only position and rotation are kept. The euler, forward, right and up outputs are filled
		// by the node but dropped when this method returns.
		local_Rotation_UnityEngine_Quaternion = GetPositionAndRotation_16_Output_Rotation;
		//fire Event, Action Sockets
		bool GetPositionAndRotation_16_Out_boo = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.Out;
		// The move in Relay_In_4 happens only after a successful read, so a failed read leaves
		// owner_Connection_12 where it was during that update.
		if ( GetPositionAndRotation_16_Out_boo == true )
		{
			Relay_In_4();
		}
	}
	
	/// <summary>
	/// Reads the rigidbody velocity of local_LocalUpdate into local_Velocity and then continues to
	/// Relay_In_673. Like Relay_In_16, it first rewires subscriptions if the object changed.
	/// </summary>
	void Relay_In_17()
	{
		UnityEngine.GameObject GetRigidbodyVelocity_17_Input_TargetObj = default(UnityEngine.GameObject);
		UnityEngine.Vector3 GetRigidbodyVelocity_17_Output_value = default(UnityEngine.Vector3);
		System.Single GetRigidbodyVelocity_17_Output_magnitude = default(System.Single);
		
		//setup defaults
		//pass Input parameters
		if(null == local_LocalUpdate_UnityEngine_GameObject_previous || local_LocalUpdate_UnityEngine_GameObject_previous != local_LocalUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if(null != local_LocalUpdate_UnityEngine_GameObject_previous)
			{
				uScript_MonoBehaviourUpdate component = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
				if(null != component)
				{component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13); }
				uScript_ReceiveSignalVector3 component2 = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if(null != component2)
				{component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_334); }
				uScript_ReceiveSignal component3 = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				if(null != component3)
				{component3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_615); }
			}
			local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;
			if(null != local_LocalUpdate_UnityEngine_GameObject)
			{
				uScript_MonoBehaviourUpdate component = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
				if(null == component) { component = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate; }
				if(null != component) { component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
				}
				uScript_ReceiveSignalVector3 component2 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
				if(null == component2) { component2 = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3; }
				if(null != component2) { component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_334);
				}
				uScript_ReceiveSignal component3 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				if(null == component3) { component3 = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal; }
				if(null != component3) { component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_615);
				}
			}
		}
		GetRigidbodyVelocity_17_Input_TargetObj = local_LocalUpdate_UnityEngine_GameObject;
		// The velocity vector is stored, while the magnitude output is computed but not kept. Code
		// that needs speed must take it from local_Velocity.
		logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_17.In(GetRigidbodyVelocity_17_Input_TargetObj, out GetRigidbodyVelocity_17_Output_value, out GetRigidbodyVelocity_17_Output_magnitude);
		//pull values from properties if available
		//pass Output parameters
		local_Velocity_UnityEngine_Vector3 = GetRigidbodyVelocity_17_Output_value;
		//fire Event, Action Sockets
		bool GetRigidbodyVelocity_17_Out_boo = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_17.Out;
		if ( GetRigidbodyVelocity_17_Out_boo == true )
		{
			// Relay_In_673 is reached only after the whole chain from the update event has
			// succeeded at each step.
			Relay_In_673();
		}
	}
	
	/// <summary>
	/// Copies the signal string and its GameObject payload out of the event fields into shared
	/// locals, then passes control to Relay_In_193, which can read them from there.
	/// </summary>
	void Relay_OnReceiveSignal_21()
	{
		// The event_ fields are read as they stand when this relay runs, so they must be set
		// before it is called.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_21;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_21;
		if(null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_193();
	}
	
	/// <summary>
	/// Copies local_LocalHovercraft into local_LocalUpdate, which is the object the update chain
	/// reads and listens to. On success it calls Relay_In_185 and then runs one sync pass through
	/// Relay_In_16 straight away, without waiting for the next update event.
	/// </summary>
	void Relay_In_22()
	{
		UnityEngine.GameObject SetGameObject_22_Input_SetValue = default(UnityEngine.GameObject);
		UnityEngine.GameObject SetGameObject_22_Output_GameObject = default(UnityEngine.GameObject);
		
		//pass Input parameters
		if(null == local_LocalHovercraft_UnityEngine_GameObject_previous || local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
		}
		// local_LocalHovercraft is filled by Relay_In_2 from the signal payload, so this copy
		// works on whatever object the last signal carried.
		SetGameObject_22_Input_SetValue = local_LocalHovercraft_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.In(SetGameObject_22_Input_SetValue, out SetGameObject_22_Output_GameObject);
		//pull values from properties if available
		//pass Output parameters
		local_LocalUpdate_UnityEngine_GameObject = SetGameObject_22_Output_GameObject;
		// Assigning local_LocalUpdate is what moves the update and both signal subscriptions.
		// Example: the hovercraft changes from A to B, A stops raising Instance_OnUpdate_13 and
		// both signal handlers, and B starts raising them.
		if(null == local_LocalUpdate_UnityEngine_GameObject_previous || local_LocalUpdate_UnityEngine_GameObject_previous != local_LocalUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if(null != local_LocalUpdate_UnityEngine_GameObject_previous)
			{
				uScript_MonoBehaviourUpdate component = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
				if(null != component)
				{component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13); }
				uScript_ReceiveSignalVector3 component2 = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if(null != component2)
				{component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_334); }
				uScript_ReceiveSignal component3 = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				if(null != component3)
				{component3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_615); }
			}
			local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;
			if(null != local_LocalUpdate_UnityEngine_GameObject)
			{
				uScript_MonoBehaviourUpdate component = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
				if(null == component) { component = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate; }
				if(null != component) { component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
				}
				uScript_ReceiveSignalVector3 component2 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
				if(null == component2) { component2 = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3; }
				if(null != component2) { component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_334);
				}
				uScript_ReceiveSignal component3 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				if(null == component3) { component3 = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal; }
				if(null != component3) { component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_615);
				}
			}
		}
		//fire Event, Action Sockets
		bool SetGameObject_22_Out_boo = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.Out;
		// The order matters: Relay_In_185 runs before the immediate sync in Relay_In_16, so
		// anything it sets is already in place when the first move happens.
		if ( SetGameObject_22_Out_boo == true )
		{
			Relay_In_185();
			Relay_In_16();
		}
	}
	
	/// <summary>
	/// Of the network start and visibility events relayed here, only the local-player start leads
	/// anywhere. The others end in empty methods.
	/// </summary>
	void Relay_StartClientEvent_24()
	{
	}
	
	/// <summary>
	/// The local-player start event is the only network event that continues the graph, through
	/// Relay_True_88.
	/// </summary>
	void Relay_StartLocalPlayerEvent_24()
	{
		Relay_True_88();
	}
	
	void Relay_StartServerEvent_24()
	{
	}
	
	void Relay_StartLocalAuthorityEvent_24()
	{
	}
	
	void Relay_StoptLocalAuthorityEvent_24()
	{
	}
	
	void Relay_BecameVisibleLocallyEvent_24()
	{
	}
	
	void Relay_BecameInvisibleLocallyEvent_24()
	{
	}
	
	void Relay_NetworkDestroyEvent_24()
	{
	}
	
	/// <summary>
	/// Starts the delay node with a length of SendRate and UseScaledTime false, then relays to
	/// Relay_In_603 once the node reports AfterDelay. Example: with SendRate 0.1, DelayTime becomes
	/// 0.1f.
	/// </summary>
	void Relay_In_25()
	{
		System.Single Delay_25_Input_DelayTime = (float)0;
		System.Single Delay_25_Output_DelayLeft = (float)0;
		System.Boolean Delay_25_Input_UseScaledTime = false;
		
		//setup defaults
		Delay_25_Input_DelayTime = (float)(SendRate);
		
		//pass Input parameters
		logic_uScriptAct_Delay_uScriptAct_Delay_25.In(Delay_25_Input_DelayTime, out Delay_25_Output_DelayLeft, Delay_25_Input_UseScaledTime);
		//pull values from properties if available
		//pass Output parameters
		logic_uScriptAct_Delay_DrivenDelay_25 = true; //enables the In -Driven Delay_25.
		//fire Event, Action Sockets
		System.Boolean Delay_25_Out_After_Delay = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
		// AfterDelay may be false right after In. The later call to Relay_In_603 then comes from
		// Relay_DrivenDelay_25 when the driven flag is set.
		if ( Delay_25_Out_After_Delay == true )
		{
			Relay_In_603();
		}
	}
	
	/// <summary>
	/// Stop builds the same inputs as In and also routes AfterDelay to Relay_In_603. The driven
	/// flag is set to true again, so polling continues after a stop.
	/// </summary>
	void Relay_Stop_25()
	{
		System.Single Delay_25_Input_DelayTime = (float)0;
		System.Single Delay_25_Output_DelayLeft = (float)0;
		System.Boolean Delay_25_Input_UseScaledTime = false;
		
		//setup defaults
		Delay_25_Input_DelayTime = (float)(SendRate);
		
		//pass Input parameters
		logic_uScriptAct_Delay_uScriptAct_Delay_25.Stop(Delay_25_Input_DelayTime, out Delay_25_Output_DelayLeft, Delay_25_Input_UseScaledTime);
		//pull values from properties if available
		//pass Output parameters
		logic_uScriptAct_Delay_DrivenDelay_25 = true; //enables the In -Driven Delay_25.
		//fire Event, Action Sockets
		System.Boolean Delay_25_Out_After_Delay = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
		// Stopping does not block the hand-off. Whenever the node reports AfterDelay, Relay_In_603
		// runs just as it does after In.
		if ( Delay_25_Out_After_Delay == true )
		{
			Relay_In_603();
		}
	}
	
	/// <summary>
	/// Remaining passes the same SendRate-based inputs and fires Relay_In_603 under the same
	/// AfterDelay condition. The remaining time output is discarded here.
	/// </summary>
	void Relay_Remaining_25()
	{
		System.Single Delay_25_Input_DelayTime = (float)0;
		System.Single Delay_25_Output_DelayLeft = (float)0;
		System.Boolean Delay_25_Input_UseScaledTime = false;
		
		//setup defaults
		Delay_25_Input_DelayTime = (float)(SendRate);
		
		//pass Input parameters
		logic_uScriptAct_Delay_uScriptAct_Delay_25.Remaining(Delay_25_Input_DelayTime, out Delay_25_Output_DelayLeft, Delay_25_Input_UseScaledTime);
		//pull values from properties if available
		//pass Output parameters
		logic_uScriptAct_Delay_DrivenDelay_25 = true; //enables the In -Driven Delay_25.
		//fire Event, Action Sockets
		System.Boolean Delay_25_Out_After_Delay = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
		if ( Delay_25_Out_After_Delay == true )
		{
			Relay_In_603();
		}
	}
	
	/// <summary>
	/// Advances the delay node without new inputs and fires Relay_In_603 only when the node both
	/// stays driven and reports AfterDelay.
	/// </summary>
	void Relay_DrivenDelay_25()
	{
		System.Single Delay_25_Output_DelayLeft = (float)0;
		
		// The return value replaces the flag, so a false result keeps it false until In, Stop or
		// Remaining sets it to true again.
		logic_uScriptAct_Delay_DrivenDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.DrivenDelay(out Delay_25_Output_DelayLeft);
		// Both conditions are needed: a driven delay that has not yet elapsed does nothing, and a
		// delay that has elapsed but is no longer driven does not fire again.
		if ( logic_uScriptAct_Delay_DrivenDelay_25 && logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay )
		Relay_In_603();
	}
	
	/// <summary>
	/// Writes the byte input through the memory-stream writer node. Like all five write relays, it
	/// passes every data local, and the chosen method picks which value is written. No relay
	/// follows, so the chain ends after the write.
	/// </summary>
	void Relay_WriteByte_27()
	{
		// The target object stays at default(GameObject), which is null, because no input is ever
		// assigned to it in any of the write relays.
		UnityEngine.GameObject uScriptAct_MemoryStreamWriter_27_Input_targetObject = default(UnityEngine.GameObject);
		System.Int32 uScriptAct_MemoryStreamWriter_27_Input_byteData = (int)0;
		System.Int32 uScriptAct_MemoryStreamWriter_27_Input_intData = (int)0;
		System.Single uScriptAct_MemoryStreamWriter_27_Input_floatData = (float)0;
		UnityEngine.Vector3 uScriptAct_MemoryStreamWriter_27_Input_vector3Data = default(UnityEngine.Vector3);
		// The Vector4 and colour arguments keep these fixed values because no local is copied into
		// them: a zero vector and opaque black with alpha 1.
		UnityEngine.Vector4 uScriptAct_MemoryStreamWriter_27_Input_vector4Data = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
		UnityEngine.Quaternion uScriptAct_MemoryStreamWriter_27_Input_quatData = default(UnityEngine.Quaternion);
		UnityEngine.Color uScriptAct_MemoryStreamWriter_27_Input_colorData = new UnityEngine.Color(0f, 0f, 0f, 1f);
		
		//pass Input parameters
		uScriptAct_MemoryStreamWriter_27_Input_byteData = local_ByteData_System_Int32;
		// Byte data travels as Int32 from local_ByteData. Any narrowing to a single byte happens
		// inside the writer node.
		uScriptAct_MemoryStreamWriter_27_Input_intData = local_IntData_System_Int32;
		uScriptAct_MemoryStreamWriter_27_Input_floatData = local_FloatData_System_Single;
		uScriptAct_MemoryStreamWriter_27_Input_vector3Data = local_Vec3Data_UnityEngine_Vector3;
		uScriptAct_MemoryStreamWriter_27_Input_quatData = local_QuatData_UnityEngine_Quaternion;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteByte(uScriptAct_MemoryStreamWriter_27_Input_targetObject, uScriptAct_MemoryStreamWriter_27_Input_byteData, uScriptAct_MemoryStreamWriter_27_Input_intData, uScriptAct_MemoryStreamWriter_27_Input_floatData, uScriptAct_MemoryStreamWriter_27_Input_vector3Data, uScriptAct_MemoryStreamWriter_27_Input_vector4Data, uScriptAct_MemoryStreamWriter_27_Input_quatData, uScriptAct_MemoryStreamWriter_27_Input_colorData);
		//pull values from properties if available
		//pass Output parameters
		//fire Event, Action Sockets
	}
	
	/// <summary>
	/// Same inputs as WriteByte, except that WriteInt is called, so the value taken is
	/// local_IntData at call time.
	/// </summary>
	void Relay_WriteInt_27()
	{
		UnityEngine.GameObject uScriptAct_MemoryStreamWriter_27_Input_targetObject = default(UnityEngine.GameObject);
		System.Int32 uScriptAct_MemoryStreamWriter_27_Input_byteData = (int)0;
		System.Int32 uScriptAct_MemoryStreamWriter_27_Input_intData = (int)0;
		System.Single uScriptAct_MemoryStreamWriter_27_Input_floatData = (float)0;
		UnityEngine.Vector3 uScriptAct_MemoryStreamWriter_27_Input_vector3Data = default(UnityEngine.Vector3);
		UnityEngine.Vector4 uScriptAct_MemoryStreamWriter_27_Input_vector4Data = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
		UnityEngine.Quaternion uScriptAct_MemoryStreamWriter_27_Input_quatData = default(UnityEngine.Quaternion);
		UnityEngine.Color uScriptAct_MemoryStreamWriter_27_Input_colorData = new UnityEngine.Color(0f, 0f, 0f, 1f);
		
		//pass Input parameters
		uScriptAct_MemoryStreamWriter_27_Input_byteData = local_ByteData_System_Int32;
		// All five data locals are read fresh on each call, so they must be set before this relay
		// runs for the write to carry the intended values.
		uScriptAct_MemoryStreamWriter_27_Input_intData = local_IntData_System_Int32;
		uScriptAct_MemoryStreamWriter_27_Input_floatData = local_FloatData_System_Single;
		uScriptAct_MemoryStreamWriter_27_Input_vector3Data = local_Vec3Data_UnityEngine_Vector3;
		uScriptAct_MemoryStreamWriter_27_Input_quatData = local_QuatData_UnityEngine_Quaternion;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteInt(uScriptAct_MemoryStreamWriter_27_Input_targetObject, uScriptAct_MemoryStreamWriter_27_Input_byteData, uScriptAct_MemoryStreamWriter_27_Input_intData, uScriptAct_MemoryStreamWriter_27_Input_floatData, uScriptAct_MemoryStreamWriter_27_Input_vector3Data, uScriptAct_MemoryStreamWriter_27_Input_vector4Data, uScriptAct_MemoryStreamWriter_27_Input_quatData, uScriptAct_MemoryStreamWriter_27_Input_colorData);
		//pull values from properties if available
		//pass Output parameters
		//fire Event, Action Sockets
	}
	
	/// <summary>
	/// Calls WriteFloat with the shared set of inputs, so the value written comes from
	/// local_FloatData.
	/// </summary>
	void Relay_WriteFloat_27()
	{
		UnityEngine.GameObject uScriptAct_MemoryStreamWriter_27_Input_targetObject = default(UnityEngine.GameObject);
		System.Int32 uScriptAct_MemoryStreamWriter_27_Input_byteData = (int)0;
		System.Int32 uScriptAct_MemoryStreamWriter_27_Input_intData = (int)0;
		System.Single uScriptAct_MemoryStreamWriter_27_Input_floatData = (float)0;
		UnityEngine.Vector3 uScriptAct_MemoryStreamWriter_27_Input_vector3Data = default(UnityEngine.Vector3);
		UnityEngine.Vector4 uScriptAct_MemoryStreamWriter_27_Input_vector4Data = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
		UnityEngine.Quaternion uScriptAct_MemoryStreamWriter_27_Input_quatData = default(UnityEngine.Quaternion);
		UnityEngine.Color uScriptAct_MemoryStreamWriter_27_Input_colorData = new UnityEngine.Color(0f, 0f, 0f, 1f);
		
		//pass Input parameters
		uScriptAct_MemoryStreamWriter_27_Input_byteData = local_ByteData_System_Int32;
		uScriptAct_MemoryStreamWriter_27_Input_intData = local_IntData_System_Int32;
		// local_FloatData is read at the moment of the call. Changing it afterwards has no effect
		// on a write that has already run.
		uScriptAct_MemoryStreamWriter_27_Input_floatData = local_FloatData_System_Single;
		uScriptAct_MemoryStreamWriter_27_Input_vector3Data = local_Vec3Data_UnityEngine_Vector3;
		uScriptAct_MemoryStreamWriter_27_Input_quatData = local_QuatData_UnityEngine_Quaternion;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteFloat(uScriptAct_MemoryStreamWriter_27_Input_targetObject, uScriptAct_MemoryStreamWriter_27_Input_byteData, uScriptAct_MemoryStreamWriter_27_Input_intData, uScriptAct_MemoryStreamWriter_27_Input_floatData, uScriptAct_MemoryStreamWriter_27_Input_vector3Data, uScriptAct_MemoryStreamWriter_27_Input_vector4Data, uScriptAct_MemoryStreamWriter_27_Input_quatData, uScriptAct_MemoryStreamWriter_27_Input_colorData);
		//pull values from properties if available
		//pass Output parameters
		//fire Event, Action Sockets
	}
	
	/// <summary>
	/// Calls WriteVector3 with the shared inputs, so the vector comes from local_Vec3Data at call
	/// time.
	/// </summary>
	void Relay_WriteVector3_27()
	{
		UnityEngine.GameObject uScriptAct_MemoryStreamWriter_27_Input_targetObject = default(UnityEngine.GameObject);
		System.Int32 uScriptAct_MemoryStreamWriter_27_Input_byteData = (int)0;
		System.Int32 uScriptAct_MemoryStreamWriter_27_Input_intData = (int)0;
		System.Single uScriptAct_MemoryStreamWriter_27_Input_floatData = (float)0;
		UnityEngine.Vector3 uScriptAct_MemoryStreamWriter_27_Input_vector3Data = default(UnityEngine.Vector3);
		UnityEngine.Vector4 uScriptAct_MemoryStreamWriter_27_Input_vector4Data = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
		UnityEngine.Quaternion uScriptAct_MemoryStreamWriter_27_Input_quatData = default(UnityEngine.Quaternion);
		UnityEngine.Color uScriptAct_MemoryStreamWriter_27_Input_colorData = new UnityEngine.Color(0f, 0f, 0f, 1f);
		
		//pass Input parameters
		uScriptAct_MemoryStreamWriter_27_Input_byteData = local_ByteData_System_Int32;
		uScriptAct_MemoryStreamWriter_27_Input_intData = local_IntData_System_Int32;
		uScriptAct_MemoryStreamWriter_27_Input_floatData = local_FloatData_System_Single;
		// local_Vec3Data is the only Vector3 passed in, so its value at the moment of the call is
		// the vector this relay writes.
		uScriptAct_MemoryStreamWriter_27_Input_vector3Data = local_Vec3Data_UnityEngine_Vector3;
		uScriptAct_MemoryStreamWriter_27_Input_quatData = local_QuatData_UnityEngine_Quaternion;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteVector3(uScriptAct_MemoryStreamWriter_27_Input_targetObject, uScriptAct_MemoryStreamWriter_27_Input_byteData, uScriptAct_MemoryStreamWriter_27_Input_intData, uScriptAct_MemoryStreamWriter_27_Input_floatData, uScriptAct_MemoryStreamWriter_27_Input_vector3Data, uScriptAct_MemoryStreamWriter_27_Input_vector4Data, uScriptAct_MemoryStreamWriter_27_Input_quatData, uScriptAct_MemoryStreamWriter_27_Input_colorData);
		//pull values from properties if available
		//pass Output parameters
		//fire Event, Action Sockets
	}
	
	/// <summary>
	/// Calls WriteVector4. Its Vector4 argument is the zero vector built above, because none of the
	/// locals feeds it.
	/// </summary>
	void Relay_WriteVector4_27()
	{
		UnityEngine.GameObject uScriptAct_MemoryStreamWriter_27_Input_targetObject = default(UnityEngine.GameObject);
		System.Int32 uScriptAct_MemoryStreamWriter_27_Input_byteData = (int)0;
		System.Int32 uScriptAct_MemoryStreamWriter_27_Input_intData = (int)0;
		System.Single uScriptAct_MemoryStreamWriter_27_Input_floatData = (float)0;
		UnityEngine.Vector3 uScriptAct_MemoryStreamWriter_27_Input_vector3Data = default(UnityEngine.Vector3);
		UnityEngine.Vector4 uScriptAct_MemoryStreamWriter_27_Input_vector4Data = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
		UnityEngine.Quaternion uScriptAct_MemoryStreamWriter_27_Input_quatData = default(UnityEngine.Quaternion);
		UnityEngine.Color uScriptAct_MemoryStreamWriter_27_Input_colorData = new UnityEngine.Color(0f, 0f, 0f, 1f);
		
		//pass Input parameters
		uScriptAct_MemoryStreamWriter_27_Input_byteData = local_ByteData_System_Int32;
		uScriptAct_MemoryStreamWriter_27_Input_intData = local_IntData_System_Int32;
		uScriptAct_MemoryStreamWriter_27_Input_floatData = local_FloatData_System_Single;
		uScriptAct_MemoryStreamWriter_27_Input_vector3Data = local_Vec3Data_UnityEngine_Vector3;
		uScriptAct_MemoryStreamWriter_27_Input_quatData = local_QuatData_UnityEngine_Quaternion;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteVector4(uScriptAct_MemoryStreamWriter_27_Input_targetObject, uScriptAct_MemoryStreamWriter_27_Input_byteData, uScriptAct_MemoryStreamWriter_27_Input_intData, uScriptAct_MemoryStreamWriter_27_Input_floatData, uScriptAct_MemoryStreamWriter_27_Input_vector3Data, uScriptAct_MemoryStreamWriter_27_Input_vector4Data, uScriptAct_MemoryStreamWriter_27_Input_quatData, uScriptAct_MemoryStreamWriter_27_Input_colorData);
		//pull values from properties if available
		//pass Output parameters
		//fire Event, Action Sockets
	}
	
	/// <summary>
	/// Calls WriteQuaternion with the shared inputs, so the rotation comes from local_QuatData.
	/// Like the other write relays it fires no socket afterwards.
	/// </summary>
	void Relay_WriteQuaternion_27()
	{
		UnityEngine.GameObject uScriptAct_MemoryStreamWriter_27_Input_targetObject = default(UnityEngine.GameObject);
		System.Int32 uScriptAct_MemoryStreamWriter_27_Input_byteData = (int)0;
		System.Int32 uScriptAct_MemoryStreamWriter_27_Input_intData = (int)0;
		System.Single uScriptAct_MemoryStreamWriter_27_Input_floatData = (float)0;
		UnityEngine.Vector3 uScriptAct_MemoryStreamWriter_27_Input_vector3Data = default(UnityEngine.Vector3);
		UnityEngine.Vector4 uScriptAct_MemoryStreamWriter_27_Input_vector4Data = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
		UnityEngine.Quaternion uScriptAct_MemoryStreamWriter_27_Input_quatData = default(UnityEngine.Quaternion);
		UnityEngine.Color uScriptAct_MemoryStreamWriter_27_Input_colorData = new UnityEngine.Color(0f, 0f, 0f, 1f);
		
		//pass Input parameters
		uScriptAct_MemoryStreamWriter_27_Input_byteData = local_ByteData_System_Int32;
		uScriptAct_MemoryStreamWriter_27_Input_intData = local_IntData_System_Int32;
		uScriptAct_MemoryStreamWriter_27_Input_floatData = local_FloatData_System_Single;
		uScriptAct_MemoryStreamWriter_27_Input_vector3Data = local_Vec3Data_UnityEngine_Vector3;
		// local_QuatData is the only quaternion passed in, so its current value is the rotation
		// this relay writes.
		uScriptAct_MemoryStreamWriter_27_Input_quatData = local_QuatData_UnityEngine_Quaternion;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteQuaternion(uScriptAct_MemoryStreamWriter_27_Input_targetObject, uScriptAct_MemoryStreamWriter_27_Input_byteData, uScriptAct_MemoryStreamWriter_27_Input_intData, uScriptAct_MemoryStreamWriter_27_Input_floatData, uScriptAct_MemoryStreamWriter_27_Input_vector3Data, uScriptAct_MemoryStreamWriter_27_Input_vector4Data, uScriptAct_MemoryStreamWriter_27_Input_quatData, uScriptAct_MemoryStreamWriter_27_Input_colorData);
		//pull values from properties if available
		//pass Output parameters
		//fire Event, Action Sockets
	}
}
