/*
 * Relay methods that move one weapon graph's control flow from node to node. Each copies graph
 * fields into locals, calls a single logic node, writes the node's outputs back into fields, and
 * then calls the next Relay_ methods for whichever outputs the node raised. The chains here load
 * weapon stats from persistent data, pick a targeting mode and toggle the laser sight. They also
 * play or stop the pooled warm-up and muzzle particles, time a delay as target distance over
 * particle speed, and hand the current target over as damage recipient with a signal sent to it.
 * Graph state lives in shared fields such as the current target, the distance, the delay duration
 * and several flags, so the order of relay calls decides what later steps read. Each tracked
 * GameObject field has a _previous twin, and for the damage recipient, refreshing that twin also
 * moves the float-signal handler to the new object.
 */
using System;
using UnityEngine;

public partial class AttackDamageOverTime : uScriptLogic
{

	/// <summary>
	/// Continues to Relay_In_258 only when the compare node reports the current target different
	/// from the local it is paired with, which stays null here. Reached from Relay_In_167 when the
	/// target-location flag is false.
	/// </summary>
	private void Relay_In_145()
	{
		UnityEngine.GameObject local_227_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		UnityEngine.GameObject local_228_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		bool local_138_UnityEngine_GameObject_UnityEngine_GameObject_InEqual = (bool)false;

		bool local_139_System_Boolean = (bool)false;

		bool local_140_System_Boolean = (bool)false;

		// Keeps the _previous copy in step with the current target. The copy is refreshed when the
		// target changed and also whenever m_RegisteredForEvents is false, even if the target is
		// the same. Every GameObject relay below repeats this pattern.
		if ((UnityEngine.Object)this.local_CurrentTarget_UnityEngine_GameObject != (UnityEngine.Object)this.local_CurrentTarget_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			this.local_CurrentTarget_UnityEngine_GameObject_previous = this.local_CurrentTarget_UnityEngine_GameObject;
		}
		local_228_UnityEngine_GameObject = this.local_CurrentTarget_UnityEngine_GameObject;
		// The three trailing arguments are fixed locals set to false, and only the Different
		// output is read afterwards.
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.In(local_227_UnityEngine_GameObject, local_228_UnityEngine_GameObject, local_138_UnityEngine_GameObject_UnityEngine_GameObject_InEqual, local_139_System_Boolean, local_140_System_Boolean);
		bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.Different;
		if (test_0 == true)
		{
			Relay_In_258();
		}
	}

	/// <summary>
	/// Gate on BlindFire: only a false value lets control reach Relay_In_167, so with BlindFire set
	/// this branch ends here.
	/// </summary>
	private void Relay_In_148()
	{
		bool local_23_System_Boolean = (bool)false;

		local_23_System_Boolean = this.BlindFire;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In(local_23_System_Boolean);
		bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.False;
		if (test_0 == true)
		{
			Relay_In_167();
		}
	}

	/// <summary>
	/// Starts the attack-visual delay of AttackVisualDelayDuration, the value Relay_In_176
	/// computes. Immediate sets the AttackVisualDelay flag. AfterDelay clears it and then continues
	/// to Relay_In_294, and Stopped only clears it. The three checks are separate ifs, so each
	/// raised output runs its branch in this order.
	/// </summary>
	private void Relay_In_149()
	{
		float local_7_System_Single = (float)0;

		float local_415_System_Single = (float)0;

		bool local_396_System_Boolean = (bool)false;

		local_7_System_Single = this.AttackVisualDelayDuration;
		this.logic_uScriptAct_Delay_uScriptAct_Delay_149.In(local_7_System_Single, out local_415_System_Single, local_396_System_Boolean);
		// Marks the delay as driven so that Relay_DrivenDelay_149 keeps advancing it; that method
		// overwrites this flag with the node's own return value.
		this.logic_uScriptAct_Delay_DrivenDelay_149 = true;
		bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_149.Immediate;
		bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
		bool test_2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_149.Stopped;
		// Setting the flag true here is what makes Relay_In_152 hold back the damage hand-off
		// until the delay finishes or is stopped.
		if (test_0 == true)
		{
			Relay_True_150();
		}
		if (test_1 == true)
		{
			Relay_False_150();
			Relay_In_294();
		}
		if (test_2 == true)
		{
			Relay_False_150();
		}
	}

	/// <summary>
	/// Same routing as Relay_In_149 but through the node's Stop entry. A Stopped result clears the
	/// AttackVisualDelay flag, while an AfterDelay result still continues to Relay_In_294.
	/// </summary>
	private void Relay_Stop_149()
	{
		float local_7_System_Single = (float)0;

		float local_415_System_Single = (float)0;

		bool local_396_System_Boolean = (bool)false;

		local_7_System_Single = this.AttackVisualDelayDuration;
		this.logic_uScriptAct_Delay_uScriptAct_Delay_149.Stop(local_7_System_Single, out local_415_System_Single, local_396_System_Boolean);
		this.logic_uScriptAct_Delay_DrivenDelay_149 = true;
		bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_149.Immediate;
		bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
		bool test_2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_149.Stopped;
		if (test_0 == true)
		{
			Relay_True_150();
		}
		if (test_1 == true)
		{
			Relay_False_150();
			Relay_In_294();
		}
		if (test_2 == true)
		{
			Relay_False_150();
		}
	}

	/// <summary>
	/// Asks the same delay node for its remaining time. That out value lands in a local nobody
	/// reads, and any raised output is routed exactly as in Relay_In_149.
	/// </summary>
	private void Relay_Remaining_149()
	{
		float local_7_System_Single = (float)0;

		float local_415_System_Single = (float)0;

		bool local_396_System_Boolean = (bool)false;

		local_7_System_Single = this.AttackVisualDelayDuration;
		this.logic_uScriptAct_Delay_uScriptAct_Delay_149.Remaining(local_7_System_Single, out local_415_System_Single, local_396_System_Boolean);
		this.logic_uScriptAct_Delay_DrivenDelay_149 = true;
		bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_149.Immediate;
		bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
		bool test_2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_149.Stopped;
		if (test_0 == true)
		{
			Relay_True_150();
		}
		if (test_1 == true)
		{
			Relay_False_150();
			Relay_In_294();
		}
		if (test_2 == true)
		{
			Relay_False_150();
		}
	}

	/// <summary>
	/// Advances the running delay once per call. The node's return value replaces the driven flag.
	/// Immediate, AfterDelay and Stopped are inspected only while that value is true, so once the
	/// node returns false this method stops forwarding outputs.
	/// </summary>
	private void Relay_DrivenDelay_149()
	{
		float local_7_System_Single = (float)0;
		this.logic_uScriptAct_Delay_DrivenDelay_149 = this.logic_uScriptAct_Delay_uScriptAct_Delay_149.DrivenDelay(out local_7_System_Single);
		if ((this.logic_uScriptAct_Delay_DrivenDelay_149 == true))
		{
			bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_149.Immediate;
			if (test_0 == true)
			{
				Relay_True_150();
			}
			bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
			if (test_1 == true)
			{
				Relay_False_150();
				Relay_In_294();
			}
			bool test_2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_149.Stopped;
			if (test_2 == true)
			{
				Relay_False_150();
			}
		}
	}

	/// <summary>
	/// Writes true into the AttackVisualDelay flag through the set-bool node. Relay_In_152 passes
	/// control on to damage handling only when this flag is false.
	/// </summary>
	private void Relay_True_150()
	{
		bool local_139_System_Boolean = (bool)false;

		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_150.True(out local_139_System_Boolean);
		this.local_AttackVisualDelay_System_Boolean = local_139_System_Boolean;
	}

	/// <summary>
	/// Clears the AttackVisualDelay flag, which lets the next Relay_In_152 call go on to
	/// Relay_In_210 and set the damage recipient.
	/// </summary>
	private void Relay_False_150()
	{
		bool local_139_System_Boolean = (bool)false;

		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_150.False(out local_139_System_Boolean);
		this.local_AttackVisualDelay_System_Boolean = local_139_System_Boolean;
	}

	/// <summary>
	/// Holds the damage hand-off back while the attack-visual delay is active. Only a false
	/// AttackVisualDelay flag reaches Relay_In_210.
	/// </summary>
	private void Relay_In_152()
	{
		bool local_131_System_Boolean = (bool)false;

		local_131_System_Boolean = this.local_AttackVisualDelay_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In(local_131_System_Boolean);
		bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.False;
		if (test_0 == true)
		{
			Relay_In_210();
		}
	}

	/// <summary>
	/// Calls Relay_In_449 only when the received signal string matches
	/// local_UpdateLocation_System_String by the compare node's Same output. Any other signal is
	/// dropped here.
	/// </summary>
	private void Relay_In_154()
	{
		System.String local_22_System_String = (System.String)string.Empty;

		System.String local_19_System_String = (System.String)string.Empty;

		local_22_System_String = this.local_Signal_System_String;
		local_19_System_String = this.local_UpdateLocation_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_154.In(local_22_System_String, local_19_System_String);
		bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Same;
		if (test_0 == true)
		{
			Relay_In_449();
		}
	}

	/// <summary>
	/// Handler for the signal event. It copies the event's string into local_Signal_System_String
	/// first, so Relay_In_154 compares the latest signal and not an older one.
	/// </summary>
	private void Relay_OnReceiveSignal_157()
	{
		this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_157;
		Relay_In_154();
	}

	/// <summary>
	/// Resets DistToTarget from a literal zero input via the set-float node, then continues to
	/// Relay_In_170, which chooses between the delayed and the immediate damage path.
	/// </summary>
	private void Relay_In_160()
	{
		float local_242_System_Single = (float)0;

		float local_161_System_Single_Out = (float)0;

		this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_160.In(local_242_System_Single, out local_161_System_Single_Out);
		// DistToTarget is written before Out is tested, so it changes even if the node raises no
		// Out.
		this.local_DistToTarget_System_Single = local_161_System_Single_Out;
		bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_160.Out;
		if (test_0 == true)
		{
			Relay_In_170();
		}
	}

	/// <summary>
	/// Reads the start speed of the spawned attack effect. The second out value becomes
	/// AttackPfxSpeed, the divisor that Relay_In_176 uses, and the first is discarded. Continues to
	/// Relay_SetActive_400 on Out.
	/// </summary>
	private void Relay_In_162()
	{
		UnityEngine.GameObject local_81_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		float local_51_System_Single = (float)0;

		float local_50_System_Single = (float)0;

		// AttackEffectInstance carries no event wiring, so a change only refreshes its _previous
		// copy.
		if ((UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject != (UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
		}
		local_81_UnityEngine_GameObject = this.local_AttackEffectInstance_UnityEngine_GameObject;
		this.logic_uScriptAct_GetParticleStartSpeed_uScriptAct_GetParticleStartSpeed_162.In(local_81_UnityEngine_GameObject, out local_51_System_Single, out local_50_System_Single);
		// AttackPfxSpeed is stored before Out is tested, so it updates even when the chain does
		// not continue.
		this.local_AttackPfxSpeed_System_Single = local_50_System_Single;
		bool test_0 = this.logic_uScriptAct_GetParticleStartSpeed_uScriptAct_GetParticleStartSpeed_162.Out;
		if (test_0 == true)
		{
			Relay_SetActive_400();
		}
	}

	/// <summary>
	/// Sets TargetLocUpdated true, and the node's SetTrue output then gates Relay_In_450.
	/// </summary>
	private void Relay_True_165()
	{
		bool local_74_System_Boolean = (bool)false;

		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_165.True(out local_74_System_Boolean);
		this.local_TargetLocUpdated_System_Boolean = local_74_System_Boolean;
		bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_165.SetTrue;
		if (test_0 == true)
		{
			Relay_In_450();
		}
	}

	/// <summary>
	/// Clears TargetLocUpdated, then tests the same SetTrue output as Relay_True_165 before going
	/// on to Relay_In_450, so both relays share one exit condition.
	/// </summary>
	private void Relay_False_165()
	{
		bool local_67_System_Boolean = (bool)false;

		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_165.False(out local_67_System_Boolean);
		this.local_TargetLocUpdated_System_Boolean = local_67_System_Boolean;
		bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_165.SetTrue;
		if (test_0 == true)
		{
			Relay_In_450();
		}
	}

	/// <summary>
	/// Splits on TargetLocUpdated. When it is true, the flag is cleared through Relay_False_165;
	/// when it is false, control goes to Relay_In_145 to check the current target. Reached from
	/// Relay_In_148 only while BlindFire is false.
	/// </summary>
	private void Relay_In_167()
	{
		bool local_42_System_Boolean = (bool)false;

		local_42_System_Boolean = this.local_TargetLocUpdated_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.In(local_42_System_Boolean);
		bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.True;
		bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.False;
		if (test_0 == true)
		{
			Relay_False_165();
		}
		if (test_1 == true)
		{
			Relay_In_145();
		}
	}

	/// <summary>
	/// Chooses how damage is timed. With AttackVisualDamageDelay true, the
	/// AttackVisualDelayDuration delay runs first through Relay_In_149; with it false, control goes
	/// straight to Relay_In_287.
	/// </summary>
	private void Relay_In_170()
	{
		bool local_36_System_Boolean = (bool)false;

		local_36_System_Boolean = this.AttackVisualDamageDelay;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(local_36_System_Boolean);
		bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
		bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
		if (test_0 == true)
		{
			Relay_In_149();
		}
		if (test_1 == true)
		{
			Relay_In_287();
		}
	}

	/// <summary>
	/// Continues to Relay_In_456 only while the AttackPfxPlaying flag is true; a false flag ends
	/// this branch.
	/// </summary>
	private void Relay_In_171()
	{
		bool local_103_System_Boolean = (bool)false;

		local_103_System_Boolean = this.local_AttackPfxPlaying_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In(local_103_System_Boolean);
		bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.True;
		if (test_0 == true)
		{
			Relay_In_456();
		}
	}

	/// <summary>
	/// Derives AttackVisualDelayDuration as DistToTarget divided by AttackPfxSpeed, the time the
	/// effect needs to cover the distance at that speed. For example, a distance of 12 at speed 30
	/// gives 0.4. The integer out value is discarded, and on Out the manipulator check in
	/// Relay_In_180 follows.
	/// </summary>
	private void Relay_In_176()
	{
		float local_105_System_Single = (float)0;

		float local_109_System_Single = (float)0;

		float local_177_System_Single_Out = (float)0;

		int local_175_System_Int32_Out = (int)0;

		local_105_System_Single = this.local_DistToTarget_System_Single;
		local_109_System_Single = this.local_AttackPfxSpeed_System_Single;
		this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_176.In(local_105_System_Single, local_109_System_Single, out local_177_System_Single_Out, out local_175_System_Int32_Out);
		// The quotient goes straight into AttackVisualDelayDuration, replacing any earlier value.
		// Relay_In_149 and Relay_In_178 then read this new duration.
		this.AttackVisualDelayDuration = local_177_System_Single_Out;
		bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_176.Out;
		if (test_0 == true)
		{
			Relay_In_180();
		}
	}

	/// <summary>
	/// Passes AttackVisualDelayDuration as the lifetime for AttackParticleManipulator, so that
	/// lifetime tracks the duration just computed in Relay_In_176. Reached only through
	/// Relay_In_180.
	/// </summary>
	private void Relay_In_178()
	{
		UnityEngine.GameObject local_189_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		float local_183_System_Single = (float)0;

		if ((UnityEngine.Object)this.AttackParticleManipulator != (UnityEngine.Object)this.AttackParticleManipulator_previous || this.m_RegisteredForEvents == false)
		{
			this.AttackParticleManipulator_previous = this.AttackParticleManipulator;
		}
		local_189_UnityEngine_GameObject = this.AttackParticleManipulator;
		local_183_System_Single = this.AttackVisualDelayDuration;
		this.logic_uScriptAct_SetParticleManipulatorLifetime_uScriptAct_SetParticleManipulatorLifetime_178.In(local_189_UnityEngine_GameObject, local_183_System_Single);
	}

	/// <summary>
	/// Guard for Relay_In_178: the manipulator object is compared with a null local, and only a
	/// Different result lets its lifetime be set.
	/// </summary>
	private void Relay_In_180()
	{
		UnityEngine.GameObject local_188_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		UnityEngine.GameObject local_190_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		bool local_185_UnityEngine_GameObject_UnityEngine_GameObject_InEqual = (bool)false;

		bool local_186_System_Boolean = (bool)false;

		bool local_187_System_Boolean = (bool)false;

		if ((UnityEngine.Object)this.AttackParticleManipulator != (UnityEngine.Object)this.AttackParticleManipulator_previous || this.m_RegisteredForEvents == false)
		{
			this.AttackParticleManipulator_previous = this.AttackParticleManipulator;
		}
		local_188_UnityEngine_GameObject = this.AttackParticleManipulator;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_180.In(local_188_UnityEngine_GameObject, local_190_UnityEngine_GameObject, local_185_UnityEngine_GameObject_UnityEngine_GameObject_InEqual, local_186_System_Boolean, local_187_System_Boolean);
		bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_180.Different;
		if (test_0 == true)
		{
			Relay_In_178();
		}
	}

	/// <summary>
	/// First of three chained gates that end in the laser sight toggle. BlindFire must be false to
	/// reach Relay_In_184, which in turn needs FireAtTarget false before Relay_In_187 runs.
	/// </summary>
	private void Relay_In_183()
	{
		bool local_220_System_Boolean = (bool)false;

		local_220_System_Boolean = this.BlindFire;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In(local_220_System_Boolean);
		bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.False;
		if (test_0 == true)
		{
			Relay_In_184();
		}
	}

	/// <summary>
	/// Second gate: the laser sight is toggled only when the weapon is neither blind-firing nor set
	/// to FireAtTarget.
	/// </summary>
	private void Relay_In_184()
	{
		bool local_223_System_Boolean = (bool)false;

		local_223_System_Boolean = this.FireAtTarget;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.In(local_223_System_Boolean);
		bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.False;
		if (test_0 == true)
		{
			Relay_In_187();
		}
	}

	/// <summary>
	/// Mirrors the Activated flag onto the LaserSight object: true calls SetActive on it and false
	/// calls SetInActive.
	/// </summary>
	private void Relay_In_187()
	{
		bool local_210_System_Boolean = (bool)false;

		local_210_System_Boolean = this.local_Activated_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In(local_210_System_Boolean);
		bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.True;
		bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.False;
		if (test_0 == true)
		{
			Relay_SetActive_189();
		}
		if (test_1 == true)
		{
			Relay_SetInActive_189();
		}
	}

	/// <summary>
	/// Both laser-sight relays read LaserSight fresh on each call, so reassigning the field takes
	/// effect at the next toggle.
	/// </summary>
	private void Relay_SetActive_189()
	{
		UnityEngine.GameObject local_207_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		if ((UnityEngine.Object)this.LaserSight != (UnityEngine.Object)this.LaserSight_previous || this.m_RegisteredForEvents == false)
		{
			this.LaserSight_previous = this.LaserSight;
		}
		local_207_UnityEngine_GameObject = this.LaserSight;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetActive(local_207_UnityEngine_GameObject);
	}

	private void Relay_SetInActive_189()
	{
		UnityEngine.GameObject local_207_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		if ((UnityEngine.Object)this.LaserSight != (UnityEngine.Object)this.LaserSight_previous || this.m_RegisteredForEvents == false)
		{
			this.LaserSight_previous = this.LaserSight;
		}
		local_207_UnityEngine_GameObject = this.LaserSight;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetInActive(local_207_UnityEngine_GameObject);
	}

	/// <summary>
	/// Reads a float from persistent data, with local_192_System_String and WeaponCollection as the
	/// two string inputs and a zero float input. The result becomes local_WepRange_System_Single,
	/// and Out continues to Relay_In_569. This is the second load in the chain that Relay_In_200
	/// starts.
	/// </summary>
	private void Relay_In_191()
	{
		System.String local_192_System_String = (System.String)string.Empty;

		System.String local_194_System_String = (System.String)string.Empty;

		// The data type is fixed at Persistent for all three persistent-data reads in this file.
		PersistentData.DataType local_193_PersistentData_DataType = PersistentData.DataType.Persistent;


		float local_255_System_Single = (float)0;

		float local_190_System_Single_Out = (float)0;

		local_192_System_String = this.local_192_System_String;
		local_194_System_String = this.WeaponCollection;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_191.In(local_192_System_String, local_194_System_String, local_193_PersistentData_DataType, local_255_System_Single, out local_190_System_Single_Out);
		this.local_WepRange_System_Single = local_190_System_Single_Out;
		bool test_0 = this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_191.Out;
		if (test_0 == true)
		{
			Relay_In_569();
		}
	}

	/// <summary>
	/// Same kind of read with local_195_System_String as the first string input. The result becomes
	/// local_WepDmg_System_Single, and Out leads on to Relay_In_545 rather than into the range
	/// load.
	/// </summary>
	private void Relay_In_197()
	{
		System.String local_196_System_String = (System.String)string.Empty;

		System.String local_205_System_String = (System.String)string.Empty;

		PersistentData.DataType local_204_PersistentData_DataType = PersistentData.DataType.Persistent;


		float local_206_System_Single = (float)0;

		float local_198_System_Single_Out = (float)0;

		local_196_System_String = this.local_195_System_String;
		local_205_System_String = this.WeaponCollection;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_197.In(local_196_System_String, local_205_System_String, local_204_PersistentData_DataType, local_206_System_Single, out local_198_System_Single_Out);
		this.local_WepDmg_System_Single = local_198_System_Single_Out;
		bool test_0 = this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_197.Out;
		if (test_0 == true)
		{
			Relay_In_545();
		}
	}

	/// <summary>
	/// Starts the load chain: this read fills DamageForce from local_198_System_String and
	/// WeaponCollection, then Out hands off to Relay_In_191 for the range.
	/// </summary>
	private void Relay_In_200()
	{
		System.String local_201_System_String = (System.String)string.Empty;

		System.String local_203_System_String = (System.String)string.Empty;

		PersistentData.DataType local_202_PersistentData_DataType = PersistentData.DataType.Persistent;


		float local_208_System_Single = (float)0;

		float local_428_System_Single_Out = (float)0;

		local_201_System_String = this.local_198_System_String;
		local_203_System_String = this.WeaponCollection;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_200.In(local_201_System_String, local_203_System_String, local_202_PersistentData_DataType, local_208_System_Single, out local_428_System_Single_Out);
		// DamageForce is assigned before Out is checked, so it takes the node's output even when
		// the range load does not follow.
		this.DamageForce = local_428_System_Single_Out;
		bool test_0 = this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_200.Out;
		if (test_0 == true)
		{
			Relay_In_191();
		}
	}

	/// <summary>
	/// Picks the targeting mode: TargetLeastTargeted true activates the least-targeted search, and
	/// false activates the closest-target search.
	/// </summary>
	private void Relay_In_203()
	{
		bool local_186_System_Boolean = (bool)false;

		local_186_System_Boolean = this.TargetLeastTargeted;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In(local_186_System_Boolean);
		bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.True;
		bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.False;
		if (test_0 == true)
		{
			Relay_Activate_Least_Targeted_0();
		}
		if (test_1 == true)
		{
			Relay_Activate_Closest_Target_0();
		}
	}

	/// <summary>
	/// Sends a GameObject signal to the current target, with local_GetReceiver_System_String as the
	/// signal string and owner_Connection_207 as the third input. Out leads to Relay_In_212.
	/// </summary>
	private void Relay_SendSignal_206()
	{
		UnityEngine.GameObject local_785_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		System.String local_783_System_String = (System.String)string.Empty;

		UnityEngine.GameObject local_784_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		if ((UnityEngine.Object)this.local_CurrentTarget_UnityEngine_GameObject != (UnityEngine.Object)this.local_CurrentTarget_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			this.local_CurrentTarget_UnityEngine_GameObject_previous = this.local_CurrentTarget_UnityEngine_GameObject;
		}
		local_785_UnityEngine_GameObject = this.local_CurrentTarget_UnityEngine_GameObject;
		local_783_System_String = this.local_GetReceiver_System_String;
		local_784_UnityEngine_GameObject = this.owner_Connection_207;
		this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206.SendSignal(local_785_UnityEngine_GameObject, local_783_System_String, local_784_UnityEngine_GameObject);
		bool test_0 = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206.Out;
		if (test_0 == true)
		{
			Relay_In_212();
		}
	}

	/// <summary>
	/// Copies the current target into DamageRecipient, moves the float-signal subscription to that
	/// object, and then signals the target through Relay_SendSignal_206. Runs only after
	/// Relay_In_152 sees the visual-delay flag cleared.
	/// </summary>
	private void Relay_In_210()
	{
		UnityEngine.GameObject local_211_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		UnityEngine.GameObject local_786_UnityEngine_GameObject_Out = (UnityEngine.GameObject)null;

		if ((UnityEngine.Object)this.local_CurrentTarget_UnityEngine_GameObject != (UnityEngine.Object)this.local_CurrentTarget_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			this.local_CurrentTarget_UnityEngine_GameObject_previous = this.local_CurrentTarget_UnityEngine_GameObject;
		}
		local_211_UnityEngine_GameObject = this.local_CurrentTarget_UnityEngine_GameObject;
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_210.In(local_211_UnityEngine_GameObject, out local_786_UnityEngine_GameObject_Out);
		this.local_DamageRecipient_UnityEngine_GameObject = local_786_UnityEngine_GameObject_Out;
		// When DamageRecipient changes, or while events are unregistered,
		// Instance_OnReceiveSignal_845 is detached from the old recipient's
		// uScript_ReceiveSignalFloat and attached to the new one's. Without the detach, a former
		// target would keep calling this graph. A null new recipient leaves no subscription at
		// all.
		if ((UnityEngine.Object)this.local_DamageRecipient_UnityEngine_GameObject != (UnityEngine.Object)this.local_DamageRecipient_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			if (null != this.local_DamageRecipient_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)this.local_DamageRecipient_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_845);
				}
			}
			this.local_DamageRecipient_UnityEngine_GameObject_previous = this.local_DamageRecipient_UnityEngine_GameObject;
			if (null != this.local_DamageRecipient_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)this.local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
				if (null == component)
				{
					// Adding the component here means a recipient that lacks one still gets the
					// handler attached.
					component = (uScript_ReceiveSignalFloat)this.local_DamageRecipient_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_845);
				}
			}
		}
		bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_210.Out;
		if (test_0 == true)
		{
			Relay_SendSignal_206();
		}
	}

	/// <summary>
	/// Repeats the subscription update before reading DamageRecipient, so a recipient changed since
	/// Relay_In_210 is rewired first. Then continues to Relay_In_912 only when the compare node
	/// reports DamageRecipient different from a null local.
	/// </summary>
	private void Relay_In_212()
	{
		UnityEngine.GameObject local_213_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		UnityEngine.GameObject local_217_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		bool local_215_UnityEngine_GameObject_UnityEngine_GameObject_InEqual = (bool)false;

		bool local_216_System_Boolean = (bool)false;

		bool local_218_System_Boolean = (bool)false;

		if ((UnityEngine.Object)this.local_DamageRecipient_UnityEngine_GameObject != (UnityEngine.Object)this.local_DamageRecipient_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			if (null != this.local_DamageRecipient_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)this.local_DamageRecipient_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_845);
				}
			}
			this.local_DamageRecipient_UnityEngine_GameObject_previous = this.local_DamageRecipient_UnityEngine_GameObject;
			if (null != this.local_DamageRecipient_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)this.local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalFloat)this.local_DamageRecipient_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_845);
				}
			}
		}
		local_213_UnityEngine_GameObject = this.local_DamageRecipient_UnityEngine_GameObject;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.In(local_213_UnityEngine_GameObject, local_217_UnityEngine_GameObject, local_215_UnityEngine_GameObject_UnityEngine_GameObject_InEqual, local_216_System_Boolean, local_218_System_Boolean);
		bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.Different;
		if (test_0 == true)
		{
			Relay_In_912();
		}
	}

	/// <summary>
	/// Sends the local_UpdateLocation_System_String signal with a null GameObject input.
	/// Relay_In_154 matches incoming signals against this same string.
	/// </summary>
	private void Relay_SendSignal_214()
	{
		UnityEngine.GameObject local_215_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		System.String local_216_System_String = (System.String)string.Empty;

		local_216_System_String = this.local_UpdateLocation_System_String;
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_214.SendSignal(local_215_UnityEngine_GameObject, local_216_System_String);
	}

	/// <summary>
	/// Second sender of that string, with the same null GameObject input but its own node instance.
	/// </summary>
	private void Relay_SendSignal_217()
	{
		UnityEngine.GameObject local_221_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		System.String local_222_System_String = (System.String)string.Empty;

		local_222_System_String = this.local_UpdateLocation_System_String;
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_217.SendSignal(local_221_UnityEngine_GameObject, local_222_System_String);
	}

	/// <summary>
	/// Plays the muzzle effect through Relay_In_236 only when the compare node reports
	/// MuzzleParticleEffect different from a null local.
	/// </summary>
	private void Relay_In_219()
	{
		UnityEngine.GameObject local_224_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		UnityEngine.GameObject local_235_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		bool local_227_UnityEngine_GameObject_UnityEngine_GameObject_InEqual = (bool)false;

		bool local_228_System_Boolean = (bool)false;

		bool local_229_System_Boolean = (bool)false;

		if ((UnityEngine.Object)this.local_MuzzleParticleEffect_UnityEngine_GameObject != (UnityEngine.Object)this.local_MuzzleParticleEffect_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			this.local_MuzzleParticleEffect_UnityEngine_GameObject_previous = this.local_MuzzleParticleEffect_UnityEngine_GameObject;
		}
		local_224_UnityEngine_GameObject = this.local_MuzzleParticleEffect_UnityEngine_GameObject;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_219.In(local_224_UnityEngine_GameObject, local_235_UnityEngine_GameObject, local_227_UnityEngine_GameObject_UnityEngine_GameObject_InEqual, local_228_System_Boolean, local_229_System_Boolean);
		bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_219.Different;
		if (test_0 == true)
		{
			Relay_In_236();
		}
	}

	/// <summary>
	/// Shutdown path for the warm-up effect. When WarmUpParticleEffect compares different from
	/// null, Relay_In_485 runs first and the pooled warm-up particle is stopped afterwards.
	/// </summary>
	private void Relay_In_225()
	{
		UnityEngine.GameObject local_237_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		UnityEngine.GameObject local_496_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		bool local_313_UnityEngine_GameObject_UnityEngine_GameObject_InEqual = (bool)false;

		bool local_314_System_Boolean = (bool)false;

		bool local_315_System_Boolean = (bool)false;

		if ((UnityEngine.Object)this.local_WarmUpParticleEffect_UnityEngine_GameObject != (UnityEngine.Object)this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous = this.local_WarmUpParticleEffect_UnityEngine_GameObject;
		}
		local_237_UnityEngine_GameObject = this.local_WarmUpParticleEffect_UnityEngine_GameObject;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.In(local_237_UnityEngine_GameObject, local_496_UnityEngine_GameObject, local_313_UnityEngine_GameObject_UnityEngine_GameObject_InEqual, local_314_System_Boolean, local_315_System_Boolean);
		bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.Different;
		if (test_0 == true)
		{
			// Relay_In_485 and everything it chains into finish before Relay_Stop_228 starts,
			// since the calls are synchronous.
			Relay_In_485();
			Relay_Stop_228();
		}
	}

	private void Relay_Finished_228()
	{
	}

	/// <summary>
	/// Plays the warm-up effect from the pool at a zero position vector, with ManipulatorTransform
	/// as the transform input. The returned instance replaces ParticleInstance, and Out continues
	/// to Relay_In_238.
	/// </summary>
	private void Relay_In_228()
	{
		UnityEngine.GameObject local_239_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		UnityEngine.Vector3 local_240_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

		bool local_252_System_Boolean = (bool)false;

		UnityEngine.Transform local_253_UnityEngine_Transform = (UnityEngine.Transform)null;

		bool local_251_System_Boolean = (bool)true;

		UnityEngine.GameObject local_254_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		if ((UnityEngine.Object)this.local_WarmUpParticleEffect_UnityEngine_GameObject != (UnityEngine.Object)this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous = this.local_WarmUpParticleEffect_UnityEngine_GameObject;
		}
		local_239_UnityEngine_GameObject = this.local_WarmUpParticleEffect_UnityEngine_GameObject;
		local_253_UnityEngine_Transform = this.local_ManipulatorTransform_UnityEngine_Transform;
		// The two bool inputs stay fixed at false and true, so only the effect object and the
		// transform vary between calls.
		this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.In(local_239_UnityEngine_GameObject, local_240_UnityEngine_Vector3, local_252_System_Boolean, local_253_UnityEngine_Transform, local_251_System_Boolean, out local_254_UnityEngine_GameObject);
		this.local_ParticleInstance_UnityEngine_GameObject = local_254_UnityEngine_GameObject;
		if ((UnityEngine.Object)this.local_ParticleInstance_UnityEngine_GameObject != (UnityEngine.Object)this.local_ParticleInstance_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			this.local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Out;
		if (test_0 == true)
		{
			Relay_In_238();
		}
	}

	/// <summary>
	/// Same inputs as Relay_In_228 but through Stop. The out object still overwrites
	/// ParticleInstance, and Out still leads to Relay_In_238, so the follow-up step runs after a
	/// stop too.
	/// </summary>
	private void Relay_Stop_228()
	{
		UnityEngine.GameObject local_239_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		UnityEngine.Vector3 local_240_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

		bool local_252_System_Boolean = (bool)false;

		UnityEngine.Transform local_253_UnityEngine_Transform = (UnityEngine.Transform)null;

		bool local_251_System_Boolean = (bool)true;

		UnityEngine.GameObject local_254_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		if ((UnityEngine.Object)this.local_WarmUpParticleEffect_UnityEngine_GameObject != (UnityEngine.Object)this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous = this.local_WarmUpParticleEffect_UnityEngine_GameObject;
		}
		local_239_UnityEngine_GameObject = this.local_WarmUpParticleEffect_UnityEngine_GameObject;
		local_253_UnityEngine_Transform = this.local_ManipulatorTransform_UnityEngine_Transform;
		this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Stop(local_239_UnityEngine_GameObject, local_240_UnityEngine_Vector3, local_252_System_Boolean, local_253_UnityEngine_Transform, local_251_System_Boolean, out local_254_UnityEngine_GameObject);
		this.local_ParticleInstance_UnityEngine_GameObject = local_254_UnityEngine_GameObject;
		if ((UnityEngine.Object)this.local_ParticleInstance_UnityEngine_GameObject != (UnityEngine.Object)this.local_ParticleInstance_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			this.local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Out;
		if (test_0 == true)
		{
			Relay_In_238();
		}
	}

	/// <summary>
	/// Passes the identity quaternion (0,0,0,1) in Space.Self for ParticleInstance, meaning no
	/// rotation relative to its parent. It acts on whichever effect last wrote ParticleInstance.
	/// </summary>
	private void Relay_In_231()
	{
		UnityEngine.GameObject local_232_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		UnityEngine.Quaternion local_233_UnityEngine_Quaternion = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)1);

		UnityEngine.Space local_234_UnityEngine_Space = UnityEngine.Space.Self;


		if ((UnityEngine.Object)this.local_ParticleInstance_UnityEngine_GameObject != (UnityEngine.Object)this.local_ParticleInstance_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			this.local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
		}
		local_232_UnityEngine_GameObject = this.local_ParticleInstance_UnityEngine_GameObject;
		this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_231.In(local_232_UnityEngine_GameObject, local_233_UnityEngine_Quaternion, local_234_UnityEngine_Space);
	}

	/// <summary>
	/// Stores the transform of owner_Connection_237 in ParticleParent, then continues to
	/// Relay_In_944.
	/// </summary>
	private void Relay_In_232()
	{
		UnityEngine.GameObject local_493_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		UnityEngine.Transform local_238_UnityEngine_Transform = (UnityEngine.Transform)null;

		local_493_UnityEngine_GameObject = this.owner_Connection_237;
		this.logic_uScriptAct_GetTransform_uScriptAct_GetTransform_232.In(local_493_UnityEngine_GameObject, out local_238_UnityEngine_Transform);
		this.local_ParticleParent_UnityEngine_Transform = local_238_UnityEngine_Transform;
		bool test_0 = this.logic_uScriptAct_GetTransform_uScriptAct_GetTransform_232.Out;
		if (test_0 == true)
		{
			Relay_In_944();
		}
	}

	/// <summary>
	/// Stops the muzzle effect through Relay_Stop_236 only when MuzzleParticleEffect compares
	/// different from a null local.
	/// </summary>
	private void Relay_In_233()
	{
		UnityEngine.GameObject local_240_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		UnityEngine.GameObject local_234_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		bool local_231_UnityEngine_GameObject_UnityEngine_GameObject_InEqual = (bool)false;

		bool local_232_System_Boolean = (bool)false;

		bool local_233_System_Boolean = (bool)false;

		if ((UnityEngine.Object)this.local_MuzzleParticleEffect_UnityEngine_GameObject != (UnityEngine.Object)this.local_MuzzleParticleEffect_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			this.local_MuzzleParticleEffect_UnityEngine_GameObject_previous = this.local_MuzzleParticleEffect_UnityEngine_GameObject;
		}
		local_240_UnityEngine_GameObject = this.local_MuzzleParticleEffect_UnityEngine_GameObject;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.In(local_240_UnityEngine_GameObject, local_234_UnityEngine_GameObject, local_231_UnityEngine_GameObject_UnityEngine_GameObject_InEqual, local_232_System_Boolean, local_233_System_Boolean);
		bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.Different;
		if (test_0 == true)
		{
			Relay_Stop_236();
		}
	}

	/// <summary>
	/// Start path for the warm-up effect, the counterpart of Relay_In_225. When
	/// WarmUpParticleEffect compares different from null, Relay_In_439 runs before Relay_In_228
	/// plays the warm-up particle.
	/// </summary>
	private void Relay_In_235()
	{
		UnityEngine.GameObject local_237_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		UnityEngine.GameObject local_483_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		bool local_313_UnityEngine_GameObject_UnityEngine_GameObject_InEqual = (bool)false;

		bool local_314_System_Boolean = (bool)false;

		bool local_315_System_Boolean = (bool)false;

		if ((UnityEngine.Object)this.local_WarmUpParticleEffect_UnityEngine_GameObject != (UnityEngine.Object)this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous = this.local_WarmUpParticleEffect_UnityEngine_GameObject;
		}
		local_237_UnityEngine_GameObject = this.local_WarmUpParticleEffect_UnityEngine_GameObject;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235.In(local_237_UnityEngine_GameObject, local_483_UnityEngine_GameObject, local_313_UnityEngine_GameObject_UnityEngine_GameObject_InEqual, local_314_System_Boolean, local_315_System_Boolean);
		bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235.Different;
		if (test_0 == true)
		{
			Relay_In_439();
			Relay_In_228();
		}
	}

	private void Relay_Finished_236()
	{
	}

	/// <summary>
	/// Plays the muzzle effect from the pool at MuzzlePos, with ManipulatorTransform as the
	/// transform input. The warm-up and muzzle relays share the ParticleInstance field, so it holds
	/// whichever effect was played or stopped last.
	/// </summary>
	private void Relay_In_236()
	{
		UnityEngine.GameObject local_257_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		// The default vector is only a placeholder; MuzzlePos overwrites it before the call.
		UnityEngine.Vector3 local_258_UnityEngine_Vector3 = new UnityEngine.Vector3();

		bool local_263_System_Boolean = (bool)false;

		UnityEngine.Transform local_264_UnityEngine_Transform = (UnityEngine.Transform)null;

		bool local_262_System_Boolean = (bool)true;

		UnityEngine.GameObject local_265_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		if ((UnityEngine.Object)this.local_MuzzleParticleEffect_UnityEngine_GameObject != (UnityEngine.Object)this.local_MuzzleParticleEffect_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			this.local_MuzzleParticleEffect_UnityEngine_GameObject_previous = this.local_MuzzleParticleEffect_UnityEngine_GameObject;
		}
		local_257_UnityEngine_GameObject = this.local_MuzzleParticleEffect_UnityEngine_GameObject;
		local_258_UnityEngine_Vector3 = this.MuzzlePos;
		local_264_UnityEngine_Transform = this.local_ManipulatorTransform_UnityEngine_Transform;
		this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_236.In(local_257_UnityEngine_GameObject, local_258_UnityEngine_Vector3, local_263_System_Boolean, local_264_UnityEngine_Transform, local_262_System_Boolean, out local_265_UnityEngine_GameObject);
		this.local_ParticleInstance_UnityEngine_GameObject = local_265_UnityEngine_GameObject;
		if ((UnityEngine.Object)this.local_ParticleInstance_UnityEngine_GameObject != (UnityEngine.Object)this.local_ParticleInstance_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			this.local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_236.Out;
		if (test_0 == true)
		{
			Relay_In_238();
		}
	}

	/// <summary>
	/// Stop counterpart of Relay_In_236 with identical inputs. ParticleInstance takes the node's
	/// out value, and Out still routes to Relay_In_238.
	/// </summary>
	private void Relay_Stop_236()
	{
		UnityEngine.GameObject local_257_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		UnityEngine.Vector3 local_258_UnityEngine_Vector3 = new UnityEngine.Vector3();

		bool local_263_System_Boolean = (bool)false;

		UnityEngine.Transform local_264_UnityEngine_Transform = (UnityEngine.Transform)null;

		bool local_262_System_Boolean = (bool)true;

		UnityEngine.GameObject local_265_UnityEngine_GameObject = (UnityEngine.GameObject)null;

		if ((UnityEngine.Object)this.local_MuzzleParticleEffect_UnityEngine_GameObject != (UnityEngine.Object)this.local_MuzzleParticleEffect_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			this.local_MuzzleParticleEffect_UnityEngine_GameObject_previous = this.local_MuzzleParticleEffect_UnityEngine_GameObject;
		}
		local_257_UnityEngine_GameObject = this.local_MuzzleParticleEffect_UnityEngine_GameObject;
		local_258_UnityEngine_Vector3 = this.MuzzlePos;
		local_264_UnityEngine_Transform = this.local_ManipulatorTransform_UnityEngine_Transform;
		this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_236.Stop(local_257_UnityEngine_GameObject, local_258_UnityEngine_Vector3, local_263_System_Boolean, local_264_UnityEngine_Transform, local_262_System_Boolean, out local_265_UnityEngine_GameObject);
		this.local_ParticleInstance_UnityEngine_GameObject = local_265_UnityEngine_GameObject;
		if ((UnityEngine.Object)this.local_ParticleInstance_UnityEngine_GameObject != (UnityEngine.Object)this.local_ParticleInstance_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			this.local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_236.Out;
		if (test_0 == true)
		{
			Relay_In_238();
		}
	}
}
