/*
 * Runs part of a hovercraft steering graph as chains of relay methods. Each relay copies shared
 * fields into fresh locals, runs one action or condition node, writes any outputs back into shared
 * fields, and calls the next relay according to which output flag the node raised. The position
 * relays re-read the Hovercraft object's world position, and sometimes its rotation, into
 * local_HCPosition and local_HCRotation. From those, one chain derives the offset and distance to
 * the agent, and another moves AgentNode. A repath timer keeps local_RepathDelayActive in step
 * with its outputs, and the boost relays gate an up-input signal on the boost amount, the angle to
 * the target and the distance to it.
 */
using System;
using UnityEngine;


public partial class HoverCraftGuidance : uScriptLogic
{

	/// <summary>
	/// Refreshes the hovercraft's world position, then runs the agent-distance chain Relay_In_328,
	/// Relay_In_336 and Relay_In_168 in order. Relay_In_341 takes this path when
	/// local_AgentRefreshed is false.
	/// </summary>
	void
	Relay_In_327()
	{
		System.Object Owner = this;
		// Per-call copies of the node's inputs and outputs. RelativeTo is fixed to world space, so
		// the position read below is never relative to a parent.
		GameObject uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_327_Target_COPY_214 = null;
		UnityEngine.Vector3 uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_327_Position_COPY_214 = new UnityEngine.Vector3();
		UnityEngine.Space uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_327_RelativeTo_COPY_214 = UnityEngine.Space.World; 
		{
			{
				// Handlers are rebound when Hovercraft now holds a different object than last
				// seen, or while m_RegisteredForEvents is false. This method never sets that flag,
				// so in the second case the block runs on every call.
				if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
				{
					// Detaches the five handlers from the old object first, so a hovercraft that
					// is no longer assigned stops feeding this graph. Unity's overloaded null
					// comparison also skips an old object that has been destroyed.
					if ( null != Hovercraft_previous )
					{
						{
							// Only receivers already on the old object are touched. Missing ones
							// are not added just to unsubscribe from them.
							uScript_ReceiveSignalFloat component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalFloat>();
							if ( null != component )
							{
								component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
							}
						}
						{
							uScript_ReceiveSignalBool component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalBool>();
							if ( null != component )
							{
								component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
							}
						}
						{
							uScript_ReceiveSignalString component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();
							if ( null != component )
							{
								component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
							}
						}
						{
							uScript_ReceiveSignalQuaternion component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
							if ( null != component )
							{
								component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
							}
						}
						{
							uScript_ReceiveSignal component = Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();
							if ( null != component )
							{
								component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
							}
						}
					}
					// Recorded before subscribing, so the next call sees no change. When the old
					// and new objects are the same, the removal above and the addition below
					// cancel out, and each handler stays subscribed once instead of stacking.
					Hovercraft_previous = Hovercraft;
					if ( null != Hovercraft )
					{
						// Each receiver type is fetched or added on demand. The assigned
						// hovercraft ends up with five receivers, one per payload type (float,
						// bool, string, quaternion, none), each wired to its own handler here.
						uScript_ReceiveSignalFloat component = Hovercraft.GetComponent<uScript_ReceiveSignalFloat>();
						if ( null == component)
						{
							// Adding a missing receiver gives signals sent to the hovercraft a
							// component that can raise OnReceiveSignal.
							component = Hovercraft.AddComponent<uScript_ReceiveSignalFloat>();
						}
						if ( null != component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
						}
					}
					if ( null != Hovercraft )
					{
						uScript_ReceiveSignalBool component = Hovercraft.GetComponent<uScript_ReceiveSignalBool>();
						if ( null == component)
						{
							component = Hovercraft.AddComponent<uScript_ReceiveSignalBool>();
						}
						if ( null != component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
						}
					}
					if ( null != Hovercraft )
					{
						uScript_ReceiveSignalString component = Hovercraft.GetComponent<uScript_ReceiveSignalString>();
						if ( null == component)
						{
							component = Hovercraft.AddComponent<uScript_ReceiveSignalString>();
						}
						if ( null != component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
						}
					}
					if ( null != Hovercraft )
					{
						uScript_ReceiveSignalQuaternion component = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
						if ( null == component)
						{
							component = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
						}
						if ( null != component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
						}
					}
					if ( null != Hovercraft )
					{
						uScript_ReceiveSignal component = Hovercraft.GetComponent<uScript_ReceiveSignal>();
						if ( null == component)
						{
							component = Hovercraft.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
						}
					}
				}
				// The target is passed even when Hovercraft is null. Whether the chain continues
				// depends only on the node's Out flag.
				uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_327_Target_COPY_214 = (GameObject)Hovercraft;
				logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_327.In(uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_327_Target_COPY_214, out uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_327_Position_COPY_214, uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_327_RelativeTo_COPY_214);
				// Overwritten before Out is checked, so even a call that raises no Out replaces
				// local_HCPosition while skipping the distance chain.
				local_HCPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_327_Position_COPY_214;
				if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_327.Out == true )
				{
					Relay_In_328();
				}
			}
		}
	}

	/// <summary>
	/// Builds the offset between agent and hovercraft from the two stored positions, passing the
	/// agent first and the hovercraft second. With the agent at (10,0,5) and the hovercraft at
	/// (4,0,1), a component-wise subtraction gives (6,0,4). local_AgentPosition is only read here,
	/// so it must already hold the agent's position.
	/// </summary>
	void
	Relay_In_328()
	{
		System.Object Owner = this;
		UnityEngine.Vector3 uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_328_Vector3_COPY_215 = new UnityEngine.Vector3();
		UnityEngine.Vector3 uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_328_Vector3_1_COPY_215 = new UnityEngine.Vector3();
		UnityEngine.Vector3 uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_328_Result_COPY_215 = new UnityEngine.Vector3();
		uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_328_Vector3_COPY_215 = (UnityEngine.Vector3)local_AgentPosition_UnityEngine_Vector3;
		uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_328_Vector3_1_COPY_215 = (UnityEngine.Vector3)local_HCPosition_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_328.In(uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_328_Vector3_COPY_215, uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_328_Vector3_1_COPY_215, out uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_328_Result_COPY_215);
		// Stored for Relay_In_336, which reduces it to a length.
		local_ToAgent_UnityEngine_Vector3 = (UnityEngine.Vector3)uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_328_Result_COPY_215;
		if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_328.Out == true )
		{
			Relay_In_336();
		}
	}

	/// <summary>
	/// Turns local_ToAgent into a scalar distance. For (6,0,4) the magnitude is sqrt(36+0+16),
	/// about 7.21, which is stored in local_DistanceToAgent before Relay_In_168 runs.
	/// </summary>
	void
	Relay_In_336()
	{
		System.Object Owner = this;
		UnityEngine.Vector3 uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_336_Vector3_COPY_216 = new UnityEngine.Vector3();
		float uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_336_Result_COPY_216 = (float) 0;
		uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_336_Vector3_COPY_216 = (UnityEngine.Vector3)local_ToAgent_UnityEngine_Vector3;
		logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_336.In(uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_336_Vector3_COPY_216, out uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_336_Result_COPY_216);
		local_DistanceToAgent_System_Single = (float)uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_336_Result_COPY_216;
		if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_336.Out == true )
		{
			Relay_In_168();
		}
	}

	/// <summary>
	/// Branches on local_ValidDestination. A valid destination goes on to the agent-refresh check
	/// in Relay_In_341; an invalid one takes Relay_In_414.
	/// </summary>
	void
	Relay_In_337()
	{
		System.Object Owner = this;
		bool uScriptCon_CompareBool_uScriptCon_CompareBool_337_Value_COPY_217 = (bool) false;
		uScriptCon_CompareBool_uScriptCon_CompareBool_337_Value_COPY_217 = (bool)local_ValidDestination_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In(uScriptCon_CompareBool_uScriptCon_CompareBool_337_Value_COPY_217);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.True == true )
		{
			Relay_In_341();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.False == true )
		{
			Relay_In_414();
		}
	}

	/// <summary>
	/// Writes SetBool's True result into local_AgentRefreshed. It proceeds to Relay_In_168 only
	/// when the node raises SetFalse, the same output the False variant checks.
	/// </summary>
	void
	Relay_True_339()
	{
		System.Object Owner = this;
		bool uScriptAct_SetBool_uScriptAct_SetBool_339_Target_COPY_218 = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_339.True(out uScriptAct_SetBool_uScriptAct_SetBool_339_Target_COPY_218);
		local_AgentRefreshed_System_Boolean = (bool)uScriptAct_SetBool_uScriptAct_SetBool_339_Target_COPY_218;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetFalse == true )
		{
			Relay_In_168();
		}
	}

	/// <summary>
	/// Writes SetBool's False result into local_AgentRefreshed, so a refresh is consumed once. It
	/// continues to Relay_In_168 when SetFalse is raised.
	/// </summary>
	void
	Relay_False_339()
	{
		System.Object Owner = this;
		bool uScriptAct_SetBool_uScriptAct_SetBool_339_Target_COPY_219 = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_339.False(out uScriptAct_SetBool_uScriptAct_SetBool_339_Target_COPY_219);
		local_AgentRefreshed_System_Boolean = (bool)uScriptAct_SetBool_uScriptAct_SetBool_339_Target_COPY_219;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetFalse == true )
		{
			Relay_In_168();
		}
	}

	/// <summary>
	/// Both branches end in Relay_In_168. A true local_AgentRefreshed is reset through
	/// Relay_False_339 and skips recomputing position and distance. A false one first runs
	/// Relay_In_327, which updates local_HCPosition, local_ToAgent and local_DistanceToAgent.
	/// </summary>
	void
	Relay_In_341()
	{
		System.Object Owner = this;
		bool uScriptCon_CompareBool_uScriptCon_CompareBool_341_Value_COPY_220 = (bool) false;
		uScriptCon_CompareBool_uScriptCon_CompareBool_341_Value_COPY_220 = (bool)local_AgentRefreshed_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.In(uScriptCon_CompareBool_uScriptCon_CompareBool_341_Value_COPY_220);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.True == true )
		{
			Relay_False_339();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.False == true )
		{
			Relay_In_327();
		}
	}

	/// <summary>
	/// Acts only on an invalid destination. A false local_ValidDestination leads to Relay_In_348; a
	/// true one ends the chain here.
	/// </summary>
	void
	Relay_In_343()
	{
		System.Object Owner = this;
		bool uScriptCon_CompareBool_uScriptCon_CompareBool_343_Value_COPY_221 = (bool) false;
		uScriptCon_CompareBool_uScriptCon_CompareBool_343_Value_COPY_221 = (bool)local_ValidDestination_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.In(uScriptCon_CompareBool_uScriptCon_CompareBool_343_Value_COPY_221);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.False == true )
		{
			Relay_In_348();
		}
	}

	/// <summary>
	/// Reads the hovercraft's position and rotation into local_HCPosition and local_HCRotation,
	/// then continues at Relay_In_577. These are the values Relay_In_353 copies onto AgentNode.
	/// </summary>
	void
	Relay_In_348()
	{
		System.Object Owner = this;
		GameObject uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_Target_COPY_222 = null;
		// LocalToWorld is passed as false. The Euler and local outputs are received but discarded;
		// only Position and Rotation are copied back.
		bool uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_LocalToWorld_COPY_222 = (bool) false;
		UnityEngine.Vector3 uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_Position_COPY_222 = new UnityEngine.Vector3();
		UnityEngine.Quaternion uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_Rotation_COPY_222 = new UnityEngine.Quaternion();
		UnityEngine.Vector3 uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_Euler_COPY_222 = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_LocalPosition_COPY_222 = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_LocalRotation_COPY_222 = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_LocalEuler_COPY_222 = new Vector3( (float)0, (float)0, (float)0 );
		{
			{
				// Uses the same handler rebinding as Relay_In_327, so the hovercraft read below is
				// the one whose receivers feed this graph.
				if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
				{
					if ( null != Hovercraft_previous )
					{
						{
							uScript_ReceiveSignalFloat component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalFloat>();
							if ( null != component )
							{
								component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
							}
						}
						{
							uScript_ReceiveSignalBool component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalBool>();
							if ( null != component )
							{
								component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
							}
						}
						{
							uScript_ReceiveSignalString component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();
							if ( null != component )
							{
								component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
							}
						}
						{
							uScript_ReceiveSignalQuaternion component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
							if ( null != component )
							{
								component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
							}
						}
						{
							uScript_ReceiveSignal component = Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();
							if ( null != component )
							{
								component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
							}
						}
					}
					Hovercraft_previous = Hovercraft;
					if ( null != Hovercraft )
					{
						uScript_ReceiveSignalFloat component = Hovercraft.GetComponent<uScript_ReceiveSignalFloat>();
						if ( null == component)
						{
							component = Hovercraft.AddComponent<uScript_ReceiveSignalFloat>();
						}
						if ( null != component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
						}
					}
					if ( null != Hovercraft )
					{
						uScript_ReceiveSignalBool component = Hovercraft.GetComponent<uScript_ReceiveSignalBool>();
						if ( null == component)
						{
							component = Hovercraft.AddComponent<uScript_ReceiveSignalBool>();
						}
						if ( null != component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
						}
					}
					if ( null != Hovercraft )
					{
						uScript_ReceiveSignalString component = Hovercraft.GetComponent<uScript_ReceiveSignalString>();
						if ( null == component)
						{
							component = Hovercraft.AddComponent<uScript_ReceiveSignalString>();
						}
						if ( null != component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
						}
					}
					if ( null != Hovercraft )
					{
						uScript_ReceiveSignalQuaternion component = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
						if ( null == component)
						{
							component = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
						}
						if ( null != component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
						}
					}
					if ( null != Hovercraft )
					{
						uScript_ReceiveSignal component = Hovercraft.GetComponent<uScript_ReceiveSignal>();
						if ( null == component)
						{
							component = Hovercraft.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != component )
						{
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
						}
					}
				}
				uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_Target_COPY_222 = (GameObject)Hovercraft;
				logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348.In(uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_Target_COPY_222, uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_LocalToWorld_COPY_222, out uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_Position_COPY_222, out uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_Rotation_COPY_222, out uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_Euler_COPY_222, out uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_LocalPosition_COPY_222, out uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_LocalRotation_COPY_222, out uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_LocalEuler_COPY_222);
				local_HCPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_Position_COPY_222;
				// Both fields are written before Out is checked, so they change even if the chain
				// stops here.
				local_HCRotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348_Rotation_COPY_222;
				if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348.Out == true )
				{
					Relay_In_577();
				}
			}
		}
	}

	/// <summary>
	/// Repositions AgentNode only when the comparison reports the objects as different. Value2 is
	/// left null, and tag matching, case folding and null-ignoring are all off, so AgentNode is
	/// compared against null as an object.
	/// </summary>
	void
	Relay_In_352()
	{
		System.Object Owner = this;
		GameObject uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352_Value1_COPY_223 = null;
		GameObject uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352_Value2_COPY_223 = null;
		bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352_CompareByTag_COPY_223 = (bool) false;
		bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352_IgnoreCase_COPY_223 = (bool) false;
		bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352_IgnoreNull_COPY_223 = (bool) false;
		{
			{
				// AgentNode has no receivers to rebind, so this only records the current value.
				if ( AgentNode_previous != AgentNode || m_RegisteredForEvents == false)
				{
					AgentNode_previous = AgentNode;
				}
				uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352_Value1_COPY_223 = (GameObject)AgentNode;
				logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352.In(uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352_Value1_COPY_223, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352_Value2_COPY_223, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352_CompareByTag_COPY_223, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352_IgnoreCase_COPY_223, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352_IgnoreNull_COPY_223);
				if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352.Different == true )
				{
					Relay_In_353();
				}
			}
		}
	}

	/// <summary>
	/// Snaps AgentNode to the hovercraft's last stored world position and rotation. It does not
	/// read the hovercraft itself, so local_HCPosition and local_HCRotation must already be
	/// current, as Relay_In_348 leaves them. No relay follows.
	/// </summary>
	void
	Relay_In_353()
	{
		System.Object Owner = this;
		GameObject uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_353_Target_COPY_224 = null;
		UnityEngine.Vector3 uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_353_Position_COPY_224 = new UnityEngine.Vector3();
		UnityEngine.Quaternion uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_353_Rotation_COPY_224 = new UnityEngine.Quaternion();
		UnityEngine.Space uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_353_RelativeTo_COPY_224 = UnityEngine.Space.World; 
		{
			{
				if ( AgentNode_previous != AgentNode || m_RegisteredForEvents == false)
				{
					AgentNode_previous = AgentNode;
				}
				uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_353_Target_COPY_224 = (GameObject)AgentNode;
				uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_353_Position_COPY_224 = (UnityEngine.Vector3)local_HCPosition_UnityEngine_Vector3;
				uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_353_Rotation_COPY_224 = (UnityEngine.Quaternion)local_HCRotation_UnityEngine_Quaternion;
				logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_353.In(uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_353_Target_COPY_224, uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_353_Position_COPY_224, uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_353_Rotation_COPY_224, uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_353_RelativeTo_COPY_224);
			}
		}
	}

	/// <summary>
	/// Splits on local_SpeedScale against local_360. Above it, an active repath delay is stopped
	/// through Relay_In_363; at or below it, the delay is started if not already active through
	/// Relay_In_362. With a threshold of 0.5, a scale of 0.5 takes the start branch and 0.6 takes
	/// the stop branch.
	/// </summary>
	void
	Relay_In_357()
	{
		System.Object Owner = this;
		float uScriptCon_CompareFloat_uScriptCon_CompareFloat_357_A_COPY_225 = (float) 0;
		float uScriptCon_CompareFloat_uScriptCon_CompareFloat_357_B_COPY_225 = (float) 0;
		uScriptCon_CompareFloat_uScriptCon_CompareFloat_357_A_COPY_225 = (float)local_SpeedScale_System_Single;
		uScriptCon_CompareFloat_uScriptCon_CompareFloat_357_B_COPY_225 = (float)local_360_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_357.In(uScriptCon_CompareFloat_uScriptCon_CompareFloat_357_A_COPY_225, uScriptCon_CompareFloat_uScriptCon_CompareFloat_357_B_COPY_225);
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_357.GreaterThan == true )
		{
			Relay_In_363();
		}
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_357.LessThanOrEqualTo == true )
		{
			Relay_In_362();
		}
	}

	/// <summary>
	/// Sends In to the repath timer with local_RepathDelay as its duration. Immediate sets
	/// local_RepathDelayActive; AfterDelay clears it and fires Relay_In_477. The flag therefore
	/// tracks whether a delay is pending between those two outputs.
	/// </summary>
	void
	Relay_In_359()
	{
		System.Object Owner = this;
		float uScriptAct_Delay_uScriptAct_Delay_359_Duration_COPY_226 = (float) 0;
		float uScriptAct_Delay_uScriptAct_Delay_359_CurrentTime_COPY_226 = (float) 0;
		bool uScriptAct_Delay_uScriptAct_Delay_359_Reset_COPY_226 = (bool) false;
		uScriptAct_Delay_uScriptAct_Delay_359_Duration_COPY_226 = (float)local_RepathDelay_System_Single;
		logic_uScriptAct_Delay_uScriptAct_Delay_359.In(uScriptAct_Delay_uScriptAct_Delay_359_Duration_COPY_226, out uScriptAct_Delay_uScriptAct_Delay_359_CurrentTime_COPY_226, uScriptAct_Delay_uScriptAct_Delay_359_Reset_COPY_226);
		// Set after every call into the node so the driven path treats the timer as live.
		// Relay_DrivenDelay_359 later replaces it with DrivenDelay's own result.
		logic_uScriptAct_Delay_DrivenDelay_359 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_359.Immediate == true )
		{
			Relay_True_361();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_359.AfterDelay == true )
		{
			// The flag is cleared before Relay_In_477, so anything Relay_In_477 triggers that
			// reaches Relay_In_362 can start a fresh delay.
			Relay_False_361();
			Relay_In_477();
		}
	}

	/// <summary>
	/// Wired like Relay_In_359 but sends Stop. Its outputs are still checked, so if the node raises
	/// AfterDelay on Stop, Relay_In_477 fires too.
	/// </summary>
	void
	Relay_Stop_359()
	{
		System.Object Owner = this;
		float uScriptAct_Delay_uScriptAct_Delay_359_Duration_COPY_227 = (float) 0;
		float uScriptAct_Delay_uScriptAct_Delay_359_CurrentTime_COPY_227 = (float) 0;
		bool uScriptAct_Delay_uScriptAct_Delay_359_Reset_COPY_227 = (bool) false;
		uScriptAct_Delay_uScriptAct_Delay_359_Duration_COPY_227 = (float)local_RepathDelay_System_Single;
		logic_uScriptAct_Delay_uScriptAct_Delay_359.Stop(uScriptAct_Delay_uScriptAct_Delay_359_Duration_COPY_227, out uScriptAct_Delay_uScriptAct_Delay_359_CurrentTime_COPY_227, uScriptAct_Delay_uScriptAct_Delay_359_Reset_COPY_227);
		logic_uScriptAct_Delay_DrivenDelay_359 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_359.Immediate == true )
		{
			Relay_True_361();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_359.AfterDelay == true )
		{
			Relay_False_361();
			Relay_In_477();
		}
	}

	/// <summary>
	/// Sends Remaining with the same duration and discards the CurrentTime output. Its outputs are
	/// handled exactly as for In.
	/// </summary>
	void
	Relay_Remaining_359()
	{
		System.Object Owner = this;
		float uScriptAct_Delay_uScriptAct_Delay_359_Duration_COPY_228 = (float) 0;
		float uScriptAct_Delay_uScriptAct_Delay_359_CurrentTime_COPY_228 = (float) 0;
		bool uScriptAct_Delay_uScriptAct_Delay_359_Reset_COPY_228 = (bool) false;
		uScriptAct_Delay_uScriptAct_Delay_359_Duration_COPY_228 = (float)local_RepathDelay_System_Single;
		logic_uScriptAct_Delay_uScriptAct_Delay_359.Remaining(uScriptAct_Delay_uScriptAct_Delay_359_Duration_COPY_228, out uScriptAct_Delay_uScriptAct_Delay_359_CurrentTime_COPY_228, uScriptAct_Delay_uScriptAct_Delay_359_Reset_COPY_228);
		logic_uScriptAct_Delay_DrivenDelay_359 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_359.Immediate == true )
		{
			Relay_True_361();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_359.AfterDelay == true )
		{
			Relay_False_361();
			Relay_In_477();
		}
	}

	/// <summary>
	/// Polls the running delay. The Immediate and AfterDelay outputs are examined only when
	/// DrivenDelay returns true, so a call that returns false neither changes
	/// local_RepathDelayActive nor fires Relay_In_477.
	/// </summary>
	void
	Relay_DrivenDelay_359()
	{
		System.Object Owner = this;
		float uScriptAct_Delay_DrivenDelay_uScriptAct_Delay_359_CurrentTime_COPY_229 = (float) 0;
		// The stored flag is replaced rather than combined. A false result leaves it false until
		// the next In, Stop or Remaining call sets it true again.
		logic_uScriptAct_Delay_DrivenDelay_359 = logic_uScriptAct_Delay_uScriptAct_Delay_359.DrivenDelay(out uScriptAct_Delay_DrivenDelay_uScriptAct_Delay_359_CurrentTime_COPY_229);
		if ( logic_uScriptAct_Delay_DrivenDelay_359 == true )
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_359.Immediate == true )
			{
				Relay_True_361();
			}
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_359.AfterDelay == true )
			{
				Relay_False_361();
				Relay_In_477();
			}
		}
	}

	/// <summary>
	/// Writes SetBool's True result into local_RepathDelayActive. Relay_In_362 and Relay_In_363
	/// test this flag to avoid sending In to a delay already running, or Stop to one that is not.
	/// </summary>
	void
	Relay_True_361()
	{
		System.Object Owner = this;
		bool uScriptAct_SetBool_uScriptAct_SetBool_361_Target_COPY_230 = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_361.True(out uScriptAct_SetBool_uScriptAct_SetBool_361_Target_COPY_230);
		local_RepathDelayActive_System_Boolean = (bool)uScriptAct_SetBool_uScriptAct_SetBool_361_Target_COPY_230;
	}

	/// <summary>
	/// Writes SetBool's False result into local_RepathDelayActive. It is reached from AfterDelay
	/// and from Relay_In_363.
	/// </summary>
	void
	Relay_False_361()
	{
		System.Object Owner = this;
		bool uScriptAct_SetBool_uScriptAct_SetBool_361_Target_COPY_231 = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_361.False(out uScriptAct_SetBool_uScriptAct_SetBool_361_Target_COPY_231);
		local_RepathDelayActive_System_Boolean = (bool)uScriptAct_SetBool_uScriptAct_SetBool_361_Target_COPY_231;
	}

	/// <summary>
	/// Sends In to the delay only while local_RepathDelayActive is false, so repeated low-speed
	/// passes do not keep re-entering the timer while one is pending.
	/// </summary>
	void
	Relay_In_362()
	{
		System.Object Owner = this;
		bool uScriptCon_CompareBool_uScriptCon_CompareBool_362_Value_COPY_232 = (bool) false;
		uScriptCon_CompareBool_uScriptCon_CompareBool_362_Value_COPY_232 = (bool)local_RepathDelayActive_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.In(uScriptCon_CompareBool_uScriptCon_CompareBool_362_Value_COPY_232);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.False == true )
		{
			Relay_In_359();
		}
	}

	/// <summary>
	/// Stops an active delay, then clears the flag. Stop may raise Immediate and set the flag
	/// again, so the explicit Relay_False_361 afterwards is what leaves it false on every path.
	/// </summary>
	void
	Relay_In_363()
	{
		System.Object Owner = this;
		bool uScriptCon_CompareBool_uScriptCon_CompareBool_363_Value_COPY_233 = (bool) false;
		uScriptCon_CompareBool_uScriptCon_CompareBool_363_Value_COPY_233 = (bool)local_RepathDelayActive_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(uScriptCon_CompareBool_uScriptCon_CompareBool_363_Value_COPY_233);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.True == true )
		{
			Relay_Stop_359();
			Relay_False_361();
		}
	}

	/// <summary>
	/// Reacts only when the received signal text equals local_ResetAgent, in which case
	/// Relay_False_456 runs. Any other string falls through with no effect here.
	/// </summary>
	void
	Relay_In_368()
	{
		System.Object Owner = this;
		string uScriptCon_CompareString_uScriptCon_CompareString_368_A_COPY_234 = "";
		string uScriptCon_CompareString_uScriptCon_CompareString_368_B_COPY_234 = "";
		uScriptCon_CompareString_uScriptCon_CompareString_368_A_COPY_234 = (string)local_Signal_System_String;
		uScriptCon_CompareString_uScriptCon_CompareString_368_B_COPY_234 = (string)local_ResetAgent_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_368.In(uScriptCon_CompareString_uScriptCon_CompareString_368_A_COPY_234, uScriptCon_CompareString_uScriptCon_CompareString_368_B_COPY_234);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_368.Same == true )
		{
			Relay_False_456();
		}
	}

	/// <summary>
	/// Sends the local_SetPathTarget signal with local_TargetObject as its GameObject payload,
	/// leaving Target null. On Out it logs the reset warning in Relay_In_378.
	/// </summary>
	void
	Relay_SendSignal_376()
	{
		System.Object Owner = this;
		GameObject uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_376_Target_COPY_235 = null;
		string uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_376_Signal_COPY_235 = string.Empty;
		GameObject uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_376_GameObjectValue_COPY_235 = null;
		uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_376_Signal_COPY_235 = (string)local_SetPathTarget_System_String;
		{
			// TargetObject has no receivers to rebind, so only the previous value is updated.
			if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
			}
			uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_376_GameObjectValue_COPY_235 = (GameObject)local_TargetObject_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_376.SendSignal(uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_376_Target_COPY_235, uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_376_Signal_COPY_235, uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_376_GameObjectValue_COPY_235);
			if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_376.Out == true )
			{
				Relay_In_378();
			}
		}
	}

	/// <summary>
	/// Logs the fixed reset warning with the hovercraft as its single format argument. The handler
	/// rebinding runs first because Hovercraft is read here.
	/// </summary>
	void
	Relay_In_378()
	{
		System.Object Owner = this;
		System.Object uScriptAct_LogWarning_uScriptAct_LogWarning_378_Value_COPY_236 = "Hovercraft Guidance - Resetting agent and path to current target due to a lack of progress. ";
		System.Object[] uScriptAct_LogWarning_uScriptAct_LogWarning_378_Arg3_COPY_236 = null;
		System.Object uScriptAct_LogWarning_uScriptAct_LogWarning_378_Context_COPY_236 = string.Empty;
		{
			if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
			{
				if ( null != Hovercraft_previous )
				{
					{
						uScript_ReceiveSignalFloat component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalFloat>();
						if ( null != component )
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
						}
					}
					{
						uScript_ReceiveSignalBool component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalBool>();
						if ( null != component )
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
						}
					}
					{
						uScript_ReceiveSignalString component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();
						if ( null != component )
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
						}
					}
					{
						uScript_ReceiveSignalQuaternion component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
						if ( null != component )
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
						}
					}
					{
						uScript_ReceiveSignal component = Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != component )
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
						}
					}
				}
				Hovercraft_previous = Hovercraft;
				if ( null != Hovercraft )
				{
					uScript_ReceiveSignalFloat component = Hovercraft.GetComponent<uScript_ReceiveSignalFloat>();
					if ( null == component)
					{
						component = Hovercraft.AddComponent<uScript_ReceiveSignalFloat>();
					}
					if ( null != component )
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
					}
				}
				if ( null != Hovercraft )
				{
					uScript_ReceiveSignalBool component = Hovercraft.GetComponent<uScript_ReceiveSignalBool>();
					if ( null == component)
					{
						component = Hovercraft.AddComponent<uScript_ReceiveSignalBool>();
					}
					if ( null != component )
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
					}
				}
				if ( null != Hovercraft )
				{
					uScript_ReceiveSignalString component = Hovercraft.GetComponent<uScript_ReceiveSignalString>();
					if ( null == component)
					{
						component = Hovercraft.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != component )
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
					}
				}
				if ( null != Hovercraft )
				{
					uScript_ReceiveSignalQuaternion component = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
					if ( null == component)
					{
						component = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
					}
					if ( null != component )
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
					}
				}
				if ( null != Hovercraft )
				{
					uScript_ReceiveSignal component = Hovercraft.GetComponent<uScript_ReceiveSignal>();
					if ( null == component)
					{
						component = Hovercraft.AddComponent<uScript_ReceiveSignal>();
					}
					if ( null != component )
					{
						component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
					}
				}
			}
			// Sizes the argument array for exactly one entry: index goes from 0 to 1, count
			// becomes 1, and index returns to 0. The array starts null, so it is resized to length
			// 1 and slot 0 receives Hovercraft.
			int index, count;
			index = 0;
			++index;
			count = index;
			index = 0;
			if ((null == uScriptAct_LogWarning_uScriptAct_LogWarning_378_Arg3_COPY_236) || (uScriptAct_LogWarning_uScriptAct_LogWarning_378_Arg3_COPY_236.Length < count))
				System.Array.Resize<System.Object>(ref uScriptAct_LogWarning_uScriptAct_LogWarning_378_Arg3_COPY_236, count);
			uScriptAct_LogWarning_uScriptAct_LogWarning_378_Arg3_COPY_236[index++] = (System.Object)Hovercraft;
			logic_uScriptAct_LogWarning_uScriptAct_LogWarning_378.In(uScriptAct_LogWarning_uScriptAct_LogWarning_378_Value_COPY_236, uScriptAct_LogWarning_uScriptAct_LogWarning_378_Arg3_COPY_236, uScriptAct_LogWarning_uScriptAct_LogWarning_378_Context_COPY_236);
		}
	}

	/// <summary>
	/// Angle test for boosting. It passes when AngleToTargetMaxForBoost is at least
	/// local_AngleToTarget: a maximum of 20 with an angle of 15 or exactly 20 goes on to the
	/// distance test, while an angle of 25 stops here.
	/// </summary>
	void
	Relay_In_379()
	{
		System.Object Owner = this;
		float uScriptCon_CompareFloat_uScriptCon_CompareFloat_379_A_COPY_237 = (float) 0;
		float uScriptCon_CompareFloat_uScriptCon_CompareFloat_379_B_COPY_237 = (float) 0;
		uScriptCon_CompareFloat_uScriptCon_CompareFloat_379_A_COPY_237 = (float)AngleToTargetMaxForBoost;
		uScriptCon_CompareFloat_uScriptCon_CompareFloat_379_B_COPY_237 = (float)local_AngleToTarget_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_379.In(uScriptCon_CompareFloat_uScriptCon_CompareFloat_379_A_COPY_237, uScriptCon_CompareFloat_uScriptCon_CompareFloat_379_B_COPY_237);
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_379.GreaterThanOrEqualTo == true )
		{
			Relay_In_380();
		}
	}

	/// <summary>
	/// Distance test for boosting. local_DistanceToTarget must strictly exceed DistanceMinForBoost,
	/// so a distance equal to the minimum sends nothing. Passing both this and the angle test sends
	/// the up-input signal.
	/// </summary>
	void
	Relay_In_380()
	{
		System.Object Owner = this;
		float uScriptCon_CompareFloat_uScriptCon_CompareFloat_380_A_COPY_238 = (float) 0;
		float uScriptCon_CompareFloat_uScriptCon_CompareFloat_380_B_COPY_238 = (float) 0;
		uScriptCon_CompareFloat_uScriptCon_CompareFloat_380_A_COPY_238 = (float)local_DistanceToTarget_System_Single;
		uScriptCon_CompareFloat_uScriptCon_CompareFloat_380_B_COPY_238 = (float)DistanceMinForBoost;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_380.In(uScriptCon_CompareFloat_uScriptCon_CompareFloat_380_A_COPY_238, uScriptCon_CompareFloat_uScriptCon_CompareFloat_380_B_COPY_238);
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_380.GreaterThan == true )
		{
			Relay_SendSignal_384();
		}
	}

	/// <summary>
	/// First boost gate. A local_Boost above 0.1 runs the angle and distance tests; 0.1 or less
	/// goes to Relay_False_494. A boost of exactly 0.1 takes the second branch, because the first
	/// needs strictly greater.
	/// </summary>
	void
	Relay_In_382()
	{
		System.Object Owner = this;
		float uScriptCon_CompareFloat_uScriptCon_CompareFloat_382_A_COPY_239 = (float) 0;
		float uScriptCon_CompareFloat_uScriptCon_CompareFloat_382_B_COPY_239 = (float) 0.1;
		uScriptCon_CompareFloat_uScriptCon_CompareFloat_382_A_COPY_239 = (float)local_Boost_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_382.In(uScriptCon_CompareFloat_uScriptCon_CompareFloat_382_A_COPY_239, uScriptCon_CompareFloat_uScriptCon_CompareFloat_382_B_COPY_239);
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_382.GreaterThan == true )
		{
			Relay_In_379();
		}
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_382.LessThanOrEqualTo == true )
		{
			Relay_False_494();
		}
	}

	/// <summary>
	/// Sends the signal named by local_UpInputSignal to InputSignalHandler. On Out it continues
	/// with Relay_SendSignal_516.
	/// </summary>
	void
	Relay_SendSignal_384()
	{
		System.Object Owner = this;
		GameObject uScriptAct_SendSignal_uScriptAct_SendSignal_384_Target_COPY_240 = null;
		string uScriptAct_SendSignal_uScriptAct_SendSignal_384_Signal_COPY_240 = string.Empty;
		{
			// InputSignalHandler has no receivers to rebind, so only the previous value is
			// updated.
			if ( InputSignalHandler_previous != InputSignalHandler || m_RegisteredForEvents == false)
			{
				InputSignalHandler_previous = InputSignalHandler;
			}
			uScriptAct_SendSignal_uScriptAct_SendSignal_384_Target_COPY_240 = (GameObject)InputSignalHandler;
			uScriptAct_SendSignal_uScriptAct_SendSignal_384_Signal_COPY_240 = (string)local_UpInputSignal_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_384.SendSignal(uScriptAct_SendSignal_uScriptAct_SendSignal_384_Target_COPY_240, uScriptAct_SendSignal_uScriptAct_SendSignal_384_Signal_COPY_240);
			if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_384.Out == true )
			{
				Relay_SendSignal_516();
			}
		}
	}

	/// <summary>
	/// Loads the boost amount from persistent data, named by local_BoostKey within
	/// local_PropertyCollection, into local_Boost. Relay_In_382 later compares that value against
	/// 0.1, and Out continues to Relay_In_514.
	/// </summary>
	void
	Relay_In_388()
	{
		System.Object Owner = this;
		string uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_388_Name_COPY_241 = "";
		string uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_388_PropertyCollection_COPY_241 = "";
		// DataType is passed as String and the Value input as 0. Only the Result output is copied
		// back into local_Boost, and that happens before Out is checked.
		PersistentData.DataType uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_388_DataType_COPY_241 = PersistentData.DataType.String; 
		float uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_388_Value_COPY_241 = (float) 0;
		float uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_388_Result_COPY_241 = (float) 0;
		uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_388_Name_COPY_241 = (string)local_BoostKey_System_String;
		uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_388_PropertyCollection_COPY_241 = (string)local_PropertyCollection_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_388.In(uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_388_Name_COPY_241, uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_388_PropertyCollection_COPY_241, uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_388_DataType_COPY_241, uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_388_Value_COPY_241, out uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_388_Result_COPY_241);
		local_Boost_System_Single = (float)uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_388_Result_COPY_241;
		if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_388.Out == true )
		{
			Relay_In_514();
		}
	}
}
