/*
 * Steers a hovercraft toward an agent through a chain of graph relays. Each relay copies shared
 * local_ fields into a logic node, calls the node, stores the node's output back into a field, and
 * then fires the next relay chosen by the node's output flags. Signal handlers record incoming
 * strings, objects and quaternions, and one quaternion signal sets SurfaceOrientation, which later
 * rotates fixed vectors into Forward and Upward. A positioning chain measures ToAgent and
 * DistanceToAgent from the hovercraft, and a timing chain works out how fast the angle to the
 * agent changes per fixed step before saving it as the previous angle. Because every relay reads
 * and writes the same fields, the order in which relays fire decides which values each step sees.
 */
using UnityEngine;


public partial class HoverCraftGuidance : uScriptLogic
{
	/// <summary>
	/// Sets SessionActive through node 85's True input and copies the node's out value into the
	/// field, so later checks such as Relay_In_110 read the new state.
	/// </summary>
	private void Relay_True_85()
	{
		bool bOut = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_85.True(out bOut);
		local_SessionActive_System_Boolean = bOut;
		// SetTrue and SetFalse are read after the call, so they reflect this call. SetTrue only
		// fires node 599's TurnOn, while SetFalse fires TurnOff first and then Relay_In_363.
		bool TriggerOn = logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetTrue;
		bool TriggerOff = logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetFalse;
		if (TriggerOn)
		{
			Relay_TurnOn_599();
		}
		if (TriggerOff)
		{
			Relay_TurnOff_599();
			Relay_In_363();
		}
	}
	
	/// <summary>
	/// Works like Relay_True_85 but uses node 85's False input; it writes the same field and
	/// branches on the same two flags, so both inputs share one follow-up path.
	/// </summary>
	private void Relay_False_85()
	{
		bool bOut = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_85.False(out bOut);
		local_SessionActive_System_Boolean = bOut;
		bool TriggerOn = logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetTrue;
		bool TriggerOff = logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetFalse;
		if (TriggerOn)
		{
			Relay_TurnOn_599();
		}
		if (TriggerOff)
		{
			Relay_TurnOff_599();
			Relay_In_363();
		}
	}
	
	private void Relay_OnCustomEvent_86()
	{
		// The event name is stored before Relay_In_83 runs, so that relay reads the name of this
		// event rather than an earlier one.
		local_Event_System_String = event_UnityEngine_GameObject_EventName_86;
		Relay_In_83();
	}
	
	/// <summary>
	/// Asks node 94 to set a destination for the connection in owner_Connection_98, using
	/// TargetPosition, which Relay_In_95 fills just before calling here.
	/// </summary>
	private void Relay_In_94()
	{
		GameObject o_Connection = (GameObject)null;
		Vector3 o_dest = new Vector3();
		o_Connection = owner_Connection_98;
		o_dest = local_TargetPosition_UnityEngine_Vector3;
		logic_uScriptAct_SetDestinationForAgent_uScriptAct_SetDestinationForAgent_94.In(o_Connection, o_dest);
		bool True = logic_uScriptAct_SetDestinationForAgent_uScriptAct_SetDestinationForAgent_94.True;
		bool False = logic_uScriptAct_SetDestinationForAgent_uScriptAct_SetDestinationForAgent_94.False;
		// On True the ValidDestination flag is set first and only then does Relay_In_435 run, so
		// that relay sees the updated flag; on False only the flag path runs.
		if (True)
		{
			Relay_True_100();
			Relay_In_435();
		}
		if (False)
		{
			Relay_False_100();
		}
	}
	
	private void Relay_In_95()
	{
		GameObject o_connection = (GameObject)null;
		Vector3 o_position = new Vector3();
		// (Space)0 is World in Unity's Space enum, so the position read below is a world position.
		Space o_Space = (Space)0;
		// The _previous field only records the last target object seen. The branch also runs while
		// m_RegisteredForEvents is false, and it registers no handlers here.
		if (((Object)(this.local_TargetObject_UnityEngine_GameObject_previous)) != ((Object)(this.local_TargetObject_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
		{
		   this.local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
		}
		o_connection = local_TargetObject_UnityEngine_GameObject;
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_95.In(o_connection, out o_position, o_Space);
		// TargetPosition is overwritten before the Out check, so Relay_In_94 always receives the
		// position just read.
		local_TargetPosition_UnityEngine_Vector3 = o_position;
		bool Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_95.Out;
		if (Out)
		{
			Relay_In_94();
		}
	}
	
	/// <summary>
	/// Stores the result of the destination request in ValidDestination, which Relay_In_122 later
	/// checks before going on.
	/// </summary>
	private void Relay_True_100()
	{
		bool bOut = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_100.True(out bOut);
		local_ValidDestination_System_Boolean = bOut;
		bool TriggerOn = logic_uScriptAct_SetBool_uScriptAct_SetBool_100.SetTrue;
		bool TriggerOff = logic_uScriptAct_SetBool_uScriptAct_SetBool_100.SetFalse;
		// SetTrue starts node 299 through Begin; SetFalse stops it and then fires Relay_False_508,
		// in that order.
		if (TriggerOn)
		{
			Relay_Begin_299();
		}
		if (TriggerOff)
		{
			Relay_Stop_299();
			Relay_False_508();
		}
	}
	
	/// <summary>
	/// Same branching as Relay_True_100 but through node 100's False input, so a failed destination
	/// request stops node 299.
	/// </summary>
	private void Relay_False_100()
	{
		bool bOut = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_100.False(out bOut);
		local_ValidDestination_System_Boolean = bOut;
		bool TriggerOn = logic_uScriptAct_SetBool_uScriptAct_SetBool_100.SetTrue;
		bool TriggerOff = logic_uScriptAct_SetBool_uScriptAct_SetBool_100.SetFalse;
		if (TriggerOn)
		{
			Relay_Begin_299();
		}
		if (TriggerOff)
		{
			Relay_Stop_299();
			Relay_False_508();
		}
	}
	
	private void Relay_OnReceiveSignal_102()
	{
		// Both the signal name and its GameObject payload are cached before dispatch, because the
		// relays that follow read local_Signal rather than the event fields.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_102;
		local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_102;
		if (((Object)(this.local_SignalObject_UnityEngine_GameObject_previous)) != ((Object)(this.local_SignalObject_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
		{
		   this.local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		// The three relays run in this order on the same stored signal; Relay_In_104 tests it
		// against SetPathTarget.
		Relay_In_104();
		Relay_In_261();
		Relay_In_645();
	}
	
	private void Relay_In_104()
	{
		string a = string.Empty;
		string b = string.Empty;
		a = local_Signal_System_String;
		b = local_SetPathTarget_System_String;
		// Only an exact match, reported by node 104's Same output, continues to the session check.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_104.In(a, b);
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_104.Same;
		if (Same)
		{
			Relay_In_110();
		}
	}
	
	/// <summary>
	/// Continues to Relay_False_397 only while SessionActive is true; when the session is inactive,
	/// a matching SetPathTarget signal goes no further.
	/// </summary>
	private void Relay_In_110()
	{
		bool val = false;
		val = local_SessionActive_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.In(val);
		bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.True;
		if (True)
		{
			Relay_False_397();
		}
	}
	
	/// <summary>
	/// Same string test as Relay_In_104 but against local_114; this is the test on the quaternion
	/// signal path.
	/// </summary>
	private void Relay_In_113()
	{
		string a = string.Empty;
		string b = string.Empty;
		a = local_Signal_System_String;
		b = local_114_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In(a, b);
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same;
		if (Same)
		{
			Relay_In_116();
		}
	}
	
	/// <summary>
	/// Copies the quaternion payload into SurfaceOrientation. Relay_In_127 and Relay_In_147 rotate
	/// fixed vectors by this value, so until such a signal arrives they use whatever
	/// SurfaceOrientation already holds.
	/// </summary>
	private void Relay_In_116()
	{
		Quaternion o_Quaternion = new Quaternion();
		Quaternion oQuaternion = new Quaternion();
		o_Quaternion = local_SignalData_UnityEngine_Quaternion;
		logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_116.In(o_Quaternion, out oQuaternion);
		local_SurfaceOrientation_UnityEngine_Quaternion = oQuaternion;
	}
	
	private void Relay_OnReceiveSignal_118()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_118;
		// The quaternion payload is stored before the name test, so SignalData changes even when
		// the name does not match; only SurfaceOrientation waits for the match.
		local_SignalData_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_118;
		Relay_In_113();
	}
	
	/// <summary>
	/// Checks ValidDestination; when it is true, Relay_In_202 runs before Relay_True_339, and when
	/// it is false nothing happens.
	/// </summary>
	private void Relay_In_122()
	{
		bool val = false;
		val = local_ValidDestination_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(val);
		bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True;
		if (True)
		{
			Relay_In_202();
			Relay_True_339();
		}
	}
	
	/// <summary>
	/// Starts the positioning chain: it rebinds the signal listeners if the Hovercraft reference
	/// changed, then reads the hovercraft's position and continues to Relay_In_131.
	/// </summary>
	private void Relay_In_124()
	{
		GameObject o_connection = (GameObject)null;
		Vector3 o_position = new Vector3();
		Space o_Space = (Space)0;
		// Rebinding runs when Hovercraft differs from the object last bound, or while
		// m_RegisteredForEvents is false. Handlers are removed from the old object before
		// _previous is overwritten; reversing that order would lose the old reference and leave
		// its five receivers calling into this graph.
		if (((Object)(this.Hovercraft_previous)) != ((Object)(this.Hovercraft)) || (m_RegisteredForEvents == false))
		{
			if ((null != ((Object)(this.Hovercraft_previous))))
			{
				uScript_ReceiveSignalFloat oRemoveReceiveSignal = (uScript_ReceiveSignalFloat)Hovercraft_previous.GetComponent(typeof(uScript_ReceiveSignalFloat));
				if ((null != (oRemoveReceiveSignal)))
				{
					oRemoveReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
				}
				uScript_ReceiveSignalBool oRemoveReceiveSignal1 = (uScript_ReceiveSignalBool)Hovercraft_previous.GetComponent(typeof(uScript_ReceiveSignalBool));
				if ((null != (oRemoveReceiveSignal1)))
				{
					oRemoveReceiveSignal1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
				}
				uScript_ReceiveSignalString oRemoveReceiveSignal2 = (uScript_ReceiveSignalString)Hovercraft_previous.GetComponent(typeof(uScript_ReceiveSignalString));
				if ((null != (oRemoveReceiveSignal2)))
				{
					oRemoveReceiveSignal2.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
				}
				uScript_ReceiveSignalQuaternion oRemoveReceiveSignal3 = (uScript_ReceiveSignalQuaternion)Hovercraft_previous.GetComponent(typeof(uScript_ReceiveSignalQuaternion));
				if ((null != (oRemoveReceiveSignal3)))
				{
					oRemoveReceiveSignal3.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
				}
				uScript_ReceiveSignal oRemoveReceiveSignal4 = (uScript_ReceiveSignal)Hovercraft_previous.GetComponent(typeof(uScript_ReceiveSignal));
				if ((null != (oRemoveReceiveSignal4)))
				{
					oRemoveReceiveSignal4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
				}
			}
			Hovercraft_previous = Hovercraft;
			if ((null != ((Object)(this.Hovercraft))))
			{
				// For the new object, each of the five receiver components is fetched, added if
				// absent, and then subscribed. A null Hovercraft skips this block, leaving
				// _previous null so nothing stays bound.
				uScript_ReceiveSignalFloat oAddReceiveSignal = (uScript_ReceiveSignalFloat)Hovercraft.GetComponent(typeof(uScript_ReceiveSignalFloat));
				if ((null == (oAddReceiveSignal)))
				{
					oAddReceiveSignal = (uScript_ReceiveSignalFloat)Hovercraft.AddComponent( typeof(uScript_ReceiveSignalFloat) );
				}
				if ((null != (oAddReceiveSignal)))
				{
					oAddReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
				}
				uScript_ReceiveSignalBool oAddReceiveSignal1 = (uScript_ReceiveSignalBool)Hovercraft.GetComponent(typeof(uScript_ReceiveSignalBool));
				if ((null == (oAddReceiveSignal1)))
				{
					oAddReceiveSignal1 = (uScript_ReceiveSignalBool)Hovercraft.AddComponent( typeof(uScript_ReceiveSignalBool) );
				}
				if ((null != (oAddReceiveSignal1)))
				{
					oAddReceiveSignal1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
				}
				uScript_ReceiveSignalString oAddReceiveSignal2 = (uScript_ReceiveSignalString)Hovercraft.GetComponent(typeof(uScript_ReceiveSignalString));
				if ((null == (oAddReceiveSignal2)))
				{
					oAddReceiveSignal2 = (uScript_ReceiveSignalString)Hovercraft.AddComponent( typeof(uScript_ReceiveSignalString) );
				}
				if ((null != (oAddReceiveSignal2)))
				{
					oAddReceiveSignal2.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
				}
				uScript_ReceiveSignalQuaternion oAddReceiveSignal3 = (uScript_ReceiveSignalQuaternion)Hovercraft.GetComponent(typeof(uScript_ReceiveSignalQuaternion));
				if ((null == (oAddReceiveSignal3)))
				{
					oAddReceiveSignal3 = (uScript_ReceiveSignalQuaternion)Hovercraft.AddComponent( typeof(uScript_ReceiveSignalQuaternion) );
				}
				if ((null != (oAddReceiveSignal3)))
				{
					oAddReceiveSignal3.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
				}
				uScript_ReceiveSignal oAddReceiveSignal4 = (uScript_ReceiveSignal)Hovercraft.GetComponent(typeof(uScript_ReceiveSignal));
				if ((null == (oAddReceiveSignal4)))
				{
					oAddReceiveSignal4 = (uScript_ReceiveSignal)Hovercraft.AddComponent( typeof(uScript_ReceiveSignal) );
				}
				if ((null != (oAddReceiveSignal4)))
				{
					oAddReceiveSignal4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
				}
			}
		}
		// The position is read only after rebinding, in world space, into HCPosition.
		o_connection = Hovercraft;
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_124.In(o_connection, out o_position, o_Space);
		local_HCPosition_UnityEngine_Vector3 = o_position;
		bool Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_124.Out;
		if (Out)
		{
			Relay_In_131();
		}
	}
	
	private void Relay_In_127()
	{
		Quaternion o_Quaternion = new Quaternion();
		Vector3 o_Vector3 = new Vector3();
		Vector3 oVector3 = new Vector3();
		// Forward is SurfaceOrientation applied to the fixed vector local_129, so the facing used
		// for steering depends only on these two values.
		o_Quaternion = local_SurfaceOrientation_UnityEngine_Quaternion;
		o_Vector3 = local_129_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_127.In(o_Quaternion, o_Vector3, out oVector3);
		local_Forward_UnityEngine_Vector3 = oVector3;
		bool Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_127.Out;
		if (Out)
		{
			Relay_In_134();
		}
	}
	
	private void Relay_In_131()
	{
		Vector3 a = new Vector3();
		Vector3 b = new Vector3();
		Vector3 oDifference = new Vector3();
		// ToAgent is AgentPosition minus HCPosition and points from the hovercraft to the agent.
		// For example, agent (10,0,5) and hovercraft (4,0,-3) give (6,0,8), which Relay_In_157
		// turns into a distance of 10.
		a = local_AgentPosition_UnityEngine_Vector3;
		b = local_HCPosition_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_131.In(a, b, out oDifference);
		local_ToAgent_UnityEngine_Vector3 = oDifference;
		bool Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_131.Out;
		if (Out)
		{
			Relay_In_157();
		}
	}
	
	private void Relay_In_134()
	{
		Vector3 a = new Vector3();
		Vector3 b = new Vector3();
		float oAngle = (float)0;
		a = local_Forward_UnityEngine_Vector3;
		b = local_ToAgent_UnityEngine_Vector3;
		// AngleToAgent is the angle node 134 reports between Forward and ToAgent; Relay_In_155
		// compares it with MinAngle.
		logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_134.In(a, b, out oAngle);
		local_AngleToAgent_System_Single = oAngle;
		bool Out = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_134.Out;
		if (Out)
		{
			Relay_In_155();
		}
	}
	
	private void Relay_SendSignal_140()
	{
		GameObject o_Connection = (GameObject)null;
		string o_Signal = string.Empty;
		// Sends LeftInputSignal to InputSignalHandler; the _previous update only records the
		// handler and registers nothing. Relay_SendSignal_326 follows on Out.
		if (((Object)(this.InputSignalHandler_previous)) != ((Object)(this.InputSignalHandler)) || (m_RegisteredForEvents == false))
		{
			InputSignalHandler_previous = InputSignalHandler;
		}
		o_Connection = InputSignalHandler;
		o_Signal = local_LeftInputSignal_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_140.SendSignal(o_Connection, o_Signal);
		bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_140.Out;
		if (Out)
		{
			Relay_SendSignal_326();
		}
	}
	
	private void Relay_SendSignal_141()
	{
		GameObject o_Connection = (GameObject)null;
		string o_Signal = string.Empty;
		// Right-hand counterpart of Relay_SendSignal_140: it sends RightInputSignal to the same
		// handler and also continues to Relay_SendSignal_326.
		if (((Object)(this.InputSignalHandler_previous)) != ((Object)(this.InputSignalHandler)) || (m_RegisteredForEvents == false))
		{
			InputSignalHandler_previous = InputSignalHandler;
		}
		o_Connection = InputSignalHandler;
		o_Signal = local_RightInputSignal_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_141.SendSignal(o_Connection, o_Signal);
		bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_141.Out;
		if (Out)
		{
			Relay_SendSignal_326();
		}
	}
	
	private void Relay_In_142()
	{
		Vector3 a = new Vector3();
		Vector3 b = new Vector3();
		Vector3 oResult = new Vector3();
		a = local_Forward_UnityEngine_Vector3;
		b = local_ToAgent_UnityEngine_Vector3;
		// The cross product of Forward and ToAgent; its direction relative to Upward tells on
		// which side the agent lies.
		logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_142.In(a, b, out oResult);
		local_146_UnityEngine_Vector3 = oResult;
		bool Out = logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_142.Out;
		if (Out)
		{
			Relay_In_143();
		}
	}
	
	private void Relay_In_143()
	{
		Vector3 a = new Vector3();
		Vector3 b = new Vector3();
		float oResult = (float)0;
		a = local_146_UnityEngine_Vector3;
		b = local_Upward_UnityEngine_Vector3;
		// Direction is the dot product of that cross product with Upward. If the nodes return the
		// usual products, Forward (0,0,1) and ToAgent (1,0,0) give a cross of (0,1,0); with Upward
		// (0,1,0), Direction is 1, which Relay_In_153 maps to the right signal.
		logic_uScriptAct_DotVector3_uScriptAct_DotVector3_143.In(a, b, out oResult);
		local_Direction_System_Single = oResult;
		bool Out = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_143.Out;
		if (Out)
		{
			Relay_In_153();
		}
	}
	
	private void Relay_In_147()
	{
		Quaternion o_Quaternion = new Quaternion();
		Vector3 o_Vector3 = new Vector3();
		Vector3 oVector3 = new Vector3();
		// Upward is rebuilt from SurfaceOrientation and local_149 each time the side test runs. It
		// must come before Relay_In_142 because Relay_In_143 reads it.
		o_Quaternion = local_SurfaceOrientation_UnityEngine_Quaternion;
		o_Vector3 = local_149_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_147.In(o_Quaternion, o_Vector3, out oVector3);
		local_Upward_UnityEngine_Vector3 = oVector3;
		bool Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_147.Out;
		if (Out)
		{
			Relay_In_142();
		}
	}
	
	private void Relay_In_153()
	{
		float a = (float)0;
		// b stays 0, so this is a sign test on Direction. A positive value sends the right signal
		// and a negative one the left, while exactly zero, as when the agent lies straight ahead
		// or behind, sends neither.
		float b = (float)0;
		a = local_Direction_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153.In(a, b);
		bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153.GreaterThan;
		bool LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153.LessThan;
		if (GreaterThan)
		{
			Relay_SendSignal_141();
		}
		if (LessThan)
		{
			Relay_SendSignal_140();
		}
	}
	
	private void Relay_In_155()
	{
		float a = (float)0;
		float b = (float)0;
		a = local_AngleToAgent_System_Single;
		// Input is only considered when AngleToAgent exceeds MinAngle, the curve value for the
		// current distance; smaller angles end the chain without a signal.
		b = local_MinAngle_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_155.In(a, b);
		bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_155.GreaterThan;
		if (GreaterThan)
		{
			Relay_Sign_181();
		}
	}
	
	private void Relay_In_157()
	{
		Vector3 o_Vector3 = new Vector3();
		float oMagnitude = (float)0;
		o_Vector3 = local_ToAgent_UnityEngine_Vector3;
		// DistanceToAgent is the length of ToAgent; the chain then passes to Relay_In_511.
		logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_157.In(o_Vector3, out oMagnitude);
		local_DistanceToAgent_System_Single = oMagnitude;
		bool Out = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_157.Out;
		if (Out)
		{
			Relay_In_511();
		}
	}
	
	private void Relay_In_159()
	{
		float a = (float)0;
		float b = (float)0;
		a = local_DistanceToAgent_System_Single;
		// Steering is skipped when the hovercraft is within DistanceMinForSteering of the agent. A
		// distance exactly equal to it also stops here, since only GreaterThan continues.
		b = DistanceMinForSteering;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_159.In(a, b);
		bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_159.GreaterThan;
		if (GreaterThan)
		{
			Relay_In_192();
		}
	}
	
	private void Relay_In_165()
	{
		float a = (float)0;
		float oFloat = (float)0;
		a = local_AngleToAgent_System_Single;
		// Saves the current angle as PrevAngleToAgent. This runs after Relay_In_171 has computed
		// the rate, so that computation still used the last step's angle; saving earlier would
		// make the delta zero.
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_165.In(a, out oFloat);
		local_PrevAngleToAgent_System_Single = oFloat;
		bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_165.Out;
		if (Out)
		{
			Relay_In_159();
		}
	}
	
	private void Relay_In_167()
	{
		// a stays 0, so the rate chain only runs when FrameDelta is greater than zero, which keeps
		// Relay_In_171 from dividing by zero or by a negative step.
		float a = (float)0;
		float b = (float)0;
		b = local_FrameDelta_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.In(a, b);
		bool LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.LessThan;
		if (LessThan)
		{
			Relay_In_175();
		}
	}
	
	private void Relay_In_168()
	{
		float oTimeScale = (float)0;
		float oDeltaTime = (float)0;
		float oFixedDeltaTime = (float)0;
		logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_168.In(out oTimeScale, out oDeltaTime, out oFixedDeltaTime);
		// The fixed delta time, not the frame delta, becomes FrameDelta, so the rate is measured
		// per fixed step.
		local_FrameDelta_System_Single = oFixedDeltaTime;
		bool Out = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_168.Out;
		if (Out)
		{
			Relay_In_167();
		}
	}
	
	private void Relay_In_171()
	{
		float a = (float)0;
		float b = (float)0;
		float oQuotient = (float)0;
		int oOverflow = 0;
		// AngleChangeRate is AngleDelta divided by FrameDelta: an angle drop from 40 to 37 over a
		// 0.02 step gives 3 / 0.02 = 150.
		a = local_AngleDelta_System_Single;
		b = local_FrameDelta_System_Single;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_171.In(a, b, out oQuotient, out oOverflow);
		local_AngleChangeRate_System_Single = oQuotient;
		bool Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_171.Out;
		if (Out)
		{
			Relay_In_165();
		}
	}
	
	private void Relay_In_175()
	{
		float a = (float)0;
		float b = (float)0;
		float oDifference = (float)0;
		int oOverflow = 0;
		// Previous minus current angle. Relay_Abs_178 removes the sign next, so the rate counts
		// change in either direction.
		a = local_PrevAngleToAgent_System_Single;
		b = local_AngleToAgent_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_175.In(a, b, out oDifference, out oOverflow);
		local_176_System_Single = oDifference;
		bool Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_175.Out;
		if (Out)
		{
			Relay_Abs_178();
		}
	}
	
	/// <summary>
	/// Relay_In_175 fires this Abs variant. All six node 178 variants write AngleDelta and continue
	/// to Relay_In_171, differing only in the function applied to the difference.
	/// </summary>
	private void Relay_Abs_178()
	{
		float c = (float)0;
		float oResult1 = (float)0;
		c = local_176_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_178.Abs(c, out oResult1);
		local_AngleDelta_System_Single = oResult1;
		bool Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_178.Out;
		if (Out)
		{
			Relay_In_171();
		}
	}
	
	/// <summary>
	/// Unlike Abs, Ceiling keeps a negative difference negative, so a rising angle would give a
	/// negative rate through this variant.
	/// </summary>
	private void Relay_Ceiling_178()
	{
		float c = (float)0;
		float oResult1 = (float)0;
		c = local_176_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_178.Ceiling(c, out oResult1);
		local_AngleDelta_System_Single = oResult1;
		bool Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_178.Out;
		if (Out)
		{
			Relay_In_171();
		}
	}
	
	private void Relay_Floor_178()
	{
		float c = (float)0;
		float oResult1 = (float)0;
		c = local_176_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_178.Floor(c, out oResult1);
		local_AngleDelta_System_Single = oResult1;
		bool Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_178.Out;
		if (Out)
		{
			Relay_In_171();
		}
	}
	
	private void Relay_Round_178()
	{
		float c = (float)0;
		float oResult1 = (float)0;
		c = local_176_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_178.Round(c, out oResult1);
		local_AngleDelta_System_Single = oResult1;
		bool Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_178.Out;
		if (Out)
		{
			Relay_In_171();
		}
	}
	
	/// <summary>
	/// The Sign variant would reduce AngleDelta to the sign of the difference, so the rate would no
	/// longer grow with how far the angle moved.
	/// </summary>
	private void Relay_Sign_178()
	{
		float c = (float)0;
		float oResult1 = (float)0;
		c = local_176_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_178.Sign(c, out oResult1);
		local_AngleDelta_System_Single = oResult1;
		bool Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_178.Out;
		if (Out)
		{
			Relay_In_171();
		}
	}
	
	private void Relay_Sqrt_178()
	{
		float c = (float)0;
		float oResult1 = (float)0;
		c = local_176_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_178.Sqrt(c, out oResult1);
		local_AngleDelta_System_Single = oResult1;
		bool Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_178.Out;
		if (Out)
		{
			Relay_In_171();
		}
	}
	
	/// <summary>
	/// All six node 181 variants apply their function to AngleToAgent, store the result as
	/// AngleSign1 and continue to Relay_Sign_183; Relay_In_155 fires the Sign variant.
	/// </summary>
	private void Relay_Abs_181()
	{
		float c = (float)0;
		float oResult1 = (float)0;
		c = local_AngleToAgent_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_181.Abs(c, out oResult1);
		local_AngleSign1_System_Single = oResult1;
		bool Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_181.Out;
		if (Out)
		{
			Relay_Sign_183();
		}
	}
	
	private void Relay_Ceiling_181()
	{
		float c = (float)0;
		float oResult1 = (float)0;
		c = local_AngleToAgent_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_181.Ceiling(c, out oResult1);
		local_AngleSign1_System_Single = oResult1;
		bool Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_181.Out;
		if (Out)
		{
			Relay_Sign_183();
		}
	}
	
	private void Relay_Floor_181()
	{
		float c = (float)0;
		float oResult1 = (float)0;
		c = local_AngleToAgent_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_181.Floor(c, out oResult1);
		local_AngleSign1_System_Single = oResult1;
		bool Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_181.Out;
		if (Out)
		{
			Relay_Sign_183();
		}
	}
	
	private void Relay_Round_181()
	{
		float c = (float)0;
		float oResult1 = (float)0;
		c = local_AngleToAgent_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_181.Round(c, out oResult1);
		local_AngleSign1_System_Single = oResult1;
		bool Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_181.Out;
		if (Out)
		{
			Relay_Sign_183();
		}
	}
	
	/// <summary>
	/// Takes the sign of the current angle; Relay_Sign_183 then takes the sign of the previous
	/// angle so the two can be compared.
	/// </summary>
	private void Relay_Sign_181()
	{
		float c = (float)0;
		float oResult1 = (float)0;
		c = local_AngleToAgent_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_181.Sign(c, out oResult1);
		local_AngleSign1_System_Single = oResult1;
		bool Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_181.Out;
		if (Out)
		{
			Relay_Sign_183();
		}
	}
	
	private void Relay_Sqrt_181()
	{
		float c = (float)0;
		float oResult1 = (float)0;
		c = local_AngleToAgent_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_181.Sqrt(c, out oResult1);
		local_AngleSign1_System_Single = oResult1;
		bool Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_181.Out;
		if (Out)
		{
			Relay_Sign_183();
		}
	}
	
	/// <summary>
	/// The node 183 variants do the same for PrevAngleToAgent, writing AngleSign2, and each leads
	/// to Relay_In_187.
	/// </summary>
	private void Relay_Abs_183()
	{
		float c = (float)0;
		float oResult1 = (float)0;
		c = local_PrevAngleToAgent_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_183.Abs(c, out oResult1);
		local_AngleSign2_System_Single = oResult1;
		bool Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_183.Out;
		if (Out)
		{
			Relay_In_187();
		}
	}
	
	private void Relay_Ceiling_183()
	{
		float c = (float)0;
		float oResult1 = (float)0;
		c = local_PrevAngleToAgent_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_183.Ceiling(c, out oResult1);
		local_AngleSign2_System_Single = oResult1;
		bool Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_183.Out;
		if (Out)
		{
			Relay_In_187();
		}
	}
	
	private void Relay_Floor_183()
	{
		float c = (float)0;
		float oResult1 = (float)0;
		c = local_PrevAngleToAgent_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_183.Floor(c, out oResult1);
		local_AngleSign2_System_Single = oResult1;
		bool Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_183.Out;
		if (Out)
		{
			Relay_In_187();
		}
	}
	
	private void Relay_Round_183()
	{
		float c = (float)0;
		float oResult1 = (float)0;
		c = local_PrevAngleToAgent_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_183.Round(c, out oResult1);
		local_AngleSign2_System_Single = oResult1;
		bool Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_183.Out;
		if (Out)
		{
			Relay_In_187();
		}
	}
	
	private void Relay_Sign_183()
	{
		float c = (float)0;
		float oResult1 = (float)0;
		c = local_PrevAngleToAgent_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_183.Sign(c, out oResult1);
		local_AngleSign2_System_Single = oResult1;
		bool Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_183.Out;
		if (Out)
		{
			Relay_In_187();
		}
	}
	
	private void Relay_Sqrt_183()
	{
		float c = (float)0;
		float oResult1 = (float)0;
		c = local_PrevAngleToAgent_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_183.Sqrt(c, out oResult1);
		local_AngleSign2_System_Single = oResult1;
		bool Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_183.Out;
		if (Out)
		{
			Relay_In_187();
		}
	}
	
	private void Relay_In_187()
	{
		float a = (float)0;
		float b = (float)0;
		a = local_AngleSign1_System_Single;
		b = local_AngleSign2_System_Single;
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_187.In(a, b);
		// Equal signs mean the angle kept its sign since the last step, and Relay_In_197 runs;
		// different signs go straight to the side test in Relay_In_147. If Sign returns 1 for
		// positive values, 30 now and 25 before give 1 and 1, so Relay_In_197 runs.
		bool EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_187.EqualTo;
		bool NotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_187.NotEqualTo;
		if (EqualTo)
		{
			Relay_In_197();
		}
		if (NotEqualTo)
		{
			Relay_In_147();
		}
	}
	
	/// <summary>
	/// A rate above MaxChange goes to Relay_In_495, and one at or below it runs the left/right side
	/// test through Relay_In_147. With the 150 from Relay_In_171 and a MaxChange of 100, the
	/// Relay_In_495 path runs.
	/// </summary>
	private void Relay_In_190()
	{
		float a = (float)0;
		float b = (float)0;
		a = local_AngleChangeRate_System_Single;
		b = local_MaxChange_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_190.In(a, b);
		bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_190.GreaterThan;
		bool LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_190.LessThanOrEqualTo;
		if (GreaterThan)
		{
			Relay_In_495();
		}
		if (LessThanOrEqualTo)
		{
			Relay_In_147();
		}
	}
	
	/// <summary>
	/// MinAngle comes from sampling AngleToTargetMinForInput with the distance as the curve's time,
	/// so the threshold can change with range; a distance of 10 reads the curve at time 10. The
	/// chain then builds Forward in Relay_In_127.
	/// </summary>
	private void Relay_In_192()
	{
		AnimationCurve oCurve = (AnimationCurve)null;
		float oTime = 0.0f;
		float oValue = (float)0;
		oCurve = AngleToTargetMinForInput;
		oTime = local_DistanceToAgent_System_Single;
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_192.In(oCurve, oTime, out oValue);
		local_MinAngle_System_Single = oValue;
		bool Out = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_192.Out;
		if (Out)
		{
			Relay_In_127();
		}
	}
	
}
