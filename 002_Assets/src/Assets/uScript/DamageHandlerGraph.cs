/*
 * Routes signals for a damage-handling graph: it keeps seven signal handlers attached to whichever
 * object is currently in DamageReceiver, and it reacts to incoming named signals by comparing
 * names and object references, then calling the next relay. When a GameObject signal arrives, its
 * name and payload object are stored in locals that later relays read. If the name matches
 * local_GetDamageLocation_System_String and DamageLocationNode passes its check, the node's world
 * position is sent back as a Vector3 signal to the object that sent the first signal. Relays that
 * reassign DamageReceiver must run the rebinding block afterwards so the handlers move along with
 * it.
 */
using UnityEngine;
public partial class DamageHandler : uScriptLogic
{
	void Relay_In_157()
	{
		{
			GameObject gameObjectIn = (GameObject)null;
			GameObject gameObjectIn_0 = (GameObject)null;
			bool boolIn = (bool)false;
			bool boolIn_0 = (bool)false;
			bool boolIn_1 = (bool)false;
			// Rebinds only when the receiver has changed or registration is off. For example, with
			// DamageReceiver_previous = A and DamageReceiver = B, handlers are removed from A,
			// previous becomes B, and B gets all seven. If previous equals current, the handlers
			// are removed and then added on the same object, so a repeat pass leaves one copy of
			// each rather than two.
			if (DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents)
			{
				// A null previous receiver, as on the first pass, has nothing to detach, so the
				// removal steps are skipped.
				if ((null != DamageReceiver_previous))
				{
					// Each removal builds a new delegate from the same instance method; C#
					// delegates built this way compare equal, so -= finds and removes the earlier
					// subscription.
					uScript_ReceiveSignalFloat component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
					if ((null != component))
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
					}
					uScript_ReceiveSignalVector3 component_0 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
					if ((null != component_0))
					{
						component_0.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
					}
					uScript_ReceiveSignalGameObject component_1 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if ((null != component_1))
					{
						component_1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
					}
					uScript_ReceiveSignalInt component_2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
					if ((null != component_2))
					{
						component_2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
					}
					uScript_ReceiveSignalVector4 component_3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
					if ((null != component_3))
					{
						component_3.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
					}
					uScript_ReceiveSignal component_4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
					if ((null != component_4))
					{
						component_4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
					}
					uScript_ReceiveSignalBool component_5 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
					if ((null != component_5))
					{
						component_5.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
					}
				}
				// Previous is updated before the new subscriptions are made, so the next call
				// compares against the object that now holds the handlers. If DamageReceiver is
				// null, previous becomes null and nothing is subscribed.
				DamageReceiver_previous = DamageReceiver;
				if ((null != DamageReceiver))
				{
					uScript_ReceiveSignalFloat component = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
					// Get-or-add: a receiver component is created when it is missing, so every one
					// of the seven signal types has an event source to subscribe to on the new
					// receiver.
					if ((null == component))
					{
						component = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
					}
					if ((null != component))
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
					}
					uScript_ReceiveSignalVector3 component_0 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
					if ((null == component_0))
					{
						component_0 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
					}
					if ((null != component_0))
					{
						component_0.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
					}
					uScript_ReceiveSignalGameObject component_1 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
					if ((null == component_1))
					{
						component_1 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if ((null != component_1))
					{
						component_1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
					}
					uScript_ReceiveSignalInt component_2 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
					if ((null == component_2))
					{
						component_2 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
					}
					if ((null != component_2))
					{
						component_2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
					}
					uScript_ReceiveSignalVector4 component_3 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
					if ((null == component_3))
					{
						component_3 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
					}
					if ((null != component_3))
					{
						component_3.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
					}
					uScript_ReceiveSignal component_4 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
					if ((null == component_4))
					{
						component_4 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
					}
					if ((null != component_4))
					{
						component_4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
					}
					uScript_ReceiveSignalBool component_5 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
					if ((null == component_5))
					{
						component_5 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
					}
					if ((null != component_5))
					{
						component_5.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
					}
				}
			}
			// The first input stays null while DamageReceiver is the second. The node's Same and
			// Different outputs then choose between assigning a receiver and the 190/193 path.
			gameObjectIn_0 = DamageReceiver;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.In(gameObjectIn, gameObjectIn_0, boolIn, boolIn_0, boolIn_1);
			bool boolOut = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.Same;
			bool boolOut_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.Different;
			// Both flags are tested independently rather than with else, so whatever the node sets
			// decides which branches run, in this order.
			if (true == boolOut)
			{
				Relay_In_159();
			}
			if (true == boolOut_0)
			{
				// Relay_In_190 runs to completion, including its own rebinding and branching,
				// before Relay_In_193 starts.
				Relay_In_190();
				Relay_In_193();
			}
		}
	}

	void Relay_In_159()
	{
		{
			GameObject gameObjectIn = (GameObject)null;
			GameObject comp_SetDamageReceiverToHit_UnityEngine_GameObject = (GameObject)null;
			// The value sent to the SetGameObject node comes from owner_Connection_161, and the
			// node's output becomes the new DamageReceiver.
			gameObjectIn = (GameObject) owner_Connection_161;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159.In(gameObjectIn, out comp_SetDamageReceiverToHit_UnityEngine_GameObject);
			DamageReceiver = (GameObject) comp_SetDamageReceiverToHit_UnityEngine_GameObject;
			// This rebinding has to come after the assignment above. Otherwise the signal handlers
			// would stay attached to the old receiver object and would never be attached to the
			// new one.
			if (DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents)
			{
				if ((null != DamageReceiver_previous))
				{
					uScript_ReceiveSignalFloat component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
					if ((null != component))
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
					}
					uScript_ReceiveSignalVector3 component_0 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
					if ((null != component_0))
					{
						component_0.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
					}
					uScript_ReceiveSignalGameObject component_1 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if ((null != component_1))
					{
						component_1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
					}
					uScript_ReceiveSignalInt component_2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
					if ((null != component_2))
					{
						component_2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
					}
					uScript_ReceiveSignalVector4 component_3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
					if ((null != component_3))
					{
						component_3.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
					}
					uScript_ReceiveSignal component_4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
					if ((null != component_4))
					{
						component_4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
					}
					uScript_ReceiveSignalBool component_5 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
					if ((null != component_5))
					{
						component_5.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
					}
				}
				DamageReceiver_previous = DamageReceiver;
				if ((null != DamageReceiver))
				{
					uScript_ReceiveSignalFloat component = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
					if ((null == component))
					{
						component = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
					}
					if ((null != component))
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
					}
					uScript_ReceiveSignalVector3 component_0 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
					if ((null == component_0))
					{
						component_0 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
					}
					if ((null != component_0))
					{
						component_0.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
					}
					uScript_ReceiveSignalGameObject component_1 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
					if ((null == component_1))
					{
						component_1 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if ((null != component_1))
					{
						component_1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
					}
					uScript_ReceiveSignalInt component_2 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
					if ((null == component_2))
					{
						component_2 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
					}
					if ((null != component_2))
					{
						component_2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
					}
					uScript_ReceiveSignalVector4 component_3 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
					if ((null == component_3))
					{
						component_3 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
					}
					if ((null != component_3))
					{
						component_3.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
					}
					uScript_ReceiveSignal component_4 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
					if ((null == component_4))
					{
						component_4 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
					}
					if ((null != component_4))
					{
						component_4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
					}
					uScript_ReceiveSignalBool component_5 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
					if ((null == component_5))
					{
						component_5 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
					}
					if ((null != component_5))
					{
						component_5.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
					}
				}
			}
			// Relay_In_193 runs only when the SetGameObject node raises Out, after the handlers
			// have already moved to the new receiver.
			bool boolOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159.Out;
			if (true == boolOut)
			{
				Relay_In_193();
			}
		}
	}

	void Relay_In_164()
	{
		{
			// The two strings start as empty and are then overwritten with the current signal name
			// and the name this branch answers to.
			string strIn = string.Empty;
			string strIn_0 = string.Empty;
			// local_Signal_System_String holds the name stored by the most recent GameObject
			// signal in Relay_OnReceiveSignal_181. This relay only proceeds when the node reports
			// that name as the same as local_GetDamageLocation_System_String.
			strIn = (string) local_Signal_System_String;
			strIn_0 = (string) local_GetDamageLocation_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In(strIn, strIn_0);
			bool boolOut = logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same;
			if (true == boolOut)
			{
				Relay_In_166();
			}
		}
	}

	void Relay_In_166()
	{
		{
			GameObject gameObjectIn = (GameObject)null;
			GameObject gameObjectIn_0 = (GameObject)null;
			bool boolIn = (bool)false;
			bool boolIn_0 = (bool)false;
			bool boolIn_1 = (bool)false;
			// DamageLocationNode has no events to rebind, so the change check only keeps its
			// previous-value field in step with the current one.
			if (DamageLocationNode_previous != DamageLocationNode || !m_RegisteredForEvents)
			{
				DamageLocationNode_previous = DamageLocationNode;
			}
			// DamageLocationNode is the first input and the second stays null. Only the Different
			// output is acted on, and it leads to reading the node's position.
			gameObjectIn = DamageLocationNode;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.In(gameObjectIn, gameObjectIn_0, boolIn, boolIn_0, boolIn_1);
			bool boolOut_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.Different;
			if (true == boolOut_0)
			{
				Relay_In_167();
			}
		}
	}

	void Relay_In_167()
	{
		{
			GameObject gameObjectIn = (GameObject)null;
			UnityEngine.Vector3 comp_GetLocationFromNode_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
			// Space.World is passed so the position read from the node is in world coordinates
			// rather than local to its parent.
			UnityEngine.Space comp_GetLocationFromNode_Space = UnityEngine.Space.World;
			if (DamageLocationNode_previous != DamageLocationNode || !m_RegisteredForEvents)
			{
				DamageLocationNode_previous = DamageLocationNode;
			}
			gameObjectIn = DamageLocationNode;
			logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_167.In(gameObjectIn, out comp_GetLocationFromNode_Vector3, comp_GetLocationFromNode_Space);
			// The position is copied into local_Position_UnityEngine_Vector3 before the Out check,
			// so later relays read it from there.
			local_Position_UnityEngine_Vector3 = comp_GetLocationFromNode_Vector3;
			bool boolOut = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_167.Out;
			if (true == boolOut)
			{
				// The send happens only when the position node raises Out, so
				// local_Position_UnityEngine_Vector3 has just been written when the signal goes
				// out.
				Relay_SendSignal_170();
			}
		}
	}

	void Relay_SendSignal_170()
	{
		{
			GameObject gameObjectIn = (GameObject)null;
			string sIn = string.Empty;
			UnityEngine.Vector3 vIn = new UnityEngine.Vector3(0f,0f,0f);
			// Only the previous-value field is synced here; the signal target has no handlers of
			// this class attached to it.
			if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			}
			// The target is the payload object of the GameObject signal stored in
			// Relay_OnReceiveSignal_181, so the reply goes back to that object. The name sent is
			// the same string the request was matched against, and the value is the position read
			// in Relay_In_167.
			gameObjectIn = (GameObject) local_SignalObj_UnityEngine_GameObject;
			sIn = (string) local_GetDamageLocation_System_String;
			vIn = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
			logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_170.SendSignal(gameObjectIn, sIn, vIn);
		}
	}

	void Relay_In_174()
	{
		{
			string strIn = string.Empty;
			string strIn_0 = string.Empty;
			strIn = (string) local_Signal_System_String;
			// Same name-matching step as Relay_In_164, but against DamageToggleSignal; a match
			// hands over to the bool branch in Relay_In_178.
			strIn_0 = (string) DamageToggleSignal;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_174.In(strIn, strIn_0);
			bool boolOut = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Same;
			if (true == boolOut)
			{
				Relay_In_178();
			}
		}
	}

	void Relay_True_176()
	{
		{
			// The node writes true through its out parameter, and that value is stored in
			// local_BlockDamage_System_Boolean.
			bool comp_SetBlockFlagTrue_System_Boolean = (bool)false;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_176.True(out comp_SetBlockFlagTrue_System_Boolean);
			local_BlockDamage_System_Boolean = (bool) comp_SetBlockFlagTrue_System_Boolean;
		}
	}

	void Relay_False_176()
	{
		{
			// Same SetBool node as Relay_True_176, reached through its False input, so
			// local_BlockDamage_System_Boolean receives false.
			bool comp_SetBlockFlagTrue_System_Boolean = (bool)false;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_176.False(out comp_SetBlockFlagTrue_System_Boolean);
			local_BlockDamage_System_Boolean = (bool) comp_SetBlockFlagTrue_System_Boolean;
		}
	}

	void Relay_In_178()
	{
		{
			bool comp_ToggleValue_System_Boolean = (bool)false;
			// local_SignalBool_System_Boolean is read as it stands when this relay runs; nothing
			// in these relays writes it.
			comp_ToggleValue_System_Boolean = (bool) local_SignalBool_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.In(comp_ToggleValue_System_Boolean);
			bool boolOut = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.True;
			bool boolOut_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.False;
			// Each CompareBool output is checked on its own and leads to the matching setter, so
			// the flag follows the stored bool: true gives a true block flag and false gives a
			// false one.
			if (true == boolOut)
			{
				Relay_True_176();
			}
			if (true == boolOut_0)
			{
				Relay_False_176();
			}
		}
	}

	void Relay_OnReceiveSignal_181()
	{
		// The event's name and payload are copied into locals first, because every relay called
		// below reads them from these fields rather than from event arguments.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_181;
		// The payload is cast to GameObject and becomes the reply target used later by
		// Relay_SendSignal_170.
		local_SignalObj_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_EventData_181;
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// The three relays run one after another on the same stored name and object. Each one does
		// its own name comparison, so a single incoming signal can trigger more than one branch.
		Relay_In_164();
		Relay_In_488();
		Relay_In_582();
	}

	void Relay_In_184()
	{
		{
			GameObject gameObjectIn = (GameObject)null;
			GameObject comp_SetGameObject_UnityEngine_GameObject = (GameObject)null;
			// The SetGameObject node is given a null input here, and whatever it outputs is stored
			// in local_Slider_UnityEngine_GameObject.
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184.In(gameObjectIn, out comp_SetGameObject_UnityEngine_GameObject);
			local_Slider_UnityEngine_GameObject = (GameObject) comp_SetGameObject_UnityEngine_GameObject;
			// The previous-value field for the slider is brought in line with the new value; no
			// handlers are attached to it.
			if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
			}
		}
	}

	void Relay_In_190()
	{
		{
			GameObject gameObjectIn = (GameObject)null;
			GameObject gameObjectIn_0 = (GameObject)null;
			bool boolIn = (bool)false;
			bool boolIn_0 = (bool)false;
			bool boolIn_1 = (bool)false;
			// This is the same rebinding block as in Relay_In_157. It keeps the seven handlers on
			// the current DamageReceiver before this relay compares that receiver with
			// owner_Connection_191.
			if (DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents)
			{
				if ((null != DamageReceiver_previous))
				{
					uScript_ReceiveSignalFloat component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
					if ((null != component))
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
					}
					uScript_ReceiveSignalVector3 component_0 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
					if ((null != component_0))
					{
						component_0.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
					}
					uScript_ReceiveSignalGameObject component_1 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if ((null != component_1))
					{
						component_1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
					}
					uScript_ReceiveSignalInt component_2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
					if ((null != component_2))
					{
						component_2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
					}
					uScript_ReceiveSignalVector4 component_3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
					if ((null != component_3))
					{
						component_3.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
					}
					uScript_ReceiveSignal component_4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
					if ((null != component_4))
					{
						component_4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
					}
					uScript_ReceiveSignalBool component_5 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
					if ((null != component_5))
					{
						component_5.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
					}
				}
				DamageReceiver_previous = DamageReceiver;
				if ((null != DamageReceiver))
				{
					uScript_ReceiveSignalFloat component = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
					if ((null == component))
					{
						component = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
					}
					if ((null != component))
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
					}
					uScript_ReceiveSignalVector3 component_0 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
					if ((null == component_0))
					{
						component_0 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
					}
					if ((null != component_0))
					{
						component_0.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
					}
					uScript_ReceiveSignalGameObject component_1 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
					if ((null == component_1))
					{
						component_1 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if ((null != component_1))
					{
						component_1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
					}
					uScript_ReceiveSignalInt component_2 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
					if ((null == component_2))
					{
						component_2 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
					}
					if ((null != component_2))
					{
						component_2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
					}
					uScript_ReceiveSignalVector4 component_3 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
					if ((null == component_3))
					{
						component_3 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
					}
					if ((null != component_3))
					{
						component_3.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
					}
					uScript_ReceiveSignal component_4 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
					if ((null == component_4))
					{
						component_4 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
					}
					if ((null != component_4))
					{
						component_4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
					}
					uScript_ReceiveSignalBool component_5 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
					if ((null == component_5))
					{
						component_5 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
					}
					if ((null != component_5))
					{
						component_5.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
					}
				}
			}
			gameObjectIn = DamageReceiver;
			// The receiver is compared against owner_Connection_191. Same leads to Relay_In_197
			// and Different leads to Relay_In_195, and each flag is tested separately.
			gameObjectIn_0 = (GameObject) owner_Connection_191;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.In(gameObjectIn, gameObjectIn_0, boolIn, boolIn_0, boolIn_1);
			bool boolOut = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.Same;
			bool boolOut_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.Different;
			if (true == boolOut)
			{
				Relay_In_197();
			}
			if (true == boolOut_0)
			{
				Relay_In_195();
			}
		}
	}
}
