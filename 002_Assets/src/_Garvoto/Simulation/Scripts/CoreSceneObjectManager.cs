/*
 * Relay steps of an event graph that pass GameObject and string values through fields, run small
 * logic nodes (compare, copy, find child, send signal or custom event) and branch to further relay
 * methods. Each field that holds an object has a `_previous` shadow, refreshed whenever the value
 * changes or while `m_RegisteredForEvents` is false. `Relay_In_168` and `Relay_In_186` first
 * re-attach this object's event handlers to `Owner` before they read it. A received string signal
 * is compared with `local_SetFindObject_System_String`, and a received GameObject signal is stored
 * and handed on to `Relay_In_321`. A child search under `Owner` either signals the stored callback
 * object with its result or falls through to `Relay_In_250`.
 */
using UnityEngine;

public partial class CoreSceneObjectManager : uScriptLogic
{
	/// <summary>
	/// Re-syncs event handlers on `Owner`, then compares the object carried by the last event with
	/// `Owner` and runs the stop-and-restart branch only when they differ.
	/// </summary>
	private void Relay_In_168()
	{
		UnityEngine.GameObject local_Callback_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_ManagerOld_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
		// The three compare flags are never assigned here, so `CompareGameObjects` always gets
		// them as false.
		bool @CompareFlagA = default(bool);
		bool @CompareFlagB = default(bool);
		bool @CompareFlagC = default(bool);
		bool @Different = default(bool);
		// This branch only refreshes the shadow copy; the line after it reads the field whether or
		// not the branch ran.
		if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject)
		|| !m_RegisteredForEvents)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		// The event payload becomes the first side of the comparison below.
		local_Callback_UnityEngine_GameObject_p = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
		// Handlers are rebound when `Owner` has changed since the last rebind, or on any call made
		// while `m_RegisteredForEvents` is false.
		if ((Owner_previous != Owner)
		|| !m_RegisteredForEvents)
		{
			// Handlers come off the previous owner first, so a changed owner does not keep firing
			// into this object.
			if (null != Owner_previous)
			{
				{
					uScript_Global component = Owner_previous.GetComponent<uScript_Global>();
					if (null != component)
					{
						// Removing with a fresh delegate works because C# delegates compare equal
						// by target and method, so this removes the instance subscribed earlier.
						component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
						component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
					}
				}
				{
					uScript_Level component = Owner_previous.GetComponent<uScript_Level>();
					if (null != component)
					{
						component.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
					}
				}
				{
					uScript_ReceiveSignal component = Owner_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
					}
				}
				{
					uScript_CustomEvent component = Owner_previous.GetComponent<uScript_CustomEvent>();
					if (null != component)
					{
						component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
					}
				}
				{
					uScript_CustomEventGameObject component = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
					if (null != component)
					{
						component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
					}
				}
				{
					uScript_ReceiveSignalGameObject component = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
					}
				}
				{
					uScript_ReceiveSignalString component = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
					if (null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
					}
				}
				{
					uScript_ForLoopGameObject component = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
					}
				}
				{
					uScript_ForLoop component = Owner_previous.GetComponent<uScript_ForLoop>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
						component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
					}
				}
				{
					// `GetComponent` returns the same `uScript_ReceiveSignalString` found above,
					// so both string handlers are removed from one component.
					uScript_ReceiveSignalString component = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
					if (null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
					}
				}
				{
					uScript_ReceiveSignalBool component = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
					if (null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
					}
				}
			}
			// The shadow is updated before subscribing; if `Owner` is null, the old subscriptions
			// are dropped and no new ones are made.
			Owner_previous = (UnityEngine.GameObject)Owner;
			if ((null != Owner))
			{
				{
					uScript_Global component = Owner.GetComponent<uScript_Global>();
					// A missing event component is added to `Owner` so that there is always
					// something to subscribe to.
					if (null == component)
					{
						component = Owner.AddComponent<uScript_Global>();
					}
					if (null != component)
					{
						// Example: on a call with `m_RegisteredForEvents` false and `Owner`
						// unchanged, the block above removes each handler and this block adds it
						// back, leaving one subscription per handler rather than two.
						component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
						component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
					}
				}
				{
					uScript_Level component = Owner.GetComponent<uScript_Level>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_Level>();
					}
					if (null != component)
					{
						component.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
					}
				}
				{
					uScript_ReceiveSignal component = Owner.GetComponent<uScript_ReceiveSignal>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
					}
				}
				{
					uScript_CustomEvent component = Owner.GetComponent<uScript_CustomEvent>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_CustomEvent>();
					}
					if (null != component)
					{
						component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
					}
				}
				{
					uScript_CustomEventGameObject component = Owner.GetComponent<uScript_CustomEventGameObject>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_CustomEventGameObject>();
					}
					if (null != component)
					{
						component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
					}
				}
				{
					uScript_ReceiveSignalGameObject component = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
					}
				}
				{
					uScript_ReceiveSignalString component = Owner.GetComponent<uScript_ReceiveSignalString>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_ReceiveSignalString>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
					}
				}
				{
					uScript_ForLoopGameObject component = Owner.GetComponent<uScript_ForLoopGameObject>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != component)
					{
						component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
						component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
					}
				}
				{
					uScript_ForLoop component = Owner.GetComponent<uScript_ForLoop>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_ForLoop>();
					}
					if (null != component)
					{
						component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
						component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
					}
				}
				{
					// This finds the component added or found in the earlier
					// `uScript_ReceiveSignalString` block, so handlers 182 and 365 both listen on
					// that one component.
					uScript_ReceiveSignalString component = Owner.GetComponent<uScript_ReceiveSignalString>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_ReceiveSignalString>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
					}
				}
				{
					uScript_ReceiveSignalBool component = Owner.GetComponent<uScript_ReceiveSignalBool>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_ReceiveSignalBool>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
					}
				}
			}
		}
		// The second side of the comparison is the current `Owner`, read after the rebind.
		local_ManagerOld_UnityEngine_GameObject_p = (UnityEngine.GameObject)Owner;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.In(local_Callback_UnityEngine_GameObject_p, local_ManagerOld_UnityEngine_GameObject_p, @CompareFlagA, @CompareFlagB, @CompareFlagC);
		@Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.Different;
		// When the objects differ, `Relay_Stop_139` runs before `Relay_In_279`. When they match,
		// nothing further happens.
		if (@Different == true)
		{
			Relay_Stop_139();
			Relay_In_279();
		}
	}
	
	/// <summary>
	/// Raises a custom event that carries the old manager object and targets the `Children` send
	/// group, using the event name stored in `local_CoreChanged_System_String`.
	/// </summary>
	private void Relay_SendCustomEvent_171()
	{
		string local_CoreChanged_System_String_p = string.Empty;
		UnityEngine.GameObject local_ManagerOld_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
		// The send group is fixed to `Children` on every call and is not read from any field.
		uScriptCustomEvent.SendGroup local_Target = uScriptCustomEvent.SendGroup.Children;
		UnityEngine.GameObject local_Manager_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
		local_CoreChanged_System_String_p = (string)local_CoreChanged_System_String;
		// Only the shadow copies are refreshed. The values actually sent are read from the fields
		// just after.
		if ((local_ManagerOld_UnityEngine_GameObject_previous != local_ManagerOld_UnityEngine_GameObject)
		|| !m_RegisteredForEvents)
		{
			local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
		}
		local_ManagerOld_UnityEngine_GameObject_p = (UnityEngine.GameObject)local_ManagerOld_UnityEngine_GameObject;
		if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject)
		|| !m_RegisteredForEvents)
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		local_Manager_UnityEngine_GameObject_p = (UnityEngine.GameObject)local_Manager_UnityEngine_GameObject;
		// The arguments are passed in this order: event name, old-manager object, send group,
		// manager object.
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_171.SendCustomEvent(local_CoreChanged_System_String_p, local_ManagerOld_UnityEngine_GameObject_p, local_Target, local_Manager_UnityEngine_GameObject_p);
	}
	
	/// <summary>
	/// Handles a GameObject-carrying signal by storing its name and payload in shared fields before
	/// continuing the graph.
	/// </summary>
	private void Relay_OnReceiveSignal_177()
	{
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_177;
		// The payload goes into `local_SignalObject_UnityEngine_GameObject`, which `Relay_In_179`
		// later copies into the callback field.
		local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_177;
		if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
		|| !m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		// `Relay_In_321` runs only after both fields and the shadow are updated, so it sees this
		// signal's values.
		Relay_In_321();
	}
	
	/// <summary>
	/// Copies the last signal's GameObject payload into `local_Callback_UnityEngine_GameObject`,
	/// which `Relay_SendSignal_188` later uses as the reply target.
	/// </summary>
	private void Relay_In_179()
	{
		UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_Callback_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
		if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
		|| !m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		local_SignalObject_UnityEngine_GameObject_p = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
		// The output local starts as null and is filled through the `ref` parameter. The field
		// below takes whatever comes back.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179.In(local_SignalObject_UnityEngine_GameObject_p, ref local_Callback_UnityEngine_GameObject_p);
		local_Callback_UnityEngine_GameObject = (UnityEngine.GameObject)local_Callback_UnityEngine_GameObject_p;
		if ((local_Callback_UnityEngine_GameObject_previous != local_Callback_UnityEngine_GameObject)
		|| !m_RegisteredForEvents)
		{
			local_Callback_UnityEngine_GameObject_previous = local_Callback_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Handles a string-carrying signal by storing its name and string payload, then testing the
	/// name.
	/// </summary>
	private void Relay_OnReceiveSignal_182()
	{
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_182;
		local_SignalString_System_String = (string)event_UnityEngine_GameObject_EventData_182;
		// Only the name is tested next. `local_SignalString_System_String` is stored for later
		// steps and is not read here.
		Relay_In_191();
	}
	
	/// <summary>
	/// Re-syncs event handlers on `Owner` the same way `Relay_In_168` does, then searches under
	/// `Owner` for a child named by `local_NameToFind_System_String` and branches on the outcome.
	/// </summary>
	private void Relay_In_186()
	{
		UnityEngine.GameObject local_Owner_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
		string local_NameToFind_System_String_p = string.Empty;
		UnityEngine.GameObject local_Result_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
		bool @ChildFound = default(bool);
		bool @ChildNotFound = default(bool);
		// This rebind is identical to the one in `Relay_In_168`. Either relay may be the first to
		// bind the handlers.
		if ((Owner_previous != Owner)
		|| !m_RegisteredForEvents)
		{
			if (null != Owner_previous)
			{
				{
					uScript_Global component = Owner_previous.GetComponent<uScript_Global>();
					if (null != component)
					{
						component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
						component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
					}
				}
				{
					uScript_Level component = Owner_previous.GetComponent<uScript_Level>();
					if (null != component)
					{
						component.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
					}
				}
				{
					uScript_ReceiveSignal component = Owner_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
					}
				}
				{
					uScript_CustomEvent component = Owner_previous.GetComponent<uScript_CustomEvent>();
					if (null != component)
					{
						component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
					}
				}
				{
					uScript_CustomEventGameObject component = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
					if (null != component)
					{
						component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
					}
				}
				{
					uScript_ReceiveSignalGameObject component = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
					}
				}
				{
					uScript_ReceiveSignalString component = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
					if (null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
					}
				}
				{
					uScript_ForLoopGameObject component = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
					}
				}
				{
					uScript_ForLoop component = Owner_previous.GetComponent<uScript_ForLoop>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
						component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
					}
				}
				{
					uScript_ReceiveSignalString component = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
					if (null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
					}
				}
				{
					uScript_ReceiveSignalBool component = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
					if (null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
					}
				}
			}
			Owner_previous = (UnityEngine.GameObject)Owner;
			if ((null != Owner))
			{
				{
					uScript_Global component = Owner.GetComponent<uScript_Global>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_Global>();
					}
					if (null != component)
					{
						component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
						component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
					}
				}
				{
					uScript_Level component = Owner.GetComponent<uScript_Level>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_Level>();
					}
					if (null != component)
					{
						component.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
					}
				}
				{
					uScript_ReceiveSignal component = Owner.GetComponent<uScript_ReceiveSignal>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
					}
				}
				{
					uScript_CustomEvent component = Owner.GetComponent<uScript_CustomEvent>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_CustomEvent>();
					}
					if (null != component)
					{
						component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
					}
				}
				{
					uScript_CustomEventGameObject component = Owner.GetComponent<uScript_CustomEventGameObject>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_CustomEventGameObject>();
					}
					if (null != component)
					{
						component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
					}
				}
				{
					uScript_ReceiveSignalGameObject component = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
					}
				}
				{
					uScript_ReceiveSignalString component = Owner.GetComponent<uScript_ReceiveSignalString>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_ReceiveSignalString>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
					}
				}
				{
					uScript_ForLoopGameObject component = Owner.GetComponent<uScript_ForLoopGameObject>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != component)
					{
						component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
						component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
					}
				}
				{
					uScript_ForLoop component = Owner.GetComponent<uScript_ForLoop>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_ForLoop>();
					}
					if (null != component)
					{
						component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
						component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
					}
				}
				{
					uScript_ReceiveSignalString component = Owner.GetComponent<uScript_ReceiveSignalString>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_ReceiveSignalString>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
					}
				}
				{
					uScript_ReceiveSignalBool component = Owner.GetComponent<uScript_ReceiveSignalBool>();
					if (null == component)
					{
						component = Owner.AddComponent<uScript_ReceiveSignalBool>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
					}
				}
			}
		}
		// The search root is the `Owner` read after the rebind, so it follows a change of owner.
		local_Owner_UnityEngine_GameObject_p = (UnityEngine.GameObject)Owner;
		local_NameToFind_System_String_p = (string)local_NameToFind_System_String;
		// The found object comes back through `out` and is stored in
		// `local_Result_UnityEngine_GameObject` for `Relay_SendSignal_188` to send.
		logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_186.In(local_Owner_UnityEngine_GameObject_p, local_NameToFind_System_String_p, out local_Result_UnityEngine_GameObject_p);
		local_Result_UnityEngine_GameObject = (UnityEngine.GameObject)local_Result_UnityEngine_GameObject_p;
		if ((local_Result_UnityEngine_GameObject_previous != local_Result_UnityEngine_GameObject)
		|| !m_RegisteredForEvents)
		{
			local_Result_UnityEngine_GameObject_previous = local_Result_UnityEngine_GameObject;
		}
		// Both flags are read and each is tested on its own, so a single call can trigger either
		// branch, or both if the node reports both.
		@ChildFound = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_186.ChildFound;
		@ChildNotFound = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_186.ChildNotFound;
		if (@ChildFound == true)
		{
			// A match is reported back at once by sending the result to the callback object.
			Relay_SendSignal_188();
		}
		if (@ChildNotFound == true)
		{
			// With no match, control goes to `Relay_In_250` and no signal is sent from here.
			Relay_In_250();
		}
	}
	
	/// <summary>
	/// Sends a GameObject signal to the stored callback object. Its name comes from
	/// `local_FindResult_System_String` and its payload is the last child-search result.
	/// </summary>
	private void Relay_SendSignal_188()
	{
		UnityEngine.GameObject local_Callback_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
		string local_FindResult_System_String_p = string.Empty;
		UnityEngine.GameObject local_Result_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
		if ((local_Callback_UnityEngine_GameObject_previous != local_Callback_UnityEngine_GameObject)
		|| !m_RegisteredForEvents)
		{
			local_Callback_UnityEngine_GameObject_previous = local_Callback_UnityEngine_GameObject;
		}
		// The target is the object set by `Relay_In_179`. If that relay has not run, this is
		// whatever the field still holds.
		local_Callback_UnityEngine_GameObject_p = (UnityEngine.GameObject)local_Callback_UnityEngine_GameObject;
		local_FindResult_System_String_p = (string)local_FindResult_System_String;
		if ((local_Result_UnityEngine_GameObject_previous != local_Result_UnityEngine_GameObject)
		|| !m_RegisteredForEvents)
		{
			local_Result_UnityEngine_GameObject_previous = local_Result_UnityEngine_GameObject;
		}
		local_Result_UnityEngine_GameObject_p = (UnityEngine.GameObject)local_Result_UnityEngine_GameObject;
		// The arguments are passed in this order: target object, signal name, payload object.
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_188.SendSignal(local_Callback_UnityEngine_GameObject_p, local_FindResult_System_String_p, local_Result_UnityEngine_GameObject_p);
	}
	
	/// <summary>
	/// Continues the graph only when the received string signal's name equals
	/// `local_SetFindObject_System_String`. For any other name, this relay does nothing.
	/// </summary>
	private void Relay_In_191()
	{
		string local_Signal_System_String_p = string.Empty;
		string local_SetFindObject_System_String_p = string.Empty;
		bool @Same = default(bool);
		local_Signal_System_String_p = (string)local_Signal_System_String;
		local_SetFindObject_System_String_p = (string)local_SetFindObject_System_String;
		// The name stored by `Relay_OnReceiveSignal_182` is compared with the configured name, and
		// only the `Same` outcome is acted on.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_191.In(local_Signal_System_String_p, local_SetFindObject_System_String_p);
		@Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_191.Same;
		if (@Same == true)
		{
			// On a match, control passes to `Relay_In_227`.
			Relay_In_227();
		}
	}
	
	/// <summary>
	/// Runs a `SetGameObject` step and, when it reports `Out`, starts the child search in
	/// `Relay_In_186`.
	/// </summary>
	private void Relay_In_194()
	{
		UnityEngine.GameObject local_Result_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
		bool @Out = default(bool);
		// The input is the freshly defaulted local, not a field, and the `ref` output is written
		// into `local_Result_UnityEngine_GameObject` below.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.In(local_Result_UnityEngine_GameObject_p, ref local_SignalObject_UnityEngine_GameObject_p);
		local_Result_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject_p;
		if ((local_Result_UnityEngine_GameObject_previous != local_Result_UnityEngine_GameObject)
		|| !m_RegisteredForEvents)
		{
			local_Result_UnityEngine_GameObject_previous = local_Result_UnityEngine_GameObject;
		}
		@Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.Out;
		// The search runs only when the set step reports `Out`. Otherwise control stops here.
		if (@Out == true)
		{
			Relay_In_186();
		}
	}
	
	/// <summary>
	/// When its loop finishes, this relay sends the current result to the callback through
	/// `Relay_SendSignal_188`, with no further check.
	/// </summary>
	private void Relay_Finally_197()
	{
		Relay_SendSignal_188();
	}
	
}
