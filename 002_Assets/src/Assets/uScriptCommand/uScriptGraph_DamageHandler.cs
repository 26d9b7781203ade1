/*
 * Part of a generated visual-script graph class in which each Relay_ method stands for one node:
 * it copies shared fields into fresh node inputs, calls the matching logic object, writes the
 * outputs back to fields and, when the node's output flag is set, calls the next Relay_ method.
 * Control therefore moves as a chain of direct calls. These nodes turn incoming Vector4 or Vector3
 * force signals into a damage force, gated by blocking and alive or dead state. They also send int
 * and Vector4 signals to DamageReceiver after hooking its receive-signal components to this graph,
 * count fixed-update ticks into a regeneration amount, store a multiplayer update flag as
 * persistent data, and position DamageLocationNode from signal data. Nodes share state only
 * through class fields such as local_X_System_Single or local_DamageForce_UnityEngine_Vector4, so
 * a chain must run in call order for later nodes to read what earlier ones wrote.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
public partial class DamageHandler : uScriptLogic
{
	/// <summary>
	/// Sends the damage-type int signal to DamageReceiver. If the receiver has been swapped or
	/// events are not yet registered, it first re-hooks this graph's seven receive handlers. That
	/// way signals from the new receiver reach this graph and the old receiver stops calling in. On
	/// success it continues to Relay_SendSignal_760.
	/// </summary>
	void Relay_SendSignal_666()
	{
		UnityEngine.GameObject instance_SendSignal_666 = (UnityEngine.GameObject) null;
		System.String signal_SendSignal_666 = string.Empty;
		System.Int32 data_SendSignal_666 = (int) 0;
		// The rewiring runs only when DamageReceiver differs from the object last wired or
		// m_RegisteredForEvents is false. Otherwise the existing subscriptions are kept and the
		// whole block is skipped.
		if (DamageReceiver != DamageReceiver_previous || false == m_RegisteredForEvents)
		{
			// Handlers are removed from the previous receiver first, so a swapped-out object no
			// longer calls into this graph. Each of the seven signal component types is looked up
			// separately because the old object may carry only some of them.
			if (null != DamageReceiver_previous)
			{
				uScript_ReceiveSignalFloat component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if (null != component)
				{
					// Removal uses a newly built delegate for the same method. C# delegate removal
					// matches on target and method, so this detaches the one added earlier.
					component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
			}
			if (null != DamageReceiver_previous)
			{
				uScript_ReceiveSignalVector3 component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
				}
			}
			if (null != DamageReceiver_previous)
			{
				uScript_ReceiveSignalGameObject component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
				}
			}
			if (null != DamageReceiver_previous)
			{
				uScript_ReceiveSignalInt component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
				}
			}
			if (null != DamageReceiver_previous)
			{
				uScript_ReceiveSignalVector4 component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
				}
			}
			if (null != DamageReceiver_previous)
			{
				uScript_ReceiveSignal component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
				}
			}
			if (null != DamageReceiver_previous)
			{
				uScript_ReceiveSignalBool component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
				}
			}
			// The new reference is recorded before subscribing, so the next send compares against
			// the object being wired now. A null DamageReceiver is recorded too, and all the
			// subscribe blocks below are then skipped.
			DamageReceiver_previous = DamageReceiver;
			{
				if (null != DamageReceiver)
				{
					uScript_ReceiveSignalFloat component = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
					if (null == component)
					{
						// Missing receive components are added on demand. After these blocks a
						// non-null DamageReceiver carries all seven receive-signal types, whether
						// or not it had them before.
						component = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
					}
				}
			}
			{
				if (null != DamageReceiver)
				{
					uScript_ReceiveSignalVector3 component = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
					if (null == component)
					{
						component = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
					}
				}
			}
			{
				if (null != DamageReceiver)
				{
					uScript_ReceiveSignalGameObject component = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == component)
					{
						component = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
					}
				}
			}
			{
				if (null != DamageReceiver)
				{
					uScript_ReceiveSignalInt component = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
					if (null == component)
					{
						component = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
					}
				}
			}
			{
				if (null != DamageReceiver)
				{
					uScript_ReceiveSignalVector4 component = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
					if (null == component)
					{
						component = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
					}
				}
			}
			{
				if (null != DamageReceiver)
				{
					uScript_ReceiveSignal component = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
					if (null == component)
					{
						component = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
					}
				}
			}
			{
				if (null != DamageReceiver)
				{
					uScript_ReceiveSignalBool component = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
					if (null == component)
					{
						component = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
					}
				}
			}
		}
		// Inputs are read from fields at send time, so the receiver gets whatever
		// local_SetDamageType_System_String and local_DamageType_System_Int32 hold at this moment.
		instance_SendSignal_666 = DamageReceiver;
		signal_SendSignal_666 = local_SetDamageType_System_String;
		data_SendSignal_666 = local_DamageType_System_Int32;
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_666.SendSignal(instance_SendSignal_666, signal_SendSignal_666, data_SendSignal_666);
		// Relay_SendSignal_760 runs only if the send action sets its Out flag.
		bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_666.Out;
		if (true == test_0)
		{
			Relay_SendSignal_760();
		}
	}
	/// <summary>
	/// Entry for a Vector4 signal. It copies the event's name and payload into shared fields
	/// because the downstream nodes read only those fields, then lets Relay_In_721 test the name.
	/// </summary>
	void Relay_OnReceiveSignal_670()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_670;
		local_SignalVec4_UnityEngine_Vector4 = event_UnityEngine_GameObject_EventData_670;
		Relay_In_721();
	}
	/// <summary>
	/// Captures the name and Vector4 payload of event 675 into the same shared fields as
	/// Relay_OnReceiveSignal_670, then hands off to Relay_In_878, so both entries overwrite one set
	/// of fields.
	/// </summary>
	void Relay_OnReceiveSignal_675()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_675;
		local_SignalVec4_UnityEngine_Vector4 = event_UnityEngine_GameObject_EventData_675;
		Relay_In_878();
	}
	/// <summary>
	/// Runs after Relay_In_692 on the Vector4 route. It rebuilds a Vector3 from the X, Y and Z
	/// fields and stores it in local_SignalVec3_UnityEngine_Vector3, with W dropped. For example, a
	/// signal of (3, 0, -2, 5) becomes (3, 0, -2). It then continues to Relay_In_695.
	/// </summary>
	void Relay_In_678()
	{
		/* SET_COMPONENT_VALUES_VECTOR3 */
		System.Single fX_In_678 = (System.Single) 0f ;
		System.Single fY_In_678 = (System.Single) 0f ;
		System.Single fZ_In_678 = (System.Single) 0f ;
		UnityEngine.Vector3 vecValue_Out_678 = new UnityEngine.Vector3();
		fX_In_678 = local_X_System_Single;
		fY_In_678 = local_Y_System_Single;
		fZ_In_678 = local_Z_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_678.In(fX_In_678, fY_In_678, fZ_In_678, ref vecValue_Out_678);
		local_SignalVec3_UnityEngine_Vector3 = vecValue_Out_678;
		bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_678.Out;
		if (true == test_0)
		{
			Relay_In_695();
		}
	}
	/// <summary>
	/// Chooses whether force applies, based on life state. With ApplyDamageForceWhileAlive true,
	/// the force path at Relay_In_692 always runs. With it false, control goes to Relay_In_690,
	/// which lets the force through only for a dead object.
	/// </summary>
	void Relay_In_688()
	{
		/* COMPARE_BOOL */
		System.Boolean boolValue_In_688 = (bool) false ;
		boolValue_In_688 = ApplyDamageForceWhileAlive;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_688.In(boolValue_In_688);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_688.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_688.False;
		// True and False are tested independently; a boolean comparison is expected to set exactly
		// one, so exactly one branch runs.
		if (true == test_0)
		{
			Relay_In_692();
		}
		if (true == test_1)
		{
			Relay_In_690();
		}
	}
	/// <summary>
	/// Second gate, used only when force is not applied while alive: if local_IsDead_System_Boolean
	/// is false, the chain ends here and no force is set.
	/// </summary>
	void Relay_In_690()
	{
		/* COMPARE_BOOL */
		System.Boolean boolValue_In_690 = (bool) false ;
		boolValue_In_690 = local_IsDead_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_690.In(boolValue_In_690);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_690.True;
		if (true == test_0)
		{
			Relay_In_692();
		}
	}
	/// <summary>
	/// First gate of the force path. A blocked hit stops here because only the False output of
	/// local_BlockDamage_System_Boolean leads on to Relay_In_688.
	/// </summary>
	void Relay_In_691()
	{
		/* COMPARE_BOOL */
		System.Boolean boolValue_In_691 = (bool) false ;
		boolValue_In_691 = local_BlockDamage_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_691.In(boolValue_In_691);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_691.False;
		if (true == test_0)
		{
			Relay_In_688();
		}
	}
	/// <summary>
	/// Splits the received Vector4 into the shared X, Y and Z fields. The W output is read but not
	/// stored, so only three components reach Relay_In_678.
	/// </summary>
	void Relay_In_692()
	{
		/* GET_COMPONENTS_VECTOR4 */
		UnityEngine.Vector4 vecProperty_In_692 = new UnityEngine.Vector4();
		System.Single fX_Out_692 = (System.Single) 0f ;
		System.Single fY_Out_692 = (System.Single) 0f ;
		System.Single fZ_Out_692 = (System.Single) 0f ;
		System.Single fW_Out_692 = (System.Single) 0f ;
		vecProperty_In_692 = local_SignalVec4_UnityEngine_Vector4;
		logic_uScriptAct_GetComponentsVector4_uScriptAct_GetComponentsVector4_692.In(vecProperty_In_692, ref fX_Out_692, ref fY_Out_692, ref fZ_Out_692, ref fW_Out_692);
		local_X_System_Single = fX_Out_692;
		local_Y_System_Single = fY_Out_692;
		local_Z_System_Single = fZ_Out_692;
		bool test_0 = logic_uScriptAct_GetComponentsVector4_uScriptAct_GetComponentsVector4_692.Out;
		if (true == test_0)
		{
			Relay_In_678();
		}
	}
	/// <summary>
	/// Used on the Vector3 route. It rebuilds a force Vector4 from the X, Y and Z fields with W
	/// fixed at 0, so (1, 2, 3) becomes (1, 2, 3, 0) in local_DamageForce_UnityEngine_Vector4
	/// before Relay_In_36.
	/// </summary>
	void Relay_In_694()
	{
		/* SET_COMPONENT_VALUES_VECTOR4 */
		System.Single fX_In_694 = (System.Single) 0f ;
		System.Single fY_In_694 = (System.Single) 0f ;
		System.Single fZ_In_694 = (System.Single) 0f ;
		System.Single fW_In_694 = (System.Single) 0f ;
		UnityEngine.Vector4 vecValue_Out_694 = new UnityEngine.Vector4();
		fX_In_694 = local_X_System_Single;
		fY_In_694 = local_Y_System_Single;
		fZ_In_694 = local_Z_System_Single;
		// The Vector3 route has no W to carry, so 0 fills it.
		fW_In_694 = (float)0;
		logic_uScriptAct_SetComponentsVector4_uScriptAct_SetComponentsVector4_694.In(fX_In_694, fY_In_694, fZ_In_694, fW_In_694, ref vecValue_Out_694);
		local_DamageForce_UnityEngine_Vector4 = vecValue_Out_694;
		bool test_0 = logic_uScriptAct_SetComponentsVector4_uScriptAct_SetComponentsVector4_694.Out;
		if (true == test_0)
		{
			Relay_In_36();
		}
	}
	/// <summary>
	/// Copies the whole original Vector4 signal into the damage force. Unlike Relay_In_694, any W
	/// the sender supplied is kept, so (3, 0, -2, 5) arrives at Relay_In_36 unchanged.
	/// </summary>
	void Relay_In_695()
	{
		/* SET_VECTOR4 */
		UnityEngine.Vector4 vecFrom_In_695 = new UnityEngine.Vector4();
		UnityEngine.Vector4 vecResult_Out_695 = new UnityEngine.Vector4();
		vecFrom_In_695 = local_SignalVec4_UnityEngine_Vector4;
		logic_uScriptAct_SetVector4_uScriptAct_SetVector4_695.In(vecFrom_In_695, ref vecResult_Out_695);
		local_DamageForce_UnityEngine_Vector4 = vecResult_Out_695;
		bool test_0 = logic_uScriptAct_SetVector4_uScriptAct_SetVector4_695.Out;
		if (true == test_0)
		{
			Relay_In_36();
		}
	}
	/// <summary>
	/// Start of the Vector3 route. It splits local_SignalVec3_UnityEngine_Vector3 into the X, Y and
	/// Z fields, which are shared with the Vector4 route, and then Relay_In_694 rebuilds them into
	/// a force.
	/// </summary>
	void Relay_In_697()
	{
		/* GET_COMPONENTS_VECTOR3 */
		UnityEngine.Vector3 vecProperty_In_697 = new UnityEngine.Vector3();
		System.Single fX_Out_697 = (System.Single) 0f ;
		System.Single fY_Out_697 = (System.Single) 0f ;
		System.Single fZ_Out_697 = (System.Single) 0f ;
		vecProperty_In_697 = local_SignalVec3_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_697.In(vecProperty_In_697, ref fX_Out_697, ref fY_Out_697, ref fZ_Out_697);
		local_X_System_Single = fX_Out_697;
		local_Y_System_Single = fY_Out_697;
		local_Z_System_Single = fZ_Out_697;
		bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_697.Out;
		if (true == test_0)
		{
			Relay_In_694();
		}
	}
	/// <summary>
	/// Clears the damage force to the zero vector, so any force left from an earlier signal is
	/// dropped, then continues to Relay_In_353.
	/// </summary>
	void Relay_In_707()
	{
		/* SET_VECTOR4 */
		UnityEngine.Vector4 vecFrom_In_707 = new UnityEngine.Vector4(0,0, 0, 0);
		UnityEngine.Vector4 vecResult_Out_707 = new UnityEngine.Vector4();
		logic_uScriptAct_SetVector4_uScriptAct_SetVector4_707.In(vecFrom_In_707, ref vecResult_Out_707);
		local_DamageForce_UnityEngine_Vector4 = vecResult_Out_707;
		bool test_0 = logic_uScriptAct_SetVector4_uScriptAct_SetVector4_707.Out;
		if (true == test_0)
		{
			Relay_In_353();
		}
	}
	/// <summary>
	/// Stages the current damage force in local_Vector4Data_UnityEngine_Vector4 before
	/// Relay_WriteVector4_219 runs; Relay_In_714 copies in the other direction.
	/// </summary>
	void Relay_In_711()
	{
		/* SET_VECTOR4 */
		UnityEngine.Vector4 vecFrom_In_711 = new UnityEngine.Vector4();
		UnityEngine.Vector4 vecResult_Out_711 = new UnityEngine.Vector4();
		vecFrom_In_711 = local_DamageForce_UnityEngine_Vector4;
		logic_uScriptAct_SetVector4_uScriptAct_SetVector4_711.In(vecFrom_In_711, ref vecResult_Out_711);
		local_Vector4Data_UnityEngine_Vector4 = vecResult_Out_711;
		bool test_0 = logic_uScriptAct_SetVector4_uScriptAct_SetVector4_711.Out;
		if (true == test_0)
		{
			Relay_WriteVector4_219();
		}
	}
	/// <summary>
	/// Reverse of Relay_In_711. It takes local_Vector4Data_UnityEngine_Vector4 back into the damage
	/// force, replacing what was there, then continues to Relay_ReadInt_227.
	/// </summary>
	void Relay_In_714()
	{
		/* SET_VECTOR4 */
		UnityEngine.Vector4 vecFrom_In_714 = new UnityEngine.Vector4();
		UnityEngine.Vector4 vecResult_Out_714 = new UnityEngine.Vector4();
		vecFrom_In_714 = local_Vector4Data_UnityEngine_Vector4;
		logic_uScriptAct_SetVector4_uScriptAct_SetVector4_714.In(vecFrom_In_714, ref vecResult_Out_714);
		local_DamageForce_UnityEngine_Vector4 = vecResult_Out_714;
		bool test_0 = logic_uScriptAct_SetVector4_uScriptAct_SetVector4_714.Out;
		if (true == test_0)
		{
			Relay_ReadInt_227();
		}
	}
	/// <summary>
	/// Sends the current damage force to DamageReceiver as a Vector4 signal, after the same
	/// receiver re-hooking as Relay_SendSignal_666. It has no continuation, so the chain ends once
	/// the signal is sent.
	/// </summary>
	void Relay_SendSignal_718()
	{
		UnityEngine.GameObject instance_SendSignal_718 = (UnityEngine.GameObject) null;
		System.String signal_SendSignal_718 = string.Empty;
		UnityEngine.Vector4 data_SendSignal_718 = new UnityEngine.Vector4();
		// Same guard as in Relay_SendSignal_666. Both compare against the shared
		// DamageReceiver_previous, so once either one has wired a new receiver, the other skips
		// this block while m_RegisteredForEvents is true.
		if (DamageReceiver != DamageReceiver_previous || false == m_RegisteredForEvents)
		{
			if (null != DamageReceiver_previous)
			{
				uScript_ReceiveSignalFloat component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
			}
			if (null != DamageReceiver_previous)
			{
				uScript_ReceiveSignalVector3 component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
				}
			}
			if (null != DamageReceiver_previous)
			{
				uScript_ReceiveSignalGameObject component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
				}
			}
			if (null != DamageReceiver_previous)
			{
				uScript_ReceiveSignalInt component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
				}
			}
			if (null != DamageReceiver_previous)
			{
				uScript_ReceiveSignalVector4 component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
				}
			}
			if (null != DamageReceiver_previous)
			{
				uScript_ReceiveSignal component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
				}
			}
			if (null != DamageReceiver_previous)
			{
				uScript_ReceiveSignalBool component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
				}
			}
			DamageReceiver_previous = DamageReceiver;
			{
				if (null != DamageReceiver)
				{
					uScript_ReceiveSignalFloat component = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
					if (null == component)
					{
						component = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
					}
				}
			}
			{
				if (null != DamageReceiver)
				{
					uScript_ReceiveSignalVector3 component = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
					if (null == component)
					{
						component = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
					}
				}
			}
			{
				if (null != DamageReceiver)
				{
					uScript_ReceiveSignalGameObject component = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == component)
					{
						component = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
					}
				}
			}
			{
				if (null != DamageReceiver)
				{
					uScript_ReceiveSignalInt component = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
					if (null == component)
					{
						component = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
					}
				}
			}
			{
				if (null != DamageReceiver)
				{
					uScript_ReceiveSignalVector4 component = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
					if (null == component)
					{
						component = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
					}
				}
			}
			{
				if (null != DamageReceiver)
				{
					uScript_ReceiveSignal component = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
					if (null == component)
					{
						component = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
					}
				}
			}
			{
				if (null != DamageReceiver)
				{
					uScript_ReceiveSignalBool component = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
					if (null == component)
					{
						component = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
					}
				}
			}
		}
		instance_SendSignal_718 = DamageReceiver;
		// The signal name sent here is the same field that Relay_In_721 matches incoming Vector4
		// signals against.
		signal_SendSignal_718 = local_DealForce_System_String;
		data_SendSignal_718 = local_DamageForce_UnityEngine_Vector4;
		logic_uScriptAct_SendSignalVector4_uScriptAct_SendSignalVector4_718.SendSignal(instance_SendSignal_718, signal_SendSignal_718, data_SendSignal_718);
	}
	/// <summary>
	/// Only Vector4 signals whose name equals local_DealForce_System_String go on to the force
	/// gates at Relay_In_691. Any other name ends the chain with the damage force untouched.
	/// </summary>
	void Relay_In_721()
	{
		/* COMPARE_STRINGS */
		System.String stringA_In_721 = string.Empty ;
		System.String stringB_In_721 = string.Empty ;
		stringA_In_721 = local_Signal_System_String;
		stringB_In_721 = local_DealForce_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_721.In(stringA_In_721, stringB_In_721);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_721.Same;
		if (true == test_0)
		{
			Relay_In_691();
		}
	}
	/// <summary>
	/// Every fixed update enters the regeneration chain, which stops at once unless
	/// local_RegenerationActive_System_Boolean is true.
	/// </summary>
	void Relay_OnFixedUpdate_722()
	{
		Relay_In_725();
	}
	void Relay_In_725()
	{
		/* COMPARE_BOOL */
		System.Boolean boolValue_In_725 = (bool) false ;
		boolValue_In_725 = local_RegenerationActive_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_725.In(boolValue_In_725);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_725.True;
		if (true == test_0)
		{
			Relay_In_726();
		}
	}
	/// <summary>
	/// Counts fixed-update ticks since the last regeneration step by adding the constant 1 to
	/// local_RegenUpdates_System_Single on each tick.
	/// </summary>
	void Relay_In_726()
	{
		/* ADD_TWO_FLOATS */
		System.Single a_In_726 = (float)1;
		System.Single b_In_726 = (System.Single) 0f ;
		System.Single Out_Out_726 = (System.Single) 0f ;
		b_In_726 = local_RegenUpdates_System_Single;
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_726.In(a_In_726, b_In_726, ref Out_Out_726);
		local_RegenUpdates_System_Single = Out_Out_726;
		bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_726.Out;
		if (true == test_0)
		{
			Relay_In_727();
		}
	}
	/// <summary>
	/// Fires the regeneration step once the tick count reaches
	/// local_FixedUpdateInterval_System_Single. With an interval of 5, ticks 1 to 4 fall through
	/// and tick 5 passes. Once the count has been reset to 0, an interval of 1 or less lets every
	/// tick through, since the count is at least 1 after Relay_In_726.
	/// </summary>
	void Relay_In_727()
	{
		/* COMPARE_FLOAT */
		System.Single sngA_In_727 = (System.Single) 0f ;
		System.Single sngB_In_727 = (System.Single) 0f ;
		sngA_In_727 = local_RegenUpdates_System_Single;
		sngB_In_727 = local_FixedUpdateInterval_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_727.In(sngA_In_727, sngB_In_727);
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_727.GreaterThanOrEqualTo;
		if (true == test_0)
		{
			Relay_In_735();
		}
	}
	/// <summary>
	/// Resets the tick count only after Relay_In_736 has used it, so the next batch starts from
	/// zero, then passes the result on through Relay_SendSignal_351.
	/// </summary>
	void Relay_In_731()
	{
		/* SET_FLOAT */
		System.Single Value_In_731 = (System.Single) 0f ;
		System.Single Value_Out_731 = (System.Single) 0f ;
		Value_In_731 = (float)0;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_731.In(Value_In_731, ref Value_Out_731);
		local_RegenUpdates_System_Single = Value_Out_731;
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_731.Out;
		if (true == test_0)
		{
			Relay_SendSignal_351();
		}
	}
	/// <summary>
	/// Clears the tick counter and ends the chain there, with no regeneration computed or sent.
	/// </summary>
	void Relay_In_733()
	{
		/* SET_FLOAT */
		System.Single Value_In_733 = (System.Single) 0f ;
		System.Single Value_Out_733 = (System.Single) 0f ;
		Value_In_733 = (float)0;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_733.In(Value_In_733, ref Value_Out_733);
		local_RegenUpdates_System_Single = Value_Out_733;
	}
	/// <summary>
	/// Reads the frame time into local_737_System_Single; the Count and FrameRate outputs are
	/// discarded.
	/// </summary>
	void Relay_In_735()
	{
		/* GET_DELTA_TIME */
		System.Single Count_Out_735 = (System.Single) 0f ;
		System.Single FrameRate_Out_735 = (System.Single) 0f ;
		System.Single Time_Out_735 = (System.Single) 0f ;
		logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_735.In(ref Count_Out_735, ref FrameRate_Out_735, ref Time_Out_735);
		local_737_System_Single = Time_Out_735;
		bool test_0 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_735.Out;
		if (true == test_0)
		{
			Relay_In_736();
		}
	}
	/// <summary>
	/// Elapsed time for the batch is frame time times ticks counted, for example 0.02 × 5 = 0.1.
	/// </summary>
	void Relay_In_736()
	{
		/* MULTIPLY_TWO_FLOATS */
		System.Single a_In_736 = (System.Single) 0f ;
		System.Single b_In_736 = (System.Single) 0f ;
		System.Single Out_Out_736 = (System.Single) 0f ;
		a_In_736 = local_737_System_Single;
		b_In_736 = local_RegenUpdates_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_736.In(a_In_736, b_In_736, ref Out_Out_736);
		local_739_System_Single = Out_Out_736;
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_736.Out;
		if (true == test_0)
		{
			Relay_In_740();
		}
	}
	/// <summary>
	/// Scales the elapsed time by local_RegenRate_System_Single into
	/// local_RegenHealth_System_Single, so the rate is per second of elapsed time: 0.1 × 10 gives
	/// 1.0. A rate of 0 yields 0 but still resets the counter in Relay_In_731.
	/// </summary>
	void Relay_In_740()
	{
		/* MULTIPLY_TWO_FLOATS */
		System.Single a_In_740 = (System.Single) 0f ;
		System.Single b_In_740 = (System.Single) 0f ;
		System.Single Out_Out_740 = (System.Single) 0f ;
		a_In_740 = local_739_System_Single;
		b_In_740 = local_RegenRate_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_740.In(a_In_740, b_In_740, ref Out_Out_740);
		local_RegenHealth_System_Single = Out_Out_740;
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_740.Out;
		if (true == test_0)
		{
			Relay_In_731();
		}
	}
	/// <summary>
	/// Branches on MPSendRate. A positive rate goes to Relay_In_295, and zero or a negative rate
	/// goes to Relay_In_981.
	/// </summary>
	void Relay_In_743()
	{
		/* COMPARE_FLOAT */
		System.Single sngA_In_743 = (System.Single) 0f ;
		System.Single sngB_In_743 = (System.Single) 0f ;
		sngA_In_743 = MPSendRate;
		sngB_In_743 = 0f;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_743.In(sngA_In_743, sngB_In_743);
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_743.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_743.LessThanOrEqualTo;
		if (true == test_0)
		{
			Relay_In_295();
		}
		if (true == test_1)
		{
			Relay_In_981();
		}
	}
	/// <summary>
	/// Stores local_MPUpdate_System_Boolean as a Permanent persistent bool under the key
	/// local_MPDamageUpdateKey_System_String, in collection local_InstanceCollection_System_String.
	/// The value is passed through the parameter named defaultValue, and the node has no
	/// continuation.
	/// </summary>
	void Relay_In_746()
	{
		/* SET_PERSISTENT_VARIABLE */
		System.String VariableName_In_746 = string.Empty ;
		System.String CollectionName_In_746 = string.Empty;
		PersistentData.DataType variableType_In_746 = PersistentData.DataType.Permanent;
		System.Boolean defaultValue_In_746 = (bool) false ;
		VariableName_In_746 = local_MPDamageUpdateKey_System_String;
		CollectionName_In_746 = local_InstanceCollection_System_String;
		defaultValue_In_746 = local_MPUpdate_System_Boolean;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_746.In(VariableName_In_746, CollectionName_In_746, variableType_In_746, defaultValue_In_746);
	}
	/// <summary>
	/// Stores the same key, collection and value as Relay_In_746, so entering through either node
	/// has the same effect.
	/// </summary>
	void Relay_In_748()
	{
		/* SET_PERSISTENT_VARIABLE */
		System.String VariableName_In_748 = string.Empty ;
		System.String CollectionName_In_748 = string.Empty;
		PersistentData.DataType variableType_In_748 = PersistentData.DataType.Permanent;
		System.Boolean defaultValue_In_748 = (bool) false ;
		VariableName_In_748 = local_MPDamageUpdateKey_System_String;
		CollectionName_In_748 = local_InstanceCollection_System_String;
		defaultValue_In_748 = local_MPUpdate_System_Boolean;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_748.In(VariableName_In_748, CollectionName_In_748, variableType_In_748, defaultValue_In_748);
	}
	/// <summary>
	/// Only signals named local_DamageLocationLocal_System_String go on to Relay_In_765; any other
	/// name stops here.
	/// </summary>
	void Relay_In_751()
	{
		/* COMPARE_STRINGS */
		System.String stringA_In_751 = string.Empty ;
		System.String stringB_In_751 = string.Empty ;
		stringA_In_751 = local_Signal_System_String;
		stringB_In_751 = local_DamageLocationLocal_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_751.In(stringA_In_751, stringB_In_751);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_751.Same;
		if (true == test_0)
		{
			Relay_In_765();
		}
	}
	/// <summary>
	/// Moves DamageLocationNode to the position held in local_SignalVec3_UnityEngine_Vector3, using
	/// Space.Self and the identity rotation quaternion (0, 0, 0, 1).
	/// </summary>
	void Relay_In_755()
	{
		/* SET_GAMEOBJECT_POS_ROT */
		UnityEngine.GameObject instance_In_755 = (UnityEngine.GameObject) null;
		UnityEngine.Vector3 position_In_755 = new UnityEngine.Vector3();
		UnityEngine.Quaternion rotation_In_755 = new UnityEngine.Quaternion(0, 0, 0, 1);
		UnityEngine.Space space_In_755 = UnityEngine.Space.Self;
		// This block only keeps DamageLocationNode_previous in step with the current node; no
		// event handlers are attached to it.
		if (DamageLocationNode != DamageLocationNode_previous || false == m_RegisteredForEvents)
		{
			DamageLocationNode_previous = DamageLocationNode;
		}
		instance_In_755 = DamageLocationNode;
		position_In_755 = local_SignalVec3_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_755.In(instance_In_755, position_In_755, rotation_In_755, space_In_755);
	}
	/// <summary>
	/// objectB is left null and tag and name comparison are off, so DamageLocationNode is compared
	/// against no object. When the node reports Different, Relay_In_755 positions
	/// DamageLocationNode.
	/// </summary>
	void Relay_In_757()
	{
		/* COMPARE_GAMEOBJECTS */
		UnityEngine.GameObject objectA_In_757 = (UnityEngine.GameObject) null;
		UnityEngine.GameObject objectB_In_757 = (UnityEngine.GameObject) null;
		System.Boolean CompareByTag_In_757 = (bool) false ;
		System.Boolean CompareByName_In_757 = (bool) false ;
		System.Boolean ReportNull_In_757 = (bool) false ;
		if (DamageLocationNode != DamageLocationNode_previous || false == m_RegisteredForEvents)
		{
			DamageLocationNode_previous = DamageLocationNode;
		}
		objectA_In_757 = DamageLocationNode;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_757.In(objectA_In_757, objectB_In_757, CompareByTag_In_757, CompareByName_In_757, ReportNull_In_757);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_757.Different;
		if (true == test_0)
		{
			Relay_In_755();
		}
	}
}
