/*
 * Runs an attack damage-over-time flow as a chain of private Relay methods. Each relay copies
 * class fields into locals, calls one uScript node object, writes the node's outputs back into
 * shared fields, and calls the next relay only if the node raises the matching output flag (Out,
 * True, Same, EqualTo and so on). Data passes between relays only through the shared local_* and
 * public fields, so a relay sees whatever an earlier relay left there, and the order of calls
 * decides what each one reads. Persistent-data reads are chained for this reason. Relay_In_569
 * loads a default multiplier, Relay_In_565 reads the range multiplier with it, and Relay_In_566
 * applies that to the weapon range. Incoming signals are stored in one shared string and compared
 * against configured names before any action runs.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;

public partial class AttackDamageOverTime : uScriptLogic
{
		/// <summary>
		/// Reads the range multiplier into local_RangeMulti_System_Single and goes on to
		/// Relay_In_566 only when the read reports Out. The fourth argument is
		/// local_DefaultMulti_System_Single, which Relay_In_569 fills. If this relay runs before
		/// 569, that argument is whatever the field last held, which is zero on a fresh instance.
		/// </summary>
		private void Relay_In_565()
		{
			string local_1_System_String = string.Empty;
				string local_2_System_String = string.Empty;
				// The data-type argument is fixed. Every float read and write in this class passes
				// this same value, while the string read in Relay_In_611 passes a different one.
				PersistentData.DataType local_3_uScriptAct_GetPersistentDataFloat_PersistentDataType = (PersistentData.DataType) 1;
				System.Single local_4_System_Single = (float) 0;
				System.Single local_5_System_Single = (float) 0;
				local_1_System_String = local_564_System_String;
				// The second argument is the current model name that Relay_In_611 loads, so the
				// range multiplier is looked up per model rather than in the shared ammo
				// collection.
				local_2_System_String = local_Model_System_String;
				local_4_System_Single = (System.Single) local_DefaultMulti_System_Single;
				logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_565.In(local_1_System_String, local_2_System_String, local_3_uScriptAct_GetPersistentDataFloat_PersistentDataType, local_4_System_Single, out local_5_System_Single);
				// The field is written before Out is checked, so it changes even when the chain
				// stops here.
				local_RangeMulti_System_Single = (System.Single) local_5_System_Single;
				bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_565.Out;
				if ( test_0 == true )
				{
					Relay_In_566();
				}
		}

		/// <summary>
		/// Scales local_WepRange_System_Single in place by local_RangeMulti_System_Single. For a
		/// range of 20 and a multiplier of 1.5 the field becomes 30. The result overwrites its own
		/// input, so running this relay again without resetting the range compounds the scale (20,
		/// then 30, then 45).
		/// </summary>
		private void Relay_In_566()
		{
			System.Single local_1_System_Single = (float) 0;
				System.Single local_2_System_Single = (float) 0;
				System.Single local_3_System_Single = (float) 0;
				local_1_System_Single = (System.Single) local_WepRange_System_Single;
				local_2_System_Single = (System.Single) local_RangeMulti_System_Single;
				logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_566.In(local_1_System_Single, local_2_System_Single, out local_3_System_Single);
				local_WepRange_System_Single = (System.Single) local_3_System_Single;
				bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_566.Out;
				if ( test_0 == true )
				{
					// Both follow-ups run in this order. Relay_In_677 continues to Relay_In_562
					// only while DebugLogging is true.
					Relay_In_250();
					Relay_In_677();
				}
		}

		/// <summary>
		/// Logs the fixed prefix followed by the current range multiplier. Nothing is checked
		/// afterwards, so the chain ends here.
		/// </summary>
		private void Relay_In_568()
		{
			object local_1_System_Object = "RANGE MULTI: ";
				object[] local_2_System_ObjectArray = null;
				object local_3_System_Object = string.Empty;
				int local_4_System_Int32 = 0;
				// The counter is raised once for each value to log, and the array is resized to
				// that count. With one value, the null array becomes a one-element array before
				// the value is stored at index 0.
				local_4_System_Int32++;
				int index_5 = 0;
				if (local_2_System_ObjectArray == null || local_2_System_ObjectArray.Length < local_4_System_Int32)
				{System.Array.Resize<object>(ref local_2_System_ObjectArray, local_4_System_Int32);}
				local_2_System_ObjectArray[index_5++] = (System.Object) local_RangeMulti_System_Single;
				logic_uScriptAct_Log_uScriptAct_Log_568.In(local_1_System_Object, local_2_System_ObjectArray, local_3_System_Object);
		}

		/// <summary>
		/// Loads the default multiplier into local_DefaultMulti_System_Single, passing zero as the
		/// fourth argument. On success it chains into Relay_In_565, which depends on that value, so
		/// this relay must run first.
		/// </summary>
		private void Relay_In_569()
		{
			string local_1_System_String = string.Empty;
				string local_2_System_String = string.Empty;
				PersistentData.DataType local_3_uScriptAct_GetPersistentDataFloat_PersistentDataType = (PersistentData.DataType) 1;
				System.Single local_4_System_Single = (float) 0;
				System.Single local_5_System_Single = (float) 0;
				local_1_System_String = local_563_System_String;
				local_2_System_String = local_570_System_String;
				logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_569.In(local_1_System_String, local_2_System_String, local_3_uScriptAct_GetPersistentDataFloat_PersistentDataType, local_4_System_Single, out local_5_System_Single);
				local_DefaultMulti_System_Single = (System.Single) local_5_System_Single;
				bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_569.Out;
				if ( test_0 == true )
				{
					Relay_In_565();
				}
		}

		/// <summary>
		/// Runs Relay_In_579 only when the last received signal equals
		/// local_SetDamageInstigator_System_String. Any other signal ends the chain here.
		/// </summary>
		private void Relay_In_576()
		{
			System.String local_1_System_String = string.Empty;
				System.String local_2_System_String = string.Empty;
				local_1_System_String = (System.String) local_Signal_System_String;
				local_2_System_String = (System.String) local_SetDamageInstigator_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_576.In(local_1_System_String, local_2_System_String);
				bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_576.Same;
				if ( test_0 == true )
				{
					Relay_In_579();
				}
		}

		/// <summary>
		/// Copies the object that came with the signal into local_DamageInstigator_System_String's
		/// GameObject counterpart, local_DamageInstigator_UnityEngine_GameObject.
		/// Relay_SendSignal_581 later sends that object to the recipient.
		/// </summary>
		private void Relay_In_579()
		{
			UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
				UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
				// The _previous fields remember the last object seen. They are refreshed when the
				// object changes, or every time while m_RegisteredForEvents is false. For these
				// GameObjects no handler is attached, so only the tracker changes.
				if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
				}
				local_1_UnityEngine_GameObject = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
				logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_579.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_GameObject);
				local_DamageInstigator_UnityEngine_GameObject = (UnityEngine.GameObject) local_2_UnityEngine_GameObject;
				if (local_DamageInstigator_UnityEngine_GameObject_previous != local_DamageInstigator_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
				}
		}

		/// <summary>
		/// Sends local_SetInstigator_System_String to the damage recipient, with the instigator
		/// object as the third argument, and then chains to Relay_SendSignal_121 on Out. Before
		/// sending, it moves the float-signal listener to the current recipient.
		/// </summary>
		private void Relay_SendSignal_581()
		{
			UnityEngine.GameObject local_3_UnityEngine_GameObject = null;
				System.String local_4_System_String = string.Empty;
				UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
				// The listener is rewired only when the recipient changed since the last call, or
				// while events are not yet registered. This keeps the handler from being added
				// again on every send to the same recipient.
				if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
						// The handler is removed from the old recipient first, so a replaced
						// recipient no longer calls Instance_OnReceiveSignal_845. The casts route
						// the checks through UnityEngine.Object, whose equality operator also
						// treats a destroyed object as null.
						if (null != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous)
						{
								uScript_ReceiveSignalFloat tempComponent_0 = local_DamageRecipient_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
								if (null != (UnityEngine.Object)tempComponent_0)
								{
									tempComponent_0.OnReceiveSignal -= Instance_OnReceiveSignal_845;
								}
						}
						local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
						// A null recipient still loses the old handler, but no new one is
						// attached. The send itself still runs with the null target.
						if (null != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject)
						{
								uScript_ReceiveSignalFloat tempComponent_1 = local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
								// A recipient that has no uScript_ReceiveSignalFloat gets one
								// added, so any GameObject can receive the handler.
								if ((null == (UnityEngine.Object)tempComponent_1))
								{
									tempComponent_1 = local_DamageRecipient_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
								}
								if ((null != (UnityEngine.Object)tempComponent_1))
								{
									tempComponent_1.OnReceiveSignal += Instance_OnReceiveSignal_845;
								}
						}
				}
				local_3_UnityEngine_GameObject = (UnityEngine.GameObject) local_DamageRecipient_UnityEngine_GameObject;
				local_4_System_String = local_SetInstigator_System_String;
				if (local_DamageInstigator_UnityEngine_GameObject_previous != local_DamageInstigator_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
				}
				local_5_UnityEngine_GameObject = (UnityEngine.GameObject) local_DamageInstigator_UnityEngine_GameObject;
				logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_581.SendSignal(local_3_UnityEngine_GameObject, local_4_System_String, local_5_UnityEngine_GameObject);
				bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_581.Out;
				if ( test_0 == true )
				{
					Relay_SendSignal_121();
				}
		}

		/// <summary>
		/// Logs the total damage for the firing cycle, then Relay_In_590 logs the total time, and
		/// Relay_In_591 zeroes both. The totals must be logged in this order, before the reset
		/// clears them.
		/// </summary>
		private void Relay_In_587()
		{
			object local_1_System_Object = "Attack Damage Over Time - Total Damage dealt for firing cycle: ";
				object[] local_2_System_ObjectArray = null;
				object local_3_System_Object = string.Empty;
				int local_4_System_Int32 = 0;
				local_4_System_Int32++;
				int index_5 = 0;
				if (local_2_System_ObjectArray == null || local_2_System_ObjectArray.Length < local_4_System_Int32)
				{System.Array.Resize<object>(ref local_2_System_ObjectArray, local_4_System_Int32);}
				local_2_System_ObjectArray[index_5++] = (System.Object) local_DamageTotal_System_Single;
				logic_uScriptAct_Log_uScriptAct_Log_587.In(local_1_System_Object, local_2_System_ObjectArray, local_3_System_Object);
				bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_587.Out;
				if ( test_0 == true )
				{
					Relay_In_590();
				}
		}

		private void Relay_In_590()
		{
			object local_1_System_Object = "Attack Damage Over Time - Total Time dealt for firing cycle: ";
				object[] local_2_System_ObjectArray = null;
				object local_3_System_Object = string.Empty;
				int local_4_System_Int32 = 0;
				local_4_System_Int32++;
				int index_5 = 0;
				if (local_2_System_ObjectArray == null || local_2_System_ObjectArray.Length < local_4_System_Int32)
				{System.Array.Resize<object>(ref local_2_System_ObjectArray, local_4_System_Int32);}
				local_2_System_ObjectArray[index_5++] = (System.Object) local_TimeTotal_System_Single;
				logic_uScriptAct_Log_uScriptAct_Log_590.In(local_1_System_Object, local_2_System_ObjectArray, local_3_System_Object);
				bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_590.Out;
				if ( test_0 == true )
				{
					Relay_In_591();
				}
		}

		/// <summary>
		/// Resets the cycle totals. One SetFloat output of 0 is written to both
		/// local_TimeTotal_System_Single and local_DamageTotal_System_Single, so both start the
		/// next cycle at 0.
		/// </summary>
		private void Relay_In_591()
		{
			System.Single local_1_System_Single = (float) 0;
				System.Single local_2_System_Single = (float) 0;
				local_1_System_Single = (System.Single) 0;
				logic_uScriptAct_SetFloat_uScriptAct_SetFloat_591.In(local_1_System_Single, out local_2_System_Single);
				local_TimeTotal_System_Single = (System.Single) local_2_System_Single;
				local_DamageTotal_System_Single = (System.Single) local_2_System_Single;
		}

		/// <summary>
		/// Sets DealingDamage to true. Relay_False_592 below is its counterpart. Both continue to
		/// Relay_In_699, which moves on only when damage is not instantaneous.
		/// </summary>
		private void Relay_True_592()
		{
			System.Boolean local_1_System_Boolean = false;
				logic_uScriptAct_SetBool_uScriptAct_SetBool_592.True(out local_1_System_Boolean);
				local_DealingDamage_System_Boolean = (System.Boolean) local_1_System_Boolean;
				bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_592.Out;
				if ( test_0 == true )
				{
					Relay_In_699();
				}
		}

		private void Relay_False_592()
		{
			System.Boolean local_1_System_Boolean = false;
				logic_uScriptAct_SetBool_uScriptAct_SetBool_592.False(out local_1_System_Boolean);
				local_DealingDamage_System_Boolean = (System.Boolean) local_1_System_Boolean;
				bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_592.Out;
				if ( test_0 == true )
				{
					Relay_In_699();
				}
		}

		/// <summary>
		/// Entry of the attack check. While Attacking is true, Relay_In_681 decides whether damage
		/// is dealt. When it is false, DealingDamage is cleared through Relay_False_592.
		/// </summary>
		private void Relay_In_595()
		{
			System.Boolean local_1_System_Boolean = false;
				local_1_System_Boolean = (System.Boolean) local_Attacking_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_595.In(local_1_System_Boolean);
				bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_595.True;
				bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_595.False;
				if ( test_0 == true )
				{
					Relay_In_681();
				}
				if ( test_1 == true )
				{
					Relay_False_592();
				}
		}

		/// <summary>
		/// Continues to Relay_In_152 only while DealingDamage is true. Once Relay_False_592 clears
		/// the flag, those later steps stop running.
		/// </summary>
		private void Relay_In_596()
		{
			System.Boolean local_1_System_Boolean = false;
				local_1_System_Boolean = (System.Boolean) local_DealingDamage_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596.In(local_1_System_Boolean);
				bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596.True;
				if ( test_0 == true )
				{
					Relay_In_152();
				}
		}

		/// <summary>
		/// Reads local_AWMulti_System_Single from the ammo collection with key
		/// local_599_System_String and zero as the fourth argument. The value is then handed to
		/// Relay_In_606 for a zero check.
		/// </summary>
		private void Relay_In_600()
		{
			string local_1_System_String = string.Empty;
				string local_2_System_String = string.Empty;
				PersistentData.DataType local_3_uScriptAct_GetPersistentDataFloat_PersistentDataType = (PersistentData.DataType) 1;
				System.Single local_4_System_Single = (float) 0;
				System.Single local_5_System_Single = (float) 0;
				local_1_System_String = local_599_System_String;
				local_2_System_String = local_AmmoCollection_System_String;
				logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_600.In(local_1_System_String, local_2_System_String, local_3_uScriptAct_GetPersistentDataFloat_PersistentDataType, local_4_System_Single, out local_5_System_Single);
				local_AWMulti_System_Single = (System.Single) local_5_System_Single;
				bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_600.Out;
				if ( test_0 == true )
				{
					Relay_In_606();
				}
		}

		/// <summary>
		/// Sets local_DamageCurrent_System_Single to DamagePerSecond times
		/// local_AWMulti_System_Single. For 40 per second and a multiplier of 0.5 it becomes 20,
		/// and a multiplier of 0 gives 0.
		/// </summary>
		private void Relay_In_603()
		{
			System.Single local_1_System_Single = (float) 0;
				System.Single local_2_System_Single = (float) 0;
				System.Single local_3_System_Single = (float) 0;
				local_1_System_Single = (System.Single) DamagePerSecond;
				local_2_System_Single = (System.Single) local_AWMulti_System_Single;
				logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_603.In(local_1_System_Single, local_2_System_Single, out local_3_System_Single);
				local_DamageCurrent_System_Single = (System.Single) local_3_System_Single;
				bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_603.Out;
				if ( test_0 == true )
				{
					Relay_In_8();
				}
		}

		/// <summary>
		/// Both branches lead to Relay_In_603. A zero multiplier first goes through the warning in
		/// Relay_In_607, and a nonzero one goes straight there. A zero value is therefore reported
		/// but does not block the damage calculation, as long as the warning node reports Out.
		/// </summary>
		private void Relay_In_606()
		{
			System.Single local_1_System_Single = (float) 0;
				System.Single local_2_System_Single = (float) 0;
				local_1_System_Single = (System.Single) local_AWMulti_System_Single;
				local_2_System_Single = (System.Single) 0;
				// This is an equality test against exactly 0. A very small nonzero multiplier
				// takes the NotEqualTo branch without a warning.
				logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_606.In(local_1_System_Single, local_2_System_Single);
				bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_606.EqualTo;
				bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_606.NotEqualTo;
				if ( test_0 == true )
				{
					Relay_In_607();
				}
				if ( test_1 == true )
				{
					Relay_In_603();
				}
		}

		private void Relay_In_607()
		{
			object local_1_System_Object = "Active Weapons Multiplier is: ";
				object[] local_2_System_ObjectArray = null;
				object local_3_System_Object = string.Empty;
				int local_4_System_Int32 = 0;
				local_4_System_Int32++;
				int index_5 = 0;
				if (local_2_System_ObjectArray == null || local_2_System_ObjectArray.Length < local_4_System_Int32)
				{System.Array.Resize<object>(ref local_2_System_ObjectArray, local_4_System_Int32);}
				local_2_System_ObjectArray[index_5++] = (System.Object) local_AWMulti_System_Single;
				logic_uScriptAct_LogWarning_uScriptAct_LogWarning_607.In(local_1_System_Object, local_2_System_ObjectArray, local_3_System_Object);
				bool test_0 = logic_uScriptAct_LogWarning_uScriptAct_LogWarning_607.Out;
				if ( test_0 == true )
				{
					Relay_In_603();
				}
		}

		/// <summary>
		/// Loads the model name from the ammo collection into local_Model_System_String and then
		/// runs Relay_In_557. Relay_In_565 uses this value as its collection name, so the model
		/// must be loaded before the range multiplier is read.
		/// </summary>
		private void Relay_In_611()
		{
			string local_1_System_String = string.Empty;
				string local_2_System_String = string.Empty;
				PersistentData.DataType local_3_uScriptAct_GetPersistentDataString_PersistentDataType = (PersistentData.DataType) 0;
				System.String local_4_System_String = string.Empty;
				System.String local_5_System_String = string.Empty;
				local_1_System_String = local_612_System_String;
				local_2_System_String = local_AmmoCollection_System_String;
				logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_611.In(local_1_System_String, local_2_System_String, local_3_uScriptAct_GetPersistentDataString_PersistentDataType, local_4_System_String, out local_5_System_String);
				local_Model_System_String = (System.String) local_5_System_String;
				bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_611.Out;
				if ( test_0 == true )
				{
					Relay_In_557();
				}
		}

		/// <summary>
		/// Writes local_DmgMulti_System_Single into the ammo collection under key
		/// local_617_System_String, then continues to Relay_In_197 on Out.
		/// </summary>
		private void Relay_In_615()
		{
			string local_1_System_String = string.Empty;
				string local_2_System_String = string.Empty;
				PersistentData.DataType local_3_uScriptAct_SetPersistentDataFloat_PersistentDataType = (PersistentData.DataType) 1;
				System.Single local_4_System_Single = (float) 0;
				local_1_System_String = local_617_System_String;
				local_2_System_String = local_AmmoCollection_System_String;
				local_4_System_Single = (System.Single) local_DmgMulti_System_Single;
				logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_615.In(local_1_System_String, local_2_System_String, local_3_uScriptAct_SetPersistentDataFloat_PersistentDataType, local_4_System_Single);
				bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_615.Out;
				if ( test_0 == true )
				{
					Relay_In_197();
				}
		}

		/// <summary>
		/// Writes local_DamageMulti_System_Single, a separate field from the
		/// local_DmgMulti_System_Single that Relay_In_615 writes, under key
		/// local_619_System_String. It then continues to Relay_In_554.
		/// </summary>
		private void Relay_In_620()
		{
			string local_1_System_String = string.Empty;
				string local_2_System_String = string.Empty;
				PersistentData.DataType local_3_uScriptAct_SetPersistentDataFloat_PersistentDataType = (PersistentData.DataType) 1;
				System.Single local_4_System_Single = (float) 0;
				local_1_System_String = local_619_System_String;
				local_2_System_String = local_AmmoCollection_System_String;
				local_4_System_Single = (System.Single) local_DamageMulti_System_Single;
				logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_620.In(local_1_System_String, local_2_System_String, local_3_uScriptAct_SetPersistentDataFloat_PersistentDataType, local_4_System_Single);
				bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_620.Out;
				if ( test_0 == true )
				{
					Relay_In_554();
				}
		}

		/// <summary>
		/// Stores the incoming signal in the shared field before comparing it.
		/// Relay_OnReceiveSignal_653 writes the same field, so each comparison relay (576, 628,
		/// 635, 651) sees the most recent signal, whichever handler received it.
		/// </summary>
		private void Relay_OnReceiveSignal_627()
		{
			local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_627;
				Relay_In_628();
		}

		/// <summary>
		/// Only the signal matching local_Activate_System_String starts Relay_In_359 and then
		/// Relay_In_902, in that order.
		/// </summary>
		private void Relay_In_628()
		{
			System.String local_1_System_String = string.Empty;
				System.String local_2_System_String = string.Empty;
				local_1_System_String = (System.String) local_Signal_System_String;
				local_2_System_String = local_Activate_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_628.In(local_1_System_String, local_2_System_String);
				bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_628.Same;
				if ( test_0 == true )
				{
					Relay_In_359();
					Relay_In_902();
				}
		}

		/// <summary>
		/// Copies the integer sent with a signal into local_Variant_System_Int32. The chain ends
		/// here.
		/// </summary>
		private void Relay_In_632()
		{
			System.Int32 local_1_System_Int32 = (int) 0;
				System.Int32 local_2_System_Int32 = (int) 0;
				local_1_System_Int32 = (System.Int32) local_SignalInt_System_Int32;
				logic_uScriptAct_SetInt_uScriptAct_SetInt_632.In(local_1_System_Int32, out local_2_System_Int32);
				local_Variant_System_Int32 = (System.Int32) local_2_System_Int32;
		}

		/// <summary>
		/// Gate for the variant change. Relay_In_632 runs only for the signal named by
		/// local_SetVariant_System_String.
		/// </summary>
		private void Relay_In_635()
		{
			System.String local_1_System_String = string.Empty;
				System.String local_2_System_String = string.Empty;
				local_1_System_String = (System.String) local_Signal_System_String;
				local_2_System_String = (System.String) local_SetVariant_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_635.In(local_1_System_String, local_2_System_String);
				bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_635.Same;
				if ( test_0 == true )
				{
					Relay_In_632();
				}
		}

		/// <summary>
		/// Counts MuzzleParticleEffects into local_MuzzlePFXFinal_System_Int32 and continues to
		/// Relay_In_353. The next three relays do the same for the warm-up, impact and attack
		/// effect lists.
		/// </summary>
		private void Relay_In_636()
		{
			UnityEngine.GameObject[] local_1_UnityEngine_GameObjectArray = null;
				System.Int32 local_2_System_Int32 = (int) 0;
				local_1_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) MuzzleParticleEffects;
				int index_0 = 0;
				// No length is below 0, so the resize runs only when the field is null. A null
				// list then becomes an empty array and is counted as 0 instead of being passed on
				// as null.
				if (local_1_UnityEngine_GameObjectArray == null || local_1_UnityEngine_GameObjectArray.Length < index_0)
				{System.Array.Resize<UnityEngine.GameObject>(ref local_1_UnityEngine_GameObjectArray, index_0);}
				logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_636.In(local_1_UnityEngine_GameObjectArray, out local_2_System_Int32);
				local_MuzzlePFXFinal_System_Int32 = (System.Int32) local_2_System_Int32;
				bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_636.Out;
				if ( test_0 == true )
				{
					Relay_In_353();
				}
		}

		private void Relay_In_639()
		{
			UnityEngine.GameObject[] local_1_UnityEngine_GameObjectArray = null;
				System.Int32 local_2_System_Int32 = (int) 0;
				local_1_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) WarmUpParticleEffects;
				int index_0 = 0;
				if (local_1_UnityEngine_GameObjectArray == null || local_1_UnityEngine_GameObjectArray.Length < index_0)
				{System.Array.Resize<UnityEngine.GameObject>(ref local_1_UnityEngine_GameObjectArray, index_0);}
				logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_639.In(local_1_UnityEngine_GameObjectArray, out local_2_System_Int32);
				local_WarmUpPFXFinal_System_Int32 = (System.Int32) local_2_System_Int32;
				bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_639.Out;
				if ( test_0 == true )
				{
					Relay_In_355();
				}
		}

		private void Relay_In_642()
		{
			UnityEngine.GameObject[] local_1_UnityEngine_GameObjectArray = null;
				System.Int32 local_2_System_Int32 = (int) 0;
				local_1_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) ImpactParticleEffects;
				int index_0 = 0;
				if (local_1_UnityEngine_GameObjectArray == null || local_1_UnityEngine_GameObjectArray.Length < index_0)
				{System.Array.Resize<UnityEngine.GameObject>(ref local_1_UnityEngine_GameObjectArray, index_0);}
				logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_642.In(local_1_UnityEngine_GameObjectArray, out local_2_System_Int32);
				local_ImpactPFXFinal_System_Int32 = (System.Int32) local_2_System_Int32;
				bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_642.Out;
				if ( test_0 == true )
				{
					Relay_In_357();
				}
		}

		/// <summary>
		/// Counts the attack effects and passes the count to Relay_In_649, which turns it into a
		/// last index.
		/// </summary>
		private void Relay_In_645()
		{
			UnityEngine.GameObject[] local_1_UnityEngine_GameObjectArray = null;
				System.Int32 local_2_System_Int32 = (int) 0;
				local_1_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) AttackParticleEffects;
				int index_0 = 0;
				if (local_1_UnityEngine_GameObjectArray == null || local_1_UnityEngine_GameObjectArray.Length < index_0)
				{System.Array.Resize<UnityEngine.GameObject>(ref local_1_UnityEngine_GameObjectArray, index_0);}
				logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_645.In(local_1_UnityEngine_GameObjectArray, out local_2_System_Int32);
				local_AttackPFXFinal_System_Int32 = (System.Int32) local_2_System_Int32;
				bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_645.Out;
				if ( test_0 == true )
				{
					Relay_In_649();
				}
		}

		/// <summary>
		/// Subtracts 1 from the attack-effect count in place. Four effects give 3, and an empty
		/// list gives -1, which Relay_In_329 receives unchanged. The float result of the
		/// subtraction is discarded.
		/// </summary>
		private void Relay_In_649()
		{
			System.Int32 local_1_System_Int32 = (int) 0;
				System.Int32 local_2_System_Int32 = (int) 1;
				System.Int32 local_3_System_Int32 = (int) 0;
				System.Single local_4_System_Single = (float) 0;
				local_1_System_Int32 = (System.Int32) local_AttackPFXFinal_System_Int32;
				logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_649.In(local_1_System_Int32, local_2_System_Int32, out local_3_System_Int32, out local_4_System_Single);
				local_AttackPFXFinal_System_Int32 = (System.Int32) local_3_System_Int32;
				bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_649.Out;
				if ( test_0 == true )
				{
					Relay_In_329();
				}
		}

		private void Relay_In_651()
		{
			System.String local_1_System_String = string.Empty;
				System.String local_2_System_String = string.Empty;
				local_1_System_String = (System.String) local_Signal_System_String;
				local_2_System_String = local_Activate_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_651.In(local_1_System_String, local_2_System_String);
				bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_651.Same;
				if ( test_0 == true )
				{
					Relay_True_70();
				}
		}

		/// <summary>
		/// Same pattern as Relay_OnReceiveSignal_627, but an activate signal here leads to
		/// Relay_True_70 instead.
		/// </summary>
		private void Relay_OnReceiveSignal_653()
		{
			local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_653;
				Relay_In_651();
		}

		/// <summary>
		/// Clears both local_ManipulatorTransform_UnityEngine_Transform and
		/// local_ImpactParent_UnityEngine_Transform by copying one null SetTransform output into
		/// them. It then deactivates through Relay_Deactivate_0.
		/// </summary>
		private void Relay_In_656()
		{
			UnityEngine.Transform local_1_UnityEngine_Transform = null;
				UnityEngine.Transform local_2_UnityEngine_Transform = null;
				local_1_UnityEngine_Transform = (UnityEngine.Transform) null;
				logic_uScriptAct_SetTransform_uScriptAct_SetTransform_656.In(local_1_UnityEngine_Transform, out local_2_UnityEngine_Transform);
				local_ManipulatorTransform_UnityEngine_Transform = (UnityEngine.Transform) local_2_UnityEngine_Transform;
				local_ImpactParent_UnityEngine_Transform = (UnityEngine.Transform) local_2_UnityEngine_Transform;
				bool test_0 = logic_uScriptAct_SetTransform_uScriptAct_SetTransform_656.Out;
				if ( test_0 == true )
				{
					Relay_Deactivate_0();
				}
		}

		/// <summary>
		/// The second object is left null and the three flags are passed as false, so
		/// TargetLocationObject is compared against null. Both outcomes end in Relay_In_424. The
		/// Different branch first takes the target's transform as the impact parent, while the Same
		/// branch keeps whatever local_ImpactParent_UnityEngine_Transform already held.
		/// </summary>
		private void Relay_In_660()
		{
			UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
				UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
				System.Boolean local_3_System_Boolean = (bool) false;
				System.Boolean local_4_System_Boolean = (bool) false;
				System.Boolean local_5_System_Boolean = (bool) false;
				if (TargetLocationObject_previous != TargetLocationObject || !m_RegisteredForEvents)
				{
					TargetLocationObject_previous = TargetLocationObject;
				}
				local_1_UnityEngine_GameObject = (UnityEngine.GameObject) TargetLocationObject;
				logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_660.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_3_System_Boolean, local_4_System_Boolean, local_5_System_Boolean);
				bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_660.Same;
				bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_660.Different;
				if ( test_0 == true )
				{
					Relay_In_424();
				}
				if ( test_1 == true )
				{
					Relay_In_664();
				}
		}

		private void Relay_In_664()
		{
			UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
				UnityEngine.Transform local_2_UnityEngine_Transform = null;
				if (TargetLocationObject_previous != TargetLocationObject || !m_RegisteredForEvents)
				{
					TargetLocationObject_previous = TargetLocationObject;
				}
				local_1_UnityEngine_GameObject = (UnityEngine.GameObject) TargetLocationObject;
				logic_uScriptAct_GetTransform_uScriptAct_GetTransform_664.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_Transform);
				local_ImpactParent_UnityEngine_Transform = (UnityEngine.Transform) local_2_UnityEngine_Transform;
				bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_664.Out;
				if ( test_0 == true )
				{
					Relay_In_424();
				}
		}

		/// <summary>
		/// Loads the attack effects through the pooled-particle node, using local_667_System_Int32
		/// for both count arguments and true for the flag. The integer output is discarded. On Out
		/// it counts the list in Relay_In_645.
		/// </summary>
		private void Relay_In_666()
		{
			UnityEngine.GameObject[] local_1_UnityEngine_GameObjectArray = null;
				System.Int32 local_2_System_Int32 = (int) 0;
				System.Int32 local_3_System_Int32 = (int) 0;
				System.Boolean local_4_System_Boolean = (bool) true;
				System.Int32 local_5_System_Int32 = (int) 0;
				local_1_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) AttackParticleEffects;
				int index_0 = 0;
				if (local_1_UnityEngine_GameObjectArray == null || local_1_UnityEngine_GameObjectArray.Length < index_0)
				{System.Array.Resize<UnityEngine.GameObject>(ref local_1_UnityEngine_GameObjectArray, index_0);}
				local_2_System_Int32 = (System.Int32) local_667_System_Int32;
				local_3_System_Int32 = (System.Int32) local_667_System_Int32;
				logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_666.In(local_1_UnityEngine_GameObjectArray, local_2_System_Int32, local_3_System_Int32, local_4_System_Boolean, out local_5_System_Int32);
				bool test_0 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_666.Out;
				if ( test_0 == true )
				{
					Relay_In_645();
				}
		}

		/// <summary>
		/// Both branches deactivate. A true SignalBool first clears the two transforms through
		/// Relay_In_656, and a false one deactivates directly.
		/// </summary>
		private void Relay_In_669()
		{
			System.Boolean local_1_System_Boolean = false;
				local_1_System_Boolean = (System.Boolean) local_SignalBool_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_669.In(local_1_System_Boolean);
				bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_669.True;
				bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_669.False;
				if ( test_0 == true )
				{
					Relay_In_656();
				}
				if ( test_1 == true )
				{
					Relay_Deactivate_0();
				}
		}

		/// <summary>
		/// Passes null through SetGameObject, which clears
		/// local_AttackEffectInstance_UnityEngine_GameObject and its tracker.
		/// </summary>
		private void Relay_In_670()
		{
			UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
				UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
				logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_670.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_GameObject);
				local_AttackEffectInstance_UnityEngine_GameObject = (UnityEngine.GameObject) local_2_UnityEngine_GameObject;
				if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
				}
		}

		/// <summary>
		/// Gate for the attack check. Relay_In_595 runs only while local_Activated_System_Boolean
		/// is true.
		/// </summary>
		private void Relay_In_672()
		{
			System.Boolean local_1_System_Boolean = false;
				local_1_System_Boolean = (System.Boolean) local_Activated_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_672.In(local_1_System_Boolean);
				bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_672.True;
				if ( test_0 == true )
				{
					Relay_In_595();
				}
		}

		/// <summary>
		/// Only in a non-debug build, both debug flags are forced off through Relay_False_676. A
		/// debug build leaves them as they were.
		/// </summary>
		private void Relay_In_674()
		{
			logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_674.In();
			bool test_0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_674.False;
			if ( test_0 == true )
			{
				Relay_False_676();
			}
		}

		/// <summary>
		/// Sets DebugLogging and DebugDamageLocation together from one SetBool output, so the two
		/// flags always match after either 676 relay runs.
		/// </summary>
		private void Relay_True_676()
		{
			System.Boolean local_1_System_Boolean = false;
				logic_uScriptAct_SetBool_uScriptAct_SetBool_676.True(out local_1_System_Boolean);
				DebugLogging = (System.Boolean) local_1_System_Boolean;
				DebugDamageLocation = (System.Boolean) local_1_System_Boolean;
		}

		private void Relay_False_676()
		{
			System.Boolean local_1_System_Boolean = false;
				logic_uScriptAct_SetBool_uScriptAct_SetBool_676.False(out local_1_System_Boolean);
				DebugLogging = (System.Boolean) local_1_System_Boolean;
				DebugDamageLocation = (System.Boolean) local_1_System_Boolean;
		}

		private void Relay_In_677()
		{
			System.Boolean local_1_System_Boolean = false;
				local_1_System_Boolean = (System.Boolean) DebugLogging;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.In(local_1_System_Boolean);
				bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.True;
				if ( test_0 == true )
				{
					Relay_In_562();
				}
		}

		/// <summary>
		/// With DamageInstantaneously set, damage is dealt only when Relay_In_698 finds a nonzero
		/// InstantaneousDamage. Otherwise DealingDamage is set to true at once.
		/// </summary>
		private void Relay_In_681()
		{
			System.Boolean local_1_System_Boolean = false;
				local_1_System_Boolean = (System.Boolean) DamageInstantaneously;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_681.In(local_1_System_Boolean);
				bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_681.True;
				bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_681.False;
				if ( test_0 == true )
				{
					Relay_In_698();
				}
				if ( test_1 == true )
				{
					Relay_True_592();
				}
		}

		/// <summary>
		/// In instantaneous mode, the whole pending amount is loaded into the accumulator
		/// (Relay_In_685), and then Relay_In_919 runs. Otherwise Relay_In_758 handles the damage.
		/// </summary>
		private void Relay_In_683()
		{
			System.Boolean local_1_System_Boolean = false;
				local_1_System_Boolean = (System.Boolean) DamageInstantaneously;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_683.In(local_1_System_Boolean);
				bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_683.True;
				bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_683.False;
				if ( test_0 == true )
				{
					Relay_In_685();
					Relay_In_919();
				}
				if ( test_1 == true )
				{
					Relay_In_758();
				}
		}

		/// <summary>
		/// Loads the whole instantaneous amount into local_DamageAccum_System_Single in one step.
		/// An instantaneous damage of 40 makes the accumulator 40, and Relay_In_746 follows on Out.
		/// </summary>
		private void Relay_In_685()
		{
			System.Single local_1_System_Single = (float) 0;
				System.Single local_2_System_Single = (float) 0;
				local_1_System_Single = (System.Single) local_InstantaneousDamage_System_Single;
				logic_uScriptAct_SetFloat_uScriptAct_SetFloat_685.In(local_1_System_Single, out local_2_System_Single);
				local_DamageAccum_System_Single = (System.Single) local_2_System_Single;
				bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_685.Out;
				if ( test_0 == true )
				{
					Relay_In_746();
				}
		}

		/// <summary>
		/// Arms a single hit only in instantaneous mode. Relay_In_690 copies DamagePerSecond into
		/// local_InstantaneousDamage_System_Single, Relay_In_692 disarms it by setting it to 0, and
		/// Relay_In_698 tests it.
		/// </summary>
		private void Relay_In_687()
		{
			System.Boolean local_1_System_Boolean = false;
				local_1_System_Boolean = (System.Boolean) DamageInstantaneously;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_687.In(local_1_System_Boolean);
				bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_687.True;
				if ( test_0 == true )
				{
					Relay_In_690();
				}
		}

		private void Relay_In_690()
		{
			System.Single local_1_System_Single = (float) 0;
				System.Single local_2_System_Single = (float) 0;
				local_1_System_Single = (System.Single) DamagePerSecond;
				logic_uScriptAct_SetFloat_uScriptAct_SetFloat_690.In(local_1_System_Single, out local_2_System_Single);
				local_InstantaneousDamage_System_Single = (System.Single) local_2_System_Single;
		}

		/// <summary>
		/// Zeroing the pending instantaneous damage makes Relay_In_698 take the EqualTo branch on
		/// the next check, which clears DealingDamage.
		/// </summary>
		private void Relay_In_692()
		{
			System.Single local_1_System_Single = (float) 0;
				System.Single local_2_System_Single = (float) 0;
				local_1_System_Single = (System.Single) 0;
				logic_uScriptAct_SetFloat_uScriptAct_SetFloat_692.In(local_1_System_Single, out local_2_System_Single);
				local_InstantaneousDamage_System_Single = (System.Single) local_2_System_Single;
		}

		/// <summary>
		/// Adds AmmoCost to the entry local_BurstAmmoKey_System_String in the ammo collection, with
		/// zero as the last argument. Out is not checked, so nothing follows.
		/// </summary>
		private void Relay_In_696()
		{
			string local_1_System_String = string.Empty;
				string local_2_System_String = string.Empty;
				PersistentData.DataType local_3_uScriptAct_AddToPersistentDataFloat_PersistentDataType = (PersistentData.DataType) 1;
				System.Single local_4_System_Single = (float) 0;
				System.Single local_5_System_Single = (float) 0;
				local_1_System_String = local_BurstAmmoKey_System_String;
				local_2_System_String = local_AmmoCollection_System_String;
				local_4_System_Single = (System.Single) AmmoCost;
				logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_696.In(local_1_System_String, local_2_System_String, local_3_uScriptAct_AddToPersistentDataFloat_PersistentDataType, local_4_System_Single, local_5_System_Single);
		}

		/// <summary>
		/// A pending amount of exactly 0 clears DealingDamage, and any other value, negative
		/// included, sets it.
		/// </summary>
		private void Relay_In_698()
		{
			System.Single local_1_System_Single = (float) 0;
				System.Single local_2_System_Single = (float) 0;
				local_1_System_Single = (System.Single) local_InstantaneousDamage_System_Single;
				local_2_System_Single = (System.Single) 0;
				logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_698.In(local_1_System_Single, local_2_System_Single);
				bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_698.EqualTo;
				bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_698.NotEqualTo;
				if ( test_0 == true )
				{
					Relay_False_592();
				}
				if ( test_1 == true )
				{
					Relay_True_592();
				}
		}

		/// <summary>
		/// Only non-instantaneous damage continues to Relay_In_503 after DealingDamage is set or
		/// cleared.
		/// </summary>
		private void Relay_In_699()
		{
			System.Boolean local_1_System_Boolean = false;
				local_1_System_Boolean = (System.Boolean) DamageInstantaneously;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_699.In(local_1_System_Boolean);
				bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_699.False;
				if ( test_0 == true )
				{
					Relay_In_503();
				}
		}

		/// <summary>
		/// Queues a sphere gizmo at local_GizmoLoc_UnityEngine_Vector3 with radius
		/// local_GizmoRadius_System_Single, drawn on behalf of
		/// local_GizmoOwner_UnityEngine_GameObject.
		/// </summary>
		private void Relay_AddDrawCall_701()
		{
			UnityEngine.Vector3 local_1_UnityEngine_Vector3;
				local_1_UnityEngine_Vector3 = new UnityEngine.Vector3();
				System.Single local_2_System_Single = (float) 0;
				// Both colour arguments are the same green, with partial alpha.
				UnityEngine.Color local_3_UnityEngine_Color = new Color(0f, 1f, 0f, 0.3921569f);
				UnityEngine.Color local_4_UnityEngine_Color = new Color(0f, 1f, 0f, 0.3921569f);
				System.Boolean local_5_System_Boolean = (bool) false;
				System.Single local_6_System_Single = (float) 0;
				UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
				local_1_UnityEngine_Vector3 = (UnityEngine.Vector3) local_GizmoLoc_UnityEngine_Vector3;
				local_2_System_Single = (System.Single) local_GizmoRadius_System_Single;
				if (local_GizmoOwner_UnityEngine_GameObject_previous != local_GizmoOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_GizmoOwner_UnityEngine_GameObject_previous = local_GizmoOwner_UnityEngine_GameObject;
				}
				local_7_UnityEngine_GameObject = (UnityEngine.GameObject) local_GizmoOwner_UnityEngine_GameObject;
				logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_701.AddDrawCall(local_1_UnityEngine_Vector3, local_2_System_Single, local_3_UnityEngine_Color, local_4_UnityEngine_Color, local_5_System_Boolean, local_6_System_Single, local_7_UnityEngine_GameObject);
		}

		/// <summary>
		/// Builds exactly the same arguments as Relay_AddDrawCall_701 from the current gizmo
		/// fields. If location, radius or owner changed between the two calls, the removal is given
		/// different values from the addition.
		/// </summary>
		private void Relay_RemoveDrawCall_701()
		{
			UnityEngine.Vector3 local_1_UnityEngine_Vector3;
				local_1_UnityEngine_Vector3 = new UnityEngine.Vector3();
				System.Single local_2_System_Single = (float) 0;
				UnityEngine.Color local_3_UnityEngine_Color = new Color(0f, 1f, 0f, 0.3921569f);
				UnityEngine.Color local_4_UnityEngine_Color = new Color(0f, 1f, 0f, 0.3921569f);
				System.Boolean local_5_System_Boolean = (bool) false;
				System.Single local_6_System_Single = (float) 0;
				UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
				local_1_UnityEngine_Vector3 = (UnityEngine.Vector3) local_GizmoLoc_UnityEngine_Vector3;
				local_2_System_Single = (System.Single) local_GizmoRadius_System_Single;
				if (local_GizmoOwner_UnityEngine_GameObject_previous != local_GizmoOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_GizmoOwner_UnityEngine_GameObject_previous = local_GizmoOwner_UnityEngine_GameObject;
				}
				local_7_UnityEngine_GameObject = (UnityEngine.GameObject) local_GizmoOwner_UnityEngine_GameObject;
				logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_701.RemoveDrawCall(local_1_UnityEngine_Vector3, local_2_System_Single, local_3_UnityEngine_Color, local_4_UnityEngine_Color, local_5_System_Boolean, local_6_System_Single, local_7_UnityEngine_GameObject);
		}

		/// <summary>
		/// Damage-location gizmos are set up only while DebugDamageLocation is true. A non-debug
		/// build turns that flag off through Relay_In_674.
		/// </summary>
		private void Relay_In_704()
		{
			System.Boolean local_1_System_Boolean = false;
				local_1_System_Boolean = (System.Boolean) DebugDamageLocation;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_704.In(local_1_System_Boolean);
				bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_704.True;
				if ( test_0 == true )
				{
					Relay_In_705();
				}
		}

		/// <summary>
		/// Makes the root object of the current target the gizmo owner, updating its tracker right
		/// after the assignment, and continues to Relay_In_708 on Out.
		/// </summary>
		private void Relay_In_705()
		{
			UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
				UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
				if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
				}
				local_1_UnityEngine_GameObject = (UnityEngine.GameObject) local_CurrentTarget_UnityEngine_GameObject;
				logic_uScriptAct_GetRoot_uScriptAct_GetRoot_705.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_GameObject);
				local_GizmoOwner_UnityEngine_GameObject = (UnityEngine.GameObject) local_2_UnityEngine_GameObject;
				if (local_GizmoOwner_UnityEngine_GameObject_previous != local_GizmoOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_GizmoOwner_UnityEngine_GameObject_previous = local_GizmoOwner_UnityEngine_GameObject;
				}
				bool test_0 = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_705.Out;
				if ( test_0 == true )
				{
					Relay_In_708();
				}
		}

		/// <summary>
		/// Reads the gizmo owner's rotation in world space into local_711_UnityEngine_Quaternion
		/// and passes it on to Relay_In_710 on Out.
		/// </summary>
		private void Relay_In_708()
		{
			UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
				UnityEngine.Quaternion local_2_UnityEngine_Quaternion;
				local_2_UnityEngine_Quaternion = new UnityEngine.Quaternion();
				UnityEngine.Space local_3_UnityEngine_Space = Space.World;
				if (local_GizmoOwner_UnityEngine_GameObject_previous != local_GizmoOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_GizmoOwner_UnityEngine_GameObject_previous = local_GizmoOwner_UnityEngine_GameObject;
				}
				local_1_UnityEngine_GameObject = (UnityEngine.GameObject) local_GizmoOwner_UnityEngine_GameObject;
				logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_708.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_Quaternion, local_3_UnityEngine_Space);
				local_711_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_2_UnityEngine_Quaternion;
				bool test_0 = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_708.Out;
				if ( test_0 == true )
				{
					Relay_In_710();
				}
		}
}
