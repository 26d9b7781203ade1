/*
 * Drives a hovercraft's weapon setup over the network as a chain of relay methods. Each relay
 * copies fields into locals, calls one logic node, writes the node's outputs back to fields and,
 * when the node raises an outlet, calls the next relay. Incoming signals are matched against
 * stored names to capture the combat manager, targeting manager, model collection, instance names,
 * validity flag and loadout data. Message type ids are looked up by name on ServerMessageHandler,
 * then the weapon hard points are switched and Relay_Full_Configuration_203 configures the weapon
 * systems from everything captured so far. A shutdown signal loops over WeaponSystems and sends
 * each one a signal with a false argument, and the *_previous fields keep loop and message-handler
 * subscriptions attached to the current GameObjects.
 */
using System;

using UnityEngine;

using UnityEngine.Networking;

public partial class HovercraftNetworkInstanceWeapons : uScriptLogic {

	/// <summary>
	/// Sends the loadout data as a custom client message. The message type is
	/// local_HovercraftLoadoutId_System_Int32, which Relay_In_121 fills by name lookup, so that
	/// lookup must run first for the id to be meaningful. The channel is
	/// local_FragmentedChannel_System_Int32 and owner_Connection_59 is the GameObject handed to the
	/// send node. Fields are copied into locals so the node sees their values as they stand at the
	/// moment of the call.
	/// </summary>
	private void Relay_In_58() {
		{
			int local_HovercraftLoadoutId_System_Int32_58 = local_HovercraftLoadoutId_System_Int32;
			UnityEngine.GameObject owner_Connection_59 = this.owner_Connection_59;
			int local_FragmentedChannel_System_Int32_58 = local_FragmentedChannel_System_Int32;
			object local_LoadoutData_System_Object_58 = local_LoadoutData_System_Object;
			logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_58.In(local_HovercraftLoadoutId_System_Int32_58, owner_Connection_59, local_FragmentedChannel_System_Int32_58, local_LoadoutData_System_Object_58);
		}
	}

	/// <summary>
	/// Reached from Relay_In_130 once incoming message data has been stored as loadout data. Marks
	/// that an update has arrived, then continues to Relay_Load_25 only when the SetBool node
	/// raises its SetTrue outlet.
	/// </summary>
	private void Relay_True_65() {
		{
			bool local_HasReceivedUpdate_System_Boolean_65 = local_HasReceivedUpdate_System_Boolean;
			// The node writes through the out parameter into the local only; the assignment on the
			// next line is what persists the flag in the field.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_65.True(out local_HasReceivedUpdate_System_Boolean_65);
			local_HasReceivedUpdate_System_Boolean = local_HasReceivedUpdate_System_Boolean_65;
		}
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetTrue;
			if (test_0 == true) {
				Relay_Load_25();
			}
		}
	}

	/// <summary>
	/// Same shape as Relay_True_65 but clears the flag. The outlet check below reads the same
	/// SetTrue member, so whether Relay_Load_25 follows depends on the node and not on which entry
	/// point was used.
	/// </summary>
	private void Relay_False_65() {
		{
			bool local_HasReceivedUpdate_System_Boolean_65 = local_HasReceivedUpdate_System_Boolean;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_65.False(out local_HasReceivedUpdate_System_Boolean_65);
			local_HasReceivedUpdate_System_Boolean = local_HasReceivedUpdate_System_Boolean_65;
		}
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetTrue;
			if (test_0 == true) {
				Relay_Load_25();
			}
		}
	}

	/// <summary>
	/// Asks the identity node whether owner_Connection_67 is on the server. Only a raised True
	/// outlet flushes the queued update requests through Relay_Flush_Queue_215; on a client this
	/// relay does nothing further.
	/// </summary>
	private void Relay_In_66() {
		{
			UnityEngine.GameObject owner_Connection_67 = this.owner_Connection_67;
			logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_66.In(owner_Connection_67);
		}
		{
			bool test_0 = logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_66.True;
			if (test_0 == true) {
				Relay_Flush_Queue_215();
			}
		}
	}

	/// <summary>
	/// Spawns a GameObject named by local_70_System_String at the world origin and keeps it as the
	/// weapon configuration iterator. When the create node raises Out, the chain continues in
	/// Relay_In_32.
	/// </summary>
	private void Relay_In_69() {
		{
			System.String local_to_70_System_String = local_70_System_String;
			UnityEngine.Vector3 uScriptAct_CreateGameObject_ToLocation_UnityEngine_Vector3_69 = new Vector3( (float)0, (float)0, (float)0 );
			UnityEngine.GameObject local_WeaponConfigIterator_UnityEngine_GameObject_69 = (UnityEngine.GameObject)null;
			// The out local starts as null, so a failed create leaves the iterator field null
			// rather than holding the previous object.
			logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_69.In(local_to_70_System_String, uScriptAct_CreateGameObject_ToLocation_UnityEngine_Vector3_69, out local_WeaponConfigIterator_UnityEngine_GameObject_69);
			local_WeaponConfigIterator_UnityEngine_GameObject = local_WeaponConfigIterator_UnityEngine_GameObject_69;
			// Unlike the disable and clean-up iterators, no loop events are attached here; only
			// the _previous tracker is kept in step with the new object.
			if (this.local_WeaponConfigIterator_UnityEngine_GameObject_previous != local_WeaponConfigIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
				this.local_WeaponConfigIterator_UnityEngine_GameObject_previous = this.local_WeaponConfigIterator_UnityEngine_GameObject;
			}
		}
		{
			bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_69.Out;
			if (test_0 == true) {
				Relay_In_32();
			}
		}
	}

	/// <summary>
	/// Entered from Relay_In_137 when the received signal matches
	/// local_SetProjectileMgr_System_String. Stores the GameObject that came with the signal as the
	/// local combat manager, which Relay_Full_Configuration_203 later passes on.
	/// </summary>
	private void Relay_In_74() {
		{
			UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_74 = local_SignalObj_UnityEngine_GameObject;
			// Pattern used throughout: the _previous copy is refreshed when the value has changed
			// or while m_RegisteredForEvents is false. Before registration this forces a refresh
			// even when the value is unchanged.
			if (this.local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject_74 || this.m_RegisteredForEvents == false) {
				this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject_74;
			}
			UnityEngine.GameObject uScriptAct_SetGameObject_Object_UnityEngine_GameObject_74 = default(UnityEngine.GameObject );
			UnityEngine.GameObject uScriptAct_SetGameObject_objectOut_UnityEngine_GameObject_74 = default(UnityEngine.GameObject );
			uScriptAct_SetGameObject_Object_UnityEngine_GameObject_74 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject_74;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_74.In(uScriptAct_SetGameObject_Object_UnityEngine_GameObject_74, out uScriptAct_SetGameObject_objectOut_UnityEngine_GameObject_74);
			local_LocalCombatManager_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_SetGameObject_objectOut_UnityEngine_GameObject_74;
			if (this.local_LocalCombatManager_UnityEngine_GameObject_previous != local_LocalCombatManager_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
				this.local_LocalCombatManager_UnityEngine_GameObject_previous = this.local_LocalCombatManager_UnityEngine_GameObject;
			}
		}
	}

	/// <summary>
	/// Copies the local hovercraft into the signal-handler field, then starts the two-signal
	/// handshake in Relay_SendSignal_126. Relay_SendSignal_133 later sends its signal to this same
	/// object, so this copy must happen before that relay runs.
	/// </summary>
	private void Relay_In_76() {
		{
			UnityEngine.GameObject local_LocalHovercraft_UnityEngine_GameObject_76 = local_LocalHovercraft_UnityEngine_GameObject;
			if (this.local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject_76 || this.m_RegisteredForEvents == false) {
				this.local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject_76;
			}
			UnityEngine.GameObject uScriptAct_SetGameObject_Object_UnityEngine_GameObject_76 = default(UnityEngine.GameObject );
			UnityEngine.GameObject uScriptAct_SetGameObject_objectOut_UnityEngine_GameObject_76 = default(UnityEngine.GameObject );
			uScriptAct_SetGameObject_Object_UnityEngine_GameObject_76 = (UnityEngine.GameObject)local_LocalHovercraft_UnityEngine_GameObject_76;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.In(uScriptAct_SetGameObject_Object_UnityEngine_GameObject_76, out uScriptAct_SetGameObject_objectOut_UnityEngine_GameObject_76);
			local_LocalSignalHandler_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_SetGameObject_objectOut_UnityEngine_GameObject_76;
			if (this.local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
				this.local_LocalSignalHandler_UnityEngine_GameObject_previous = this.local_LocalSignalHandler_UnityEngine_GameObject;
			}
		}
		{
			bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.Out;
			if (test_0 == true) {
				// The handshake proceeds only when the SetGameObject node reports Out, so the
				// signals are not sent before the handler field has been written.
				Relay_SendSignal_126();
			}
		}
	}

	/// <summary>
	/// Passes a null input through the SetGameObject node and stores whatever it returns in the
	/// signal-handler field. The result replaces the object that Relay_In_76 set.
	/// </summary>
	private void Relay_In_80() {
		{
			UnityEngine.GameObject uScriptAct_SetGameObject_Object_UnityEngine_GameObject_80 = default(UnityEngine.GameObject );
			UnityEngine.GameObject uScriptAct_SetGameObject_objectOut_UnityEngine_GameObject_80 = default(UnityEngine.GameObject );
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_80.In(uScriptAct_SetGameObject_Object_UnityEngine_GameObject_80, out uScriptAct_SetGameObject_objectOut_UnityEngine_GameObject_80);
			local_LocalSignalHandler_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_SetGameObject_objectOut_UnityEngine_GameObject_80;
			if (this.local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
				this.local_LocalSignalHandler_UnityEngine_GameObject_previous = this.local_LocalSignalHandler_UnityEngine_GameObject;
			}
		}
	}

	/// <summary>
	/// Compares local_MessageType_System_Int32 with the hard-point message id resolved in
	/// Relay_In_122. This relay only feeds the comparison node; it follows none of the node's
	/// outlets.
	/// </summary>
	private void Relay_In_83() {
		{
			int local_MessageType_System_Int32_83 = local_MessageType_System_Int32;
			int local_HovercraftHardPointId_System_Int32_83 = local_HovercraftHardPointId_System_Int32;
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.In(local_MessageType_System_Int32_83, local_HovercraftHardPointId_System_Int32_83);
		}
	}

	/// <summary>
	/// The Toggle node's individual outlets lead nowhere. Relay_TurnOn_86, Relay_TurnOff_86 and
	/// Relay_Toggle_86 follow the shared Out outlet instead.
	/// </summary>
	private void Relay_OnOut_86() {
	}

	private void Relay_OffOut_86() {
	}

	private void Relay_ToggleOut_86() {
	}

	/// <summary>
	/// Switches all WeaponHardPoints on, with bypassChildren false, and then runs the full weapon
	/// configuration when the toggle node raises Out.
	/// </summary>
	private void Relay_TurnOn_86() {
		{
			UnityEngine.GameObject[] uScriptAct_Toggle_Self_UnityEngine_GameObject_86 = (UnityEngine.GameObject[])null;
			bool uScriptAct_Toggle_bypassChildren_System_Boolean_86 = (bool)false;
			{
				uScriptAct_Toggle_Self_UnityEngine_GameObject_86 = (UnityEngine.GameObject[])WeaponHardPoints;
				{
					int index = 0;
					// With index fixed at 0, Length < 0 is never true, so only a null array is
					// resized. Example: a null WeaponHardPoints becomes a new zero-length array,
					// so the toggle node receives an empty list instead of null. A non-null array
					// passes through unchanged.
					if (uScriptAct_Toggle_Self_UnityEngine_GameObject_86 == null || uScriptAct_Toggle_Self_UnityEngine_GameObject_86.Length < index) {
						Array.Resize<UnityEngine.GameObject>(ref uScriptAct_Toggle_Self_UnityEngine_GameObject_86, index);
					}
				}
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_86.TurnOn(uScriptAct_Toggle_Self_UnityEngine_GameObject_86, uScriptAct_Toggle_bypassChildren_System_Boolean_86);
		}
		{
			bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_86.Out;
			if (test_0 == true) {
				Relay_Full_Configuration_203();
			}
		}
	}

	/// <summary>
	/// Reached from Relay_In_122 after both message ids are resolved. Turns the hard points off
	/// before Relay_Full_Configuration_203 configures the weapons.
	/// </summary>
	private void Relay_TurnOff_86() {
		{
			UnityEngine.GameObject[] uScriptAct_Toggle_Self_UnityEngine_GameObject_86 = (UnityEngine.GameObject[])null;
			bool uScriptAct_Toggle_bypassChildren_System_Boolean_86 = (bool)false;
			{
				uScriptAct_Toggle_Self_UnityEngine_GameObject_86 = (UnityEngine.GameObject[])WeaponHardPoints;
				{
					int index = 0;
					if (uScriptAct_Toggle_Self_UnityEngine_GameObject_86 == null || uScriptAct_Toggle_Self_UnityEngine_GameObject_86.Length < index) {
						Array.Resize<UnityEngine.GameObject>(ref uScriptAct_Toggle_Self_UnityEngine_GameObject_86, index);
					}
				}
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_86.TurnOff(uScriptAct_Toggle_Self_UnityEngine_GameObject_86, uScriptAct_Toggle_bypassChildren_System_Boolean_86);
		}
		{
			bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_86.Out;
			if (test_0 == true) {
				Relay_Full_Configuration_203();
			}
		}
	}

	/// <summary>
	/// Flips the active state of each hard point. It applies the same null-to-empty handling and
	/// continues to configuration in the same way as the TurnOn and TurnOff relays.
	/// </summary>
	private void Relay_Toggle_86() {
		{
			UnityEngine.GameObject[] uScriptAct_Toggle_Self_UnityEngine_GameObject_86 = (UnityEngine.GameObject[])null;
			bool uScriptAct_Toggle_bypassChildren_System_Boolean_86 = (bool)false;
			{
				uScriptAct_Toggle_Self_UnityEngine_GameObject_86 = (UnityEngine.GameObject[])WeaponHardPoints;
				{
					int index = 0;
					if (uScriptAct_Toggle_Self_UnityEngine_GameObject_86 == null || uScriptAct_Toggle_Self_UnityEngine_GameObject_86.Length < index) {
						Array.Resize<UnityEngine.GameObject>(ref uScriptAct_Toggle_Self_UnityEngine_GameObject_86, index);
					}
				}
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_86.Toggle(uScriptAct_Toggle_Self_UnityEngine_GameObject_86, uScriptAct_Toggle_bypassChildren_System_Boolean_86);
		}
		{
			bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_86.Out;
			if (test_0 == true) {
				Relay_Full_Configuration_203();
			}
		}
	}

	/// <summary>
	/// Spawns the weapon-disable iterator object named by local_91_System_String at the origin,
	/// then creates the clean-up iterator in Relay_In_181. The Iterate and Finally handlers for the
	/// shutdown loop are attached to this object here, so Relay_In_94 can drive the loop through
	/// it.
	/// </summary>
	private void Relay_In_90() {
		{
			System.String local_to_91_System_String = local_91_System_String;
			UnityEngine.Vector3 uScriptAct_CreateGameObject_ToLocation_UnityEngine_Vector3_90 = new Vector3( (float)0, (float)0, (float)0 );
			UnityEngine.GameObject local_WeaponDisableIterator_UnityEngine_GameObject_90 = (UnityEngine.GameObject)null;
			logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_90.In(local_to_91_System_String, uScriptAct_CreateGameObject_ToLocation_UnityEngine_Vector3_90, out local_WeaponDisableIterator_UnityEngine_GameObject_90);
			local_WeaponDisableIterator_UnityEngine_GameObject = local_WeaponDisableIterator_UnityEngine_GameObject_90;
			// When the iterator object changes, the handlers are removed from the old object's
			// loop component and added to the new one, so each loop raises them on one object
			// only. Removing before adding also avoids a double subscription when the same object
			// is processed again while m_RegisteredForEvents is false.
			if (this.local_WeaponDisableIterator_UnityEngine_GameObject_previous != local_WeaponDisableIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
				if (null != this.local_WeaponDisableIterator_UnityEngine_GameObject_previous) {
					var instance = this.local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != instance) {
						instance.Iterate -= Instance_Iterate_96;
						instance.Finally -= Instance_Finally_96;
					}
				}
				this.local_WeaponDisableIterator_UnityEngine_GameObject_previous = this.local_WeaponDisableIterator_UnityEngine_GameObject;
				if (null != local_WeaponDisableIterator_UnityEngine_GameObject) {
					var instance = local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					// A loop component is added to the object if it has none, so the event
					// subscription below always has a target on a non-null object.
					if (null == instance) {
						instance = (uScript_ForLoopGameObject)local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != instance) {
						instance.Iterate += Instance_Iterate_96;
						instance.Finally += Instance_Finally_96;
					}
				}
			}
		}
		{
			bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_90.Out;
			if (test_0 == true) {
				Relay_In_181();
			}
		}
	}

	/// <summary>
	/// The Finally outlet of this loop node is not wired to anything; the loop-end work happens in
	/// Relay_Finally_96 through the iterator's event.
	/// </summary>
	private void Relay_Finally_94() {
	}

	/// <summary>
	/// Started by Relay_In_100 on a shutdown signal. Runs the for-loop node over WeaponSystems once
	/// (loop false) with the disable iterator as the object that raises Iterate and Finally. Each
	/// iteration arrives in Relay_Iterate_96.
	/// </summary>
	private void Relay_In_94() {
		{
			UnityEngine.GameObject[] uScriptCon_Target_UnityEngine_GameObject_94 = (UnityEngine.GameObject[])null;
			bool loop_94 = (bool)false;
			UnityEngine.GameObject local_WeaponDisableIterator_UnityEngine_GameObject_94 = null;
			// A null WeaponSystems becomes an empty array through the resize below, so the loop
			// runs zero iterations instead of receiving null.
			uScriptCon_Target_UnityEngine_GameObject_94 = (UnityEngine.GameObject[])WeaponSystems;
			{
				int index = 0;
				if (uScriptCon_Target_UnityEngine_GameObject_94 == null || uScriptCon_Target_UnityEngine_GameObject_94.Length < index) {
					Array.Resize<UnityEngine.GameObject>(ref uScriptCon_Target_UnityEngine_GameObject_94, index);
				}
			}
			// The subscription is checked again here because the iterator field may have changed
			// since Relay_In_90. Without this the loop events could fire on an object whose
			// handlers were never attached.
			if (this.local_WeaponDisableIterator_UnityEngine_GameObject_previous != local_WeaponDisableIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
				if (null != this.local_WeaponDisableIterator_UnityEngine_GameObject_previous) {
					var instance = this.local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != instance) {
						instance.Iterate -= Instance_Iterate_96;
						instance.Finally -= Instance_Finally_96;
					}
				}
				this.local_WeaponDisableIterator_UnityEngine_GameObject_previous = this.local_WeaponDisableIterator_UnityEngine_GameObject;
				if (null != local_WeaponDisableIterator_UnityEngine_GameObject) {
					var instance = local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == instance) {
						instance = (uScript_ForLoopGameObject)local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != instance) {
						instance.Iterate += Instance_Iterate_96;
						instance.Finally += Instance_Finally_96;
					}
				}
			}
			local_WeaponDisableIterator_UnityEngine_GameObject_94 = (UnityEngine.GameObject)local_WeaponDisableIterator_UnityEngine_GameObject;
			logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_94.In(uScriptCon_Target_UnityEngine_GameObject_94, loop_94, local_WeaponDisableIterator_UnityEngine_GameObject_94);
		}
	}

	/// <summary>
	/// Mirrors Relay_In_94 exactly but calls Stop on the loop node. It rebuilds the same arguments
	/// and re-checks subscriptions so the stop is issued against the current iterator.
	/// </summary>
	private void Relay_Stop_94() {
		{
			UnityEngine.GameObject[] uScriptCon_Target_UnityEngine_GameObject_94 = (UnityEngine.GameObject[])null;
			bool loop_94 = (bool)false;
			UnityEngine.GameObject local_WeaponDisableIterator_UnityEngine_GameObject_94 = null;
			uScriptCon_Target_UnityEngine_GameObject_94 = (UnityEngine.GameObject[])WeaponSystems;
			{
				int index = 0;
				if (uScriptCon_Target_UnityEngine_GameObject_94 == null || uScriptCon_Target_UnityEngine_GameObject_94.Length < index) {
					Array.Resize<UnityEngine.GameObject>(ref uScriptCon_Target_UnityEngine_GameObject_94, index);
				}
			}
			if (this.local_WeaponDisableIterator_UnityEngine_GameObject_previous != local_WeaponDisableIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
				if (null != this.local_WeaponDisableIterator_UnityEngine_GameObject_previous) {
					var instance = this.local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != instance) {
						instance.Iterate -= Instance_Iterate_96;
						instance.Finally -= Instance_Finally_96;
					}
				}
				this.local_WeaponDisableIterator_UnityEngine_GameObject_previous = this.local_WeaponDisableIterator_UnityEngine_GameObject;
				if (null != local_WeaponDisableIterator_UnityEngine_GameObject) {
					var instance = local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == instance) {
						instance = (uScript_ForLoopGameObject)local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != instance) {
						instance.Iterate += Instance_Iterate_96;
						instance.Finally += Instance_Finally_96;
					}
				}
			}
			local_WeaponDisableIterator_UnityEngine_GameObject_94 = (UnityEngine.GameObject)local_WeaponDisableIterator_UnityEngine_GameObject;
			logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_94.Stop(uScriptCon_Target_UnityEngine_GameObject_94, loop_94, local_WeaponDisableIterator_UnityEngine_GameObject_94);
		}
	}

	/// <summary>
	/// Handles one loop step. The current element of WeaponSystems becomes
	/// local_WeaponSystem_UnityEngine_GameObject, which Relay_SendSignal_97 then reads as its
	/// signal target. The field must be written before that call, or the signal would go to the
	/// previous element.
	/// </summary>
	private void Relay_Iterate_96() {
		{
			this.local_WeaponSystem_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_96;
			if (this.local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
				this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject;
			}
		}
		Relay_SendSignal_97();
	}

	/// <summary>
	/// Loop-end handler. It records the last current object in the same field but sends no signal,
	/// so only Iterate steps disable weapons.
	/// </summary>
	private void Relay_Finally_96() {
		{
			this.local_WeaponSystem_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_96;
			if (this.local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
				this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject;
			}
		}
	}

	/// <summary>
	/// Sends the signal named by local_SetActive_System_String to the current weapon system with a
	/// false argument. Called once per element by the shutdown loop, this reaches every entry in
	/// WeaponSystems.
	/// </summary>
	private void Relay_SendSignal_97() {
		{
			UnityEngine.GameObject uScriptAct_SendSignalBool_Target_UnityEngine_GameObject_97 = default(UnityEngine.GameObject );
			System.String uScriptAct_SendSignalBool_Signal_System_String_97 = default(System.String );
			// The argument is fixed at false; no path in this relay can send true.
			System.Boolean uScriptAct_SendSignalBool_arg_System_Boolean_97 = (bool)false;
			{
				if (this.local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
					this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject;
				}
				uScriptAct_SendSignalBool_Target_UnityEngine_GameObject_97 = (UnityEngine.GameObject)local_WeaponSystem_UnityEngine_GameObject;
			}
			uScriptAct_SendSignalBool_Signal_System_String_97 = (System.String)local_SetActive_System_String;
			logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_97.SendSignal(uScriptAct_SendSignalBool_Target_UnityEngine_GameObject_97, uScriptAct_SendSignalBool_Signal_System_String_97, uScriptAct_SendSignalBool_arg_System_Boolean_97);
		}
	}

	/// <summary>
	/// Stores the received signal name, then checks whether it is the shutdown signal.
	/// </summary>
	private void Relay_OnReceiveSignal_98() {
		{
			this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_98;
		}
		Relay_In_100();
	}

	/// <summary>
	/// Compares the signal with local_Shutdown_System_String. Only an exact match, reported on the
	/// Same outlet, starts the loop that disables the weapon systems.
	/// </summary>
	private void Relay_In_100() {
		{
			System.String local_Signal_System_String_100 = local_Signal_System_String;
			System.String local_to_100_System_String = local_Shutdown_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_100.In(local_Signal_System_String_100, local_to_100_System_String);
		}
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_100.Same;
			if (test_0 == true) {
				Relay_In_94();
			}
		}
	}

	/// <summary>
	/// Handles signals that carry a boolean. Both the name and the bool are stored in shared fields
	/// before any check, because both comparison chains read them from those fields.
	/// </summary>
	private void Relay_OnReceiveSignal_105() {
		{
			this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_105;
		}
		{
			this.local_SignalBool_System_Boolean = this.event_UnityEngine_GameObject_EventData_105;
		}
		// Both checks run, in this order, on the same stored signal. Relay_In_111 goes first, so
		// if its chain overwrote the shared fields, Relay_In_169 would see the new values.
		Relay_In_111();
		Relay_In_169();
	}

	/// <summary>
	/// Matches the signal against local_ImmediateUpdate_System_String. On a match the request
	/// passes two gates, local player and then signal bool, before the loadout is read.
	/// </summary>
	private void Relay_In_111() {
		{
			System.String local_Signal_System_String_111 = local_Signal_System_String;
			System.String local_to_111_System_String = local_ImmediateUpdate_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_111.In(local_Signal_System_String_111, local_to_111_System_String);
		}
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_111.Same;
			if (test_0 == true) {
				Relay_In_113();
			}
		}
	}

	/// <summary>
	/// First gate: only the local player goes on to check the signal's bool.
	/// </summary>
	private void Relay_In_113() {
		{
			System.Boolean local_IsLocalPlayer_System_Boolean_113 = local_IsLocalPlayer_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(local_IsLocalPlayer_System_Boolean_113);
		}
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
			if (test_0 == true) {
				Relay_In_114();
			}
		}
	}

	/// <summary>
	/// Second gate: only a true bool reads the stored loadout string in Relay_In_369. A false bool
	/// ends the chain here.
	/// </summary>
	private void Relay_In_114() {
		{
			System.Boolean local_SignalBool_System_Boolean_114 = local_SignalBool_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In(local_SignalBool_System_Boolean_114);
		}
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True;
			if (test_0 == true) {
				Relay_In_369();
			}
		}
	}

	/// <summary>
	/// Stores the GameObject that came with a signal as the local targeting manager, then runs the
	/// local-player comparison in Relay_In_224. Relay_Full_Configuration_203 reads this field, so
	/// it must be set before configuration for the targeting manager to be passed on.
	/// </summary>
	private void Relay_In_118() {
		{
			UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_118 = local_SignalObj_UnityEngine_GameObject;
			if (this.local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject_118 || this.m_RegisteredForEvents == false) {
				this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject_118;
			}
			UnityEngine.GameObject uScriptAct_SetGameObject_Object_UnityEngine_GameObject_118 = default(UnityEngine.GameObject );
			UnityEngine.GameObject uScriptAct_SetGameObject_objectOut_UnityEngine_GameObject_118 = default(UnityEngine.GameObject );
			uScriptAct_SetGameObject_Object_UnityEngine_GameObject_118 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject_118;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.In(uScriptAct_SetGameObject_Object_UnityEngine_GameObject_118, out uScriptAct_SetGameObject_objectOut_UnityEngine_GameObject_118);
			local_LocalTargetingManager_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_SetGameObject_objectOut_UnityEngine_GameObject_118;
			if (this.local_LocalTargetingManager_UnityEngine_GameObject_previous != local_LocalTargetingManager_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
				this.local_LocalTargetingManager_UnityEngine_GameObject_previous = this.local_LocalTargetingManager_UnityEngine_GameObject;
			}
		}
		{
			bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.Out;
			if (test_0 == true) {
				Relay_In_224();
			}
		}
	}

	/// <summary>
	/// Resolves the message type id named by local_123_System_String on ServerMessageHandler and
	/// stores it as the loadout message id. Then it resolves the hard-point id in Relay_In_122, so
	/// the two lookups always run in that order.
	/// </summary>
	private void Relay_In_121() {
		{
			UnityEngine.GameObject ServerMessageHandler_121 = ServerMessageHandler;
			System.String local_MessageName_System_String_121 = local_123_System_String;
			int uScriptAct_GetMessageHandlerypeIdWithName_MessageType_System_Int32_121;
			// The MessageEvent handler is kept on the current ServerMessageHandler's
			// message-handler component. A component is added if it is missing, and the handler is
			// moved off the previous object when the handler object changes.
			if (this.ServerMessageHandler_previous != ServerMessageHandler || this.m_RegisteredForEvents == false) {
				if (null != this.ServerMessageHandler_previous) {
					var instance = this.ServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
					if (null != instance) {
						instance.MessageEvent -= Instance_MessageEvent_199;
					}
				}
				this.ServerMessageHandler_previous = this.ServerMessageHandler;
				if (null != ServerMessageHandler) {
					var instance = ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
					if (null == instance) {
						instance = (uScript_NetworkCustomMessageHandler)ServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
					}
					if (null != instance) {
						instance.MessageEvent += Instance_MessageEvent_199;
					}
				}
			}
			logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_121.In(ServerMessageHandler_121, local_MessageName_System_String_121, out uScriptAct_GetMessageHandlerypeIdWithName_MessageType_System_Int32_121);
			// The id written here is the message type that Relay_In_58 and Relay_Flush_Queue_215
			// later send with.
			local_HovercraftLoadoutId_System_Int32 = uScriptAct_GetMessageHandlerypeIdWithName_MessageType_System_Int32_121;
		}
		{
			bool test_0 = logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_121.Out;
			if (test_0 == true) {
				Relay_In_122();
			}
		}
	}

	/// <summary>
	/// Resolves the id named by local_124_System_String as the hard-point message id that
	/// Relay_In_83 compares against. On success it turns the hard points off, which in turn runs
	/// the full weapon configuration.
	/// </summary>
	private void Relay_In_122() {
		{
			UnityEngine.GameObject ServerMessageHandler_122 = ServerMessageHandler;
			System.String local_MessageName_System_String_122 = local_124_System_String;
			int uScriptAct_GetMessageHandlerypeIdWithName_MessageType_System_Int32_122;
			// Same subscription check as in Relay_In_121. Repeating it here keeps the handler
			// attached even if ServerMessageHandler changed between the two lookups.
			if (this.ServerMessageHandler_previous != ServerMessageHandler || this.m_RegisteredForEvents == false) {
				if (null != this.ServerMessageHandler_previous) {
					var instance = this.ServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
					if (null != instance) {
						instance.MessageEvent -= Instance_MessageEvent_199;
					}
				}
				this.ServerMessageHandler_previous = this.ServerMessageHandler;
				if (null != ServerMessageHandler) {
					var instance = ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
					if (null == instance) {
						instance = (uScript_NetworkCustomMessageHandler)ServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
					}
					if (null != instance) {
						instance.MessageEvent += Instance_MessageEvent_199;
					}
				}
			}
			logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_122.In(ServerMessageHandler_122, local_MessageName_System_String_122, out uScriptAct_GetMessageHandlerypeIdWithName_MessageType_System_Int32_122);
			local_HovercraftHardPointId_System_Int32 = uScriptAct_GetMessageHandlerypeIdWithName_MessageType_System_Int32_122;
		}
		{
			bool test_0 = logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_122.Out;
			if (test_0 == true) {
				Relay_TurnOff_86();
			}
		}
	}

	/// <summary>
	/// Sends the signal named by local_GetReceiver_System_String to the local hovercraft with
	/// owner_Connection_128 as its argument. Relay_SendSignal_133 runs only when this send reports
	/// Out.
	/// </summary>
	private void Relay_SendSignal_126() {
		{
			UnityEngine.GameObject uScriptAct_SendSignalGameObject_Target_UnityEngine_GameObject_126 = default(UnityEngine.GameObject );
			System.String uScriptAct_SendSignalGameObject_Signal_System_String_126 = default(System.String );
			UnityEngine.GameObject uScriptAct_SendSignalGameObject_arg_UnityEngine_GameObject_126 = default(UnityEngine.GameObject );
			{
				UnityEngine.GameObject local_LocalHovercraft_UnityEngine_GameObject_126 = local_LocalHovercraft_UnityEngine_GameObject;
				if (this.local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject_126 || this.m_RegisteredForEvents == false) {
					this.local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject_126;
				}
				uScriptAct_SendSignalGameObject_Target_UnityEngine_GameObject_126 = (UnityEngine.GameObject)local_LocalHovercraft_UnityEngine_GameObject_126;
			}
			uScriptAct_SendSignalGameObject_Signal_System_String_126 = (System.String)local_GetReceiver_System_String;
			uScriptAct_SendSignalGameObject_arg_UnityEngine_GameObject_126 = (UnityEngine.GameObject)owner_Connection_128;
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126.SendSignal(uScriptAct_SendSignalGameObject_Target_UnityEngine_GameObject_126, uScriptAct_SendSignalGameObject_Signal_System_String_126, uScriptAct_SendSignalGameObject_arg_UnityEngine_GameObject_126);
		}
		{
			bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126.Out;
			if (test_0 == true) {
				Relay_SendSignal_133();
			}
		}
	}

	/// <summary>
	/// Copies incoming message data into local_LoadoutData_System_Object, the value later sent by
	/// Relay_In_58 and Relay_Flush_Queue_215. Then it marks that an update has been received.
	/// </summary>
	private void Relay_In_130() {
		{
			object local_MessageData_System_Object_130 = local_MessageData_System_Object;
			object uScriptAct_SetObject_Object_System_Object_130 = default(object );
			logic_uScriptAct_SetObject_uScriptAct_SetObject_130.In(local_MessageData_System_Object_130, out uScriptAct_SetObject_Object_System_Object_130);
			local_LoadoutData_System_Object = uScriptAct_SetObject_Object_System_Object_130;
		}
		{
			bool test_0 = logic_uScriptAct_SetObject_uScriptAct_SetObject_130.Out;
			if (test_0 == true) {
				Relay_True_65();
			}
		}
	}

	/// <summary>
	/// Second half of the handshake. Sends the signal named by
	/// local_SetUpdateListener_System_String to the signal handler, passing the local hovercraft as
	/// the argument. The target is whatever Relay_In_76 or Relay_In_80 last stored.
	/// </summary>
	private void Relay_SendSignal_133() {
		{
			UnityEngine.GameObject uScriptAct_SendSignalGameObject_Target_UnityEngine_GameObject_133 = default(UnityEngine.GameObject );
			System.String uScriptAct_SendSignalGameObject_Signal_System_String_133 = default(System.String );
			UnityEngine.GameObject uScriptAct_SendSignalGameObject_arg_UnityEngine_GameObject_133 = default(UnityEngine.GameObject );
			{
				UnityEngine.GameObject local_LocalSignalHandler_UnityEngine_GameObject_133 = local_LocalSignalHandler_UnityEngine_GameObject;
				if (this.local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject_133 || this.m_RegisteredForEvents == false) {
					this.local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject_133;
				}
				uScriptAct_SendSignalGameObject_Target_UnityEngine_GameObject_133 = (UnityEngine.GameObject)local_LocalSignalHandler_UnityEngine_GameObject_133;
			}
			uScriptAct_SendSignalGameObject_Signal_System_String_133 = (System.String)local_SetUpdateListener_System_String;
			{
				UnityEngine.GameObject local_LocalHovercraft_UnityEngine_GameObject_133 = local_LocalHovercraft_UnityEngine_GameObject;
				if (this.local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject_133 || this.m_RegisteredForEvents == false) {
					this.local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject_133;
				}
				uScriptAct_SendSignalGameObject_arg_UnityEngine_GameObject_133 = (UnityEngine.GameObject)local_LocalHovercraft_UnityEngine_GameObject_133;
			}
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_133.SendSignal(uScriptAct_SendSignalGameObject_Target_UnityEngine_GameObject_133, uScriptAct_SendSignalGameObject_Signal_System_String_133, uScriptAct_SendSignalGameObject_arg_UnityEngine_GameObject_133);
		}
	}

	/// <summary>
	/// Matches the signal against local_SetProjectileMgr_System_String; on a match Relay_In_74
	/// stores the signal's object as the combat manager.
	/// </summary>
	private void Relay_In_137() {
		{
			System.String local_Signal_System_String_137 = local_Signal_System_String;
			System.String local_to_137_System_String = local_SetProjectileMgr_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In(local_Signal_System_String_137, local_to_137_System_String);
		}
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same;
			if (test_0 == true) {
				Relay_In_74();
			}
		}
	}

	/// <summary>
	/// Asks the local hovercraft for its model collection by sending the signal in
	/// local_GetModelCollection_System_String with owner_Connection_140. It then initializes the
	/// model collection with whatever local_ModelCollection_System_String holds once the send
	/// returns.
	/// </summary>
	private void Relay_SendSignal_139() {
		{
			UnityEngine.GameObject uScriptAct_SendSignalGameObject_Target_UnityEngine_GameObject_139 = default(UnityEngine.GameObject );
			System.String uScriptAct_SendSignalGameObject_Signal_System_String_139 = default(System.String );
			UnityEngine.GameObject uScriptAct_SendSignalGameObject_arg_UnityEngine_GameObject_139 = default(UnityEngine.GameObject );
			{
				UnityEngine.GameObject local_LocalHovercraft_UnityEngine_GameObject_139 = local_LocalHovercraft_UnityEngine_GameObject;
				if (this.local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject_139 || this.m_RegisteredForEvents == false) {
					this.local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject_139;
				}
				uScriptAct_SendSignalGameObject_Target_UnityEngine_GameObject_139 = (UnityEngine.GameObject)local_LocalHovercraft_UnityEngine_GameObject_139;
			}
			uScriptAct_SendSignalGameObject_Signal_System_String_139 = (System.String)local_GetModelCollection_System_String;
			uScriptAct_SendSignalGameObject_arg_UnityEngine_GameObject_139 = (UnityEngine.GameObject)owner_Connection_140;
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_139.SendSignal(uScriptAct_SendSignalGameObject_Target_UnityEngine_GameObject_139, uScriptAct_SendSignalGameObject_Signal_System_String_139, uScriptAct_SendSignalGameObject_arg_UnityEngine_GameObject_139);
		}
		{
			bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_139.Out;
			if (test_0 == true) {
				Relay_Initialize_200();
			}
		}
	}

	/// <summary>
	/// Handles signals that carry a string. All three comparisons run against the same stored name,
	/// so each string-carrying signal can update the model collection, the local instance or the
	/// net instance, depending on which stored name it equals.
	/// </summary>
	private void Relay_OnReceiveSignal_143() {
		{
			this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_143;
		}
		{
			this.local_SignalString_System_String = this.event_UnityEngine_GameObject_EventData_143;
		}
		Relay_In_147();
		Relay_In_154();
		Relay_In_158();
	}

	private void Relay_In_147() {
		{
			System.String local_Signal_System_String_147 = local_Signal_System_String;
			System.String local_to_147_System_String = local_CurrentModel_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_147.In(local_Signal_System_String_147, local_to_147_System_String);
		}
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_147.Same;
			if (test_0 == true) {
				Relay_In_149();
			}
		}
	}

	/// <summary>
	/// Stores the signal's string as the model collection. All three flags are false, so the text
	/// is kept exactly, with no case change or trimming.
	/// </summary>
	private void Relay_In_149() {
		{
			System.String local_SignalString_System_String_149 = local_SignalString_System_String;
			System.Boolean uScriptAct_SetString_ToUpperCase_System_Boolean_149 = (bool)false;
			System.Boolean uScriptAct_SetString_ToLowerCase_System_Boolean_149 = (bool)false;
			System.Boolean uScriptAct_SetString_TrimWhitespace_System_Boolean_149 = (bool)false;
			System.String uScriptAct_SetString_Target_System_String_149 = default(System.String );
			logic_uScriptAct_SetString_uScriptAct_SetString_149.In(local_SignalString_System_String_149, uScriptAct_SetString_ToUpperCase_System_Boolean_149, uScriptAct_SetString_ToLowerCase_System_Boolean_149, uScriptAct_SetString_TrimWhitespace_System_Boolean_149, out uScriptAct_SetString_Target_System_String_149);
			local_ModelCollection_System_String = uScriptAct_SetString_Target_System_String_149;
		}
	}

	/// <summary>
	/// Matches local_CurrentInstance_System_String; on a match the string becomes
	/// local_LocalInstance_System_String.
	/// </summary>
	private void Relay_In_154() {
		{
			System.String local_Signal_System_String_154 = local_Signal_System_String;
			System.String local_to_154_System_String = local_CurrentInstance_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_154.In(local_Signal_System_String_154, local_to_154_System_String);
		}
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Same;
			if (test_0 == true) {
				Relay_In_160();
			}
		}
	}

	/// <summary>
	/// Matches local_SetInstanceCollection_System_String; on a match the string becomes
	/// local_NetInstance_System_String, which Relay_Full_Configuration_203 passes on.
	/// </summary>
	private void Relay_In_158() {
		{
			System.String local_Signal_System_String_158 = local_Signal_System_String;
			System.String local_to_158_System_String = local_SetInstanceCollection_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_158.In(local_Signal_System_String_158, local_to_158_System_String);
		}
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_158.Same;
			if (test_0 == true) {
				Relay_In_162();
			}
		}
	}

	/// <summary>
	/// Stores the signal's string unchanged as the local instance name.
	/// </summary>
	private void Relay_In_160() {
		{
			System.String local_SignalString_System_String_160 = local_SignalString_System_String;
			System.Boolean uScriptAct_SetString_ToUpperCase_System_Boolean_160 = (bool)false;
			System.Boolean uScriptAct_SetString_ToLowerCase_System_Boolean_160 = (bool)false;
			System.Boolean uScriptAct_SetString_TrimWhitespace_System_Boolean_160 = (bool)false;
			System.String uScriptAct_SetString_Target_System_String_160 = default(System.String );
			logic_uScriptAct_SetString_uScriptAct_SetString_160.In(local_SignalString_System_String_160, uScriptAct_SetString_ToUpperCase_System_Boolean_160, uScriptAct_SetString_ToLowerCase_System_Boolean_160, uScriptAct_SetString_TrimWhitespace_System_Boolean_160, out uScriptAct_SetString_Target_System_String_160);
			local_LocalInstance_System_String = uScriptAct_SetString_Target_System_String_160;
		}
	}

	/// <summary>
	/// Stores the signal's string unchanged as the net instance name.
	/// </summary>
	private void Relay_In_162() {
		{
			System.String local_SignalString_System_String_162 = local_SignalString_System_String;
			System.Boolean uScriptAct_SetString_ToUpperCase_System_Boolean_162 = (bool)false;
			System.Boolean uScriptAct_SetString_ToLowerCase_System_Boolean_162 = (bool)false;
			System.Boolean uScriptAct_SetString_TrimWhitespace_System_Boolean_162 = (bool)false;
			System.String uScriptAct_SetString_Target_System_String_162 = default(System.String );
			logic_uScriptAct_SetString_uScriptAct_SetString_162.In(local_SignalString_System_String_162, uScriptAct_SetString_ToUpperCase_System_Boolean_162, uScriptAct_SetString_ToLowerCase_System_Boolean_162, uScriptAct_SetString_TrimWhitespace_System_Boolean_162, out uScriptAct_SetString_Target_System_String_162);
			local_NetInstance_System_String = uScriptAct_SetString_Target_System_String_162;
		}
	}

	/// <summary>
	/// Chooses how to initialize the model collection. Example: an empty or null value raises True,
	/// so the collection is requested from the hovercraft first (Relay_SendSignal_139, which then
	/// initializes). A value such as "A" raises False and initializes directly. Either way
	/// Relay_Initialize_200 runs once per call.
	/// </summary>
	private void Relay_In_165() {
		{
			System.String local_ModelCollection_System_String_165 = local_ModelCollection_System_String;
			logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_165.In(local_ModelCollection_System_String_165);
		}
		{
			bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_165.True;
			bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_165.False;
			if (test_0 == true) {
				Relay_SendSignal_139();
			}
			if (test_1 == true) {
				Relay_Initialize_200();
			}
		}
	}

	/// <summary>
	/// Matches local_InstanceValid_System_String; on a match the signal's bool is copied into
	/// local_Valid_System_Boolean.
	/// </summary>
	private void Relay_In_169() {
		{
			System.String local_Signal_System_String_169 = local_Signal_System_String;
			System.String local_to_169_System_String = local_InstanceValid_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_169.In(local_Signal_System_String_169, local_to_169_System_String);
		}
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_169.Same;
			if (test_0 == true) {
				Relay_In_170();
			}
		}
	}

	/// <summary>
	/// Copies the bool by branching: True sets the flag and False clears it, so the flag ends up
	/// equal to the signal's value.
	/// </summary>
	private void Relay_In_170() {
		{
			System.Boolean local_SignalBool_System_Boolean_170 = local_SignalBool_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(local_SignalBool_System_Boolean_170);
		}
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
			if (test_0 == true) {
				Relay_True_174();
			}
			if (test_1 == true) {
				Relay_False_174();
			}
		}
	}

	/// <summary>
	/// The items-to-add array starts as null and is turned into an empty array. The list passed by
	/// reference is local_HardPointSystems_UnityEngine_GameObjectArray, and the result is written
	/// back to that field.
	/// </summary>
	private void Relay_AddToList_173() {
		{
			UnityEngine.GameObject[] uScriptAct_ModifyList_ModifyListSelf_UnityEngine_GameObject_173 = (UnityEngine.GameObject[])null;
			UnityEngine.GameObject[] uScriptAct_ModifyList_MultipurposeList_UnityEngine_GameObject_173 = (UnityEngine.GameObject[])null;
			int uScriptAct_ModifyList_IndexOfItem_System_Int32_173 = (int)0;
			{
				{
					int index = 0;
					if (uScriptAct_ModifyList_ModifyListSelf_UnityEngine_GameObject_173 == null || uScriptAct_ModifyList_ModifyListSelf_UnityEngine_GameObject_173.Length < index) {
						Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyList_ModifyListSelf_UnityEngine_GameObject_173, index);
					}
				}
			}
			{
				uScriptAct_ModifyList_MultipurposeList_UnityEngine_GameObject_173 = (UnityEngine.GameObject[])local_HardPointSystems_UnityEngine_GameObjectArray;
				{
					int index = 0;
					// Example: a null HardPointSystems field is replaced by a zero-length array
					// before the node sees it, so the node always gets a non-null list.
					if (uScriptAct_ModifyList_MultipurposeList_UnityEngine_GameObject_173 == null || uScriptAct_ModifyList_MultipurposeList_UnityEngine_GameObject_173.Length < index) {
						Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyList_MultipurposeList_UnityEngine_GameObject_173, index);
					}
				}
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_173.AddToList(uScriptAct_ModifyList_ModifyListSelf_UnityEngine_GameObject_173, ref uScriptAct_ModifyList_MultipurposeList_UnityEngine_GameObject_173, out uScriptAct_ModifyList_IndexOfItem_System_Int32_173);
			local_HardPointSystems_UnityEngine_GameObjectArray = uScriptAct_ModifyList_MultipurposeList_UnityEngine_GameObject_173;
		}
	}

	/// <summary>
	/// Same arguments as Relay_AddToList_173 but removes. The node's returned list is written back
	/// to HardPointSystems.
	/// </summary>
	private void Relay_RemoveFromList_173() {
		{
			UnityEngine.GameObject[] uScriptAct_ModifyList_ModifyListSelf_UnityEngine_GameObject_173 = (UnityEngine.GameObject[])null;
			UnityEngine.GameObject[] uScriptAct_ModifyList_MultipurposeList_UnityEngine_GameObject_173 = (UnityEngine.GameObject[])null;
			int uScriptAct_ModifyList_IndexOfItem_System_Int32_173 = (int)0;
			{
				{
					int index = 0;
					if (uScriptAct_ModifyList_ModifyListSelf_UnityEngine_GameObject_173 == null || uScriptAct_ModifyList_ModifyListSelf_UnityEngine_GameObject_173.Length < index) {
						Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyList_ModifyListSelf_UnityEngine_GameObject_173, index);
					}
				}
			}
			{
				uScriptAct_ModifyList_MultipurposeList_UnityEngine_GameObject_173 = (UnityEngine.GameObject[])local_HardPointSystems_UnityEngine_GameObjectArray;
				{
					int index = 0;
					if (uScriptAct_ModifyList_MultipurposeList_UnityEngine_GameObject_173 == null || uScriptAct_ModifyList_MultipurposeList_UnityEngine_GameObject_173.Length < index) {
						Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyList_MultipurposeList_UnityEngine_GameObject_173, index);
					}
				}
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_173.RemoveFromList(uScriptAct_ModifyList_ModifyListSelf_UnityEngine_GameObject_173, ref uScriptAct_ModifyList_MultipurposeList_UnityEngine_GameObject_173, out uScriptAct_ModifyList_IndexOfItem_System_Int32_173);
			local_HardPointSystems_UnityEngine_GameObjectArray = uScriptAct_ModifyList_MultipurposeList_UnityEngine_GameObject_173;
		}
	}

	/// <summary>
	/// Sets local_Valid_System_Boolean to true through the SetBool node; reached when an
	/// InstanceValid signal carries true.
	/// </summary>
	private void Relay_True_174() {
		{
			bool local_Valid_System_Boolean_174 = local_Valid_System_Boolean;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_174.True(out local_Valid_System_Boolean_174);
			local_Valid_System_Boolean = local_Valid_System_Boolean_174;
		}
	}

	/// <summary>
	/// Clears local_Valid_System_Boolean; reached when an InstanceValid signal carries false.
	/// </summary>
	private void Relay_False_174() {
		{
			bool local_Valid_System_Boolean_174 = local_Valid_System_Boolean;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_174.False(out local_Valid_System_Boolean_174);
			local_Valid_System_Boolean = local_Valid_System_Boolean_174;
		}
	}

	/// <summary>
	/// Spawns the clean-up iterator named by local_180_System_String at the origin and attaches two
	/// pairs of Iterate and Finally handlers to its loop component. The pair is moved together when
	/// the object changes, so neither is left on an old object.
	/// </summary>
	private void Relay_In_181() {
		{
			System.String local_to_180_System_String = local_180_System_String;
			UnityEngine.Vector3 uScriptAct_CreateGameObject_ToLocation_UnityEngine_Vector3_181 = new Vector3( (float)0, (float)0, (float)0 );
			UnityEngine.GameObject local_WeaponCleanUpIterator_UnityEngine_GameObject_181 = (UnityEngine.GameObject)null;
			logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181.In(local_to_180_System_String, uScriptAct_CreateGameObject_ToLocation_UnityEngine_Vector3_181, out local_WeaponCleanUpIterator_UnityEngine_GameObject_181);
			local_WeaponCleanUpIterator_UnityEngine_GameObject = local_WeaponCleanUpIterator_UnityEngine_GameObject_181;
			if (this.local_WeaponCleanUpIterator_UnityEngine_GameObject_previous != local_WeaponCleanUpIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
				if (null != this.local_WeaponCleanUpIterator_UnityEngine_GameObject_previous) {
					var instance = this.local_WeaponCleanUpIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != instance) {
						instance.Iterate -= Instance_Iterate_364;
						instance.Finally -= Instance_Finally_364;
						instance.Iterate -= Instance_Iterate_185;
						instance.Finally -= Instance_Finally_185;
					}
				}
				this.local_WeaponCleanUpIterator_UnityEngine_GameObject_previous = this.local_WeaponCleanUpIterator_UnityEngine_GameObject;
				if (null != local_WeaponCleanUpIterator_UnityEngine_GameObject) {
					var instance = local_WeaponCleanUpIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == instance) {
						instance = (uScript_ForLoopGameObject)local_WeaponCleanUpIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != instance) {
						// Multicast delegates run in subscription order, so on each step the _364
						// handler fires before the _185 handler.
						instance.Iterate += Instance_Iterate_364;
						instance.Finally += Instance_Finally_364;
						instance.Iterate += Instance_Iterate_185;
						instance.Finally += Instance_Finally_185;
					}
				}
			}
		}
	}

	/// <summary>
	/// Initializes the model-collection node with the current local_ModelCollection_System_String,
	/// which may be empty if no CurrentModel signal has arrived yet.
	/// </summary>
	private void Relay_Initialize_200() {
		{
			System.String local_ModelCollection_System_String_200 = local_ModelCollection_System_String;
			logic_GetHovercraftModelCollection_GetHovercraftModelCollection_200.Initialize(local_ModelCollection_System_String_200);
		}
	}

	/// <summary>
	/// Hands every captured value to the configuration node: owner connection, WeaponSystems,
	/// hovercraft, combat and targeting managers, net instance and model collection. Fields still
	/// unset when the toggle relays reach this point are passed as they are, so their capture order
	/// matters.
	/// </summary>
	private void Relay_Full_Configuration_203() {
		{
			UnityEngine.GameObject owner_Connection_206 = this.owner_Connection_206;
			UnityEngine.GameObject[] WeaponSystems_203 = WeaponSystems;
			UnityEngine.GameObject local_LocalHovercraft_UnityEngine_GameObject_203 = local_LocalHovercraft_UnityEngine_GameObject;
			UnityEngine.GameObject local_LocalCombatManager_UnityEngine_GameObject_203 = local_LocalCombatManager_UnityEngine_GameObject;
			UnityEngine.GameObject local_LocalTargetingManager_UnityEngine_GameObject_203 = local_LocalTargetingManager_UnityEngine_GameObject;
			System.String local_NetInstance_System_String_203 = local_NetInstance_System_String;
			System.String local_ModelCollection_System_String_203 = local_ModelCollection_System_String;
			logic_WeaponSystemConfiguration_WeaponSystemConfiguration_203.Full_Configuration(owner_Connection_206, WeaponSystems_203, local_LocalHovercraft_UnityEngine_GameObject_203, local_LocalCombatManager_UnityEngine_GameObject_203, local_LocalTargetingManager_UnityEngine_GameObject_203, local_NetInstance_System_String_203, local_ModelCollection_System_String_203);
		}
	}

	/// <summary>
	/// Flushes queued update requests with the signal object, owner_Connection_217, the loadout
	/// message id, the fragmented channel and the current loadout data. Reached only through
	/// Relay_In_66 when the owner is on the server.
	/// </summary>
	private void Relay_Flush_Queue_215() {
		{
			UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_215 = local_SignalObj_UnityEngine_GameObject;
			UnityEngine.GameObject owner_Connection_217 = this.owner_Connection_217;
			int local_HovercraftLoadoutId_System_Int32_215 = local_HovercraftLoadoutId_System_Int32;
			int local_FragmentedChannel_System_Int32_215 = local_FragmentedChannel_System_Int32;
			object local_LoadoutData_System_Object_215 = local_LoadoutData_System_Object;
			logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_215.Flush_Queue(local_SignalObj_UnityEngine_GameObject_215, owner_Connection_217, local_HovercraftLoadoutId_System_Int32_215, local_FragmentedChannel_System_Int32_215, local_LoadoutData_System_Object_215);
		}
	}

	/// <summary>
	/// Feeds the local-player flag to a comparison node after the targeting manager is stored. No
	/// outlet of that node is followed here.
	/// </summary>
	private void Relay_In_224() {
		{
			System.Boolean local_IsLocalPlayer_System_Boolean_224 = local_IsLocalPlayer_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.In(local_IsLocalPlayer_System_Boolean_224);
		}
	}

	/// <summary>
	/// Reads the string stored under local_LoadoutKey_System_String in
	/// local_LoadoutCollection_System_String, using the default data type, into
	/// local_LoadoutStringData_System_String.
	/// </summary>
	private void Relay_In_369() {
		{
			System.String local_LoadoutKey_System_String_369 = local_LoadoutKey_System_String;
			System.String local_LoadoutCollection_System_String_369 = local_LoadoutCollection_System_String;
			PersistentData.DataType uScriptAct_GetPersistentDataString_DataType_369 = default(PersistentData.DataType);
			// An empty default is passed, so a missing entry yields an empty string. The out local
			// starts empty for the same reason.
			System.String uScriptAct_GetPersistentDataString_Default_369 = string.Empty;
			System.String local_LoadoutStringData_System_String_369 = string.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_369.In(local_LoadoutKey_System_String_369, local_LoadoutCollection_System_String_369, uScriptAct_GetPersistentDataString_DataType_369, uScriptAct_GetPersistentDataString_Default_369, out local_LoadoutStringData_System_String_369);
			local_LoadoutStringData_System_String = local_LoadoutStringData_System_String_369;
		}
	}
}
