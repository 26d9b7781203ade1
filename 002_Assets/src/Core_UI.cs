/*
 * Runs part of the UI flow as chains of relay methods. Each Relay_ method copies fields of the
 * class into one uScript node, reads that node's output flags, and calls the next relay for each
 * flag that is set, so a whole chain runs synchronously inside one call. Shared fields such as
 * local_CallbackObj, local_SourceUIRoot, local_IsReset and local_Seed carry state from the chain
 * that writes them to a later chain that reads them. The chains cover transition start and
 * completion signals, showing, hiding and dismissing UI roots, system UI visibility on focus and
 * pause, persistent settings, and choosing the random seed.
 */
using System;
using System.Collections.Generic; //Lists

using System.Collections; //Needed for Coroutines.
using UnityEngine; // Needed for Unity.

public partial class CoreUI : uScriptLogic
{
	/// <summary>
	/// Tests whether a transition callback object is stored. Delay node 185 starts only on the
	/// Different result of the compare against null, and the completion of that delay sends
	/// TransitionComplete to the stored object. On the Same result, where no callback is set, the
	/// chain ends here.
	/// </summary>
	private void Relay_In_168()
	{
		// This pattern recurs before each read or write of a shared GameObject field. It copies
		// the live value into its _previous mirror when the two differ or when
		// m_RegisteredForEvents is false, and it leaves unchanged the value passed on below.
		if (((local_CallbackObj_UnityEngine_GameObject_previous!=local_CallbackObj_UnityEngine_GameObject)||(m_RegisteredForEvents==false))){
			local_CallbackObj_UnityEngine_GameObject_previous=local_CallbackObj_UnityEngine_GameObject;
		}
		UnityEngine.GameObject local_168_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_168_UnityEngine_GameObject = local_CallbackObj_UnityEngine_GameObject;
		UnityEngine.GameObject local_172_UnityEngine_GameObject = default(UnityEngine.GameObject);
		// The second operand is null, so the callback object is compared against no object. Tag
		// comparison, name comparison and null reporting are all switched off.
		local_172_UnityEngine_GameObject = null;
		bool local_CompareByTag_System_Boolean = false;
		bool local_CompareByName_System_Boolean = false;
		bool local_ReportNull_System_Boolean = false;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.In(local_168_UnityEngine_GameObject, local_172_UnityEngine_GameObject, local_CompareByTag_System_Boolean, local_CompareByName_System_Boolean, local_ReportNull_System_Boolean);
		bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.Different;
		if(test_3 == true)
		{
			Relay_In_185();
		}
	}

	/// <summary>
	/// Checks whether the component named by the field local_170_System_String is active on
	/// local_EventObj. The Active output leads to 615 and the Inactive output sets node 274 true.
	/// </summary>
	private void Relay_In_169()
	{
		UnityEngine.GameObject local_169_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_169_UnityEngine_GameObject = null;
		if ((local_EventObj_UnityEngine_GameObject_previous!=local_EventObj_UnityEngine_GameObject)||(m_RegisteredForEvents==false)){
			local_EventObj_UnityEngine_GameObject_previous=local_EventObj_UnityEngine_GameObject;
		}
		local_169_UnityEngine_GameObject = local_EventObj_UnityEngine_GameObject;
		string local_169_System_String = default(string);
		local_169_System_String = local_170_System_String;
		logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_169.In(local_169_UnityEngine_GameObject, local_169_System_String);
		bool test_0 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_169.Active;
		bool test_1 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_169.Inactive;
		// The two outputs are tested independently, so if the node reported both, 615 would run
		// before 274. If it reports neither, the chain stops.
		if(test_0 == true)
		{
			Relay_In_615();
		}
		if(test_1 == true)
		{
			Relay_True_274();
		}
	}

	/// <summary>
	/// Entry point for the start of a transition. A null callback goes straight to 108. A stored
	/// callback first receives TransitionStart through 194, which then continues to 108, so 108
	/// runs on both branches and the signal comes first.
	/// </summary>
	private void Relay_In_173()
	{
		if (((local_CallbackObj_UnityEngine_GameObject_previous!=local_CallbackObj_UnityEngine_GameObject)||(m_RegisteredForEvents==false))){
			local_CallbackObj_UnityEngine_GameObject_previous=local_CallbackObj_UnityEngine_GameObject;
		}
		UnityEngine.GameObject local_176_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_176_UnityEngine_GameObject = local_CallbackObj_UnityEngine_GameObject;
		UnityEngine.GameObject local_178_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_178_UnityEngine_GameObject = null;
		bool local_CompareByTag_System_Boolean = false;
		bool local_CompareByName_System_Boolean = false;
		bool local_ReportNull_System_Boolean = false;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.In(local_176_UnityEngine_GameObject, local_178_UnityEngine_GameObject, local_CompareByTag_System_Boolean, local_CompareByName_System_Boolean, local_ReportNull_System_Boolean);
		bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.Same;
		bool test_6 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.Different;
		if(test_5 == true)
		{
			Relay_In_108();
		}
		if(test_6 == true)
		{
			Relay_SendSignal_194();
		}
	}

	/// <summary>
	/// Copies InitialTransitionCallback into local_CallbackObj through a SetGameObject node and
	/// then runs the component check in 169. Relay_In_177 calls it only when
	/// InitialTransitionCallback is not null.
	/// </summary>
	private void Relay_In_174()
	{
		UnityEngine.GameObject local_Get_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_Get_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_174_UnityEngine_GameObject = default(UnityEngine.GameObject);
		if ((InitialTransitionCallback_previous!=InitialTransitionCallback)||(m_RegisteredForEvents==false)){
			InitialTransitionCallback_previous=InitialTransitionCallback;
		}
		local_174_UnityEngine_GameObject = InitialTransitionCallback;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.In(local_174_UnityEngine_GameObject, ref local_Get_UnityEngine_GameObject);
		// The node returns its result through the ref local. Writing that result into the shared
		// field makes 168, 173, 184, 194, 199 and 204 target this object from now on.
		local_CallbackObj_UnityEngine_GameObject = local_Get_UnityEngine_GameObject;
		if ((local_CallbackObj_UnityEngine_GameObject_previous!=local_CallbackObj_UnityEngine_GameObject)||(m_RegisteredForEvents==false)){
			local_CallbackObj_UnityEngine_GameObject_previous=local_CallbackObj_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.Out;
		if(test_0 == true)
		{
			Relay_In_169();
		}
	}

	/// <summary>
	/// Decides whether an initial transition callback exists. When InitialTransitionCallback is
	/// null, control goes straight to 169 and local_CallbackObj keeps its current value. Otherwise
	/// 174 stores the callback first and then also reaches 169.
	/// </summary>
	private void Relay_In_177()
	{
		UnityEngine.GameObject local_169_UnityEngine_GameObject = default(UnityEngine.GameObject);
		if ((InitialTransitionCallback_previous!=InitialTransitionCallback)||(m_RegisteredForEvents==false)){
			InitialTransitionCallback_previous=InitialTransitionCallback;
		}
		local_169_UnityEngine_GameObject = InitialTransitionCallback;
		UnityEngine.GameObject local_171_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_171_UnityEngine_GameObject = null;
		bool local_CompareByTag_System_Boolean = false;
		bool local_CompareByName_System_Boolean = false;
		bool local_ReportNull_System_Boolean = false;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.In(local_169_UnityEngine_GameObject, local_171_UnityEngine_GameObject, local_CompareByTag_System_Boolean, local_CompareByName_System_Boolean, local_ReportNull_System_Boolean);
		bool test_6 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.Same;
		bool test_7 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.Different;
		// Same and Different are checked in this order, so if a node ever reported both, 169 would
		// run twice: once directly and once through 174.
		if(test_6 == true)
		{
			Relay_In_169();
		}
		if(test_7 == true)
		{
			Relay_In_174();
		}
	}

	/// <summary>
	/// Clears local_CallbackObj by setting it from a null source after 199 has sent
	/// TransitionComplete. From then on 168, 173 and 184 take their null branches until a new
	/// callback is stored. The node's Out flag is not followed, so the chain ends here.
	/// </summary>
	private void Relay_In_179()
	{
		UnityEngine.GameObject local_178_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_178_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_Get_UnityEngine_GameObject = default(UnityEngine.GameObject);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179.In(local_178_UnityEngine_GameObject, ref local_Get_UnityEngine_GameObject);
		local_CallbackObj_UnityEngine_GameObject = local_Get_UnityEngine_GameObject;
		if ((local_CallbackObj_UnityEngine_GameObject_previous!=local_CallbackObj_UnityEngine_GameObject)||(m_RegisteredForEvents==false)){
			local_CallbackObj_UnityEngine_GameObject_previous=local_CallbackObj_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Clears the callback in the same way as 179, but it is reached after 204 and continues to 506
	/// when the node reports Out.
	/// </summary>
	private void Relay_In_182()
	{
		UnityEngine.GameObject local_181_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_181_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_Get_UnityEngine_GameObject = default(UnityEngine.GameObject);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182.In(local_181_UnityEngine_GameObject, ref local_Get_UnityEngine_GameObject);
		local_CallbackObj_UnityEngine_GameObject = local_Get_UnityEngine_GameObject;
		if ((local_CallbackObj_UnityEngine_GameObject_previous!=local_CallbackObj_UnityEngine_GameObject)||(m_RegisteredForEvents==false)){
			local_CallbackObj_UnityEngine_GameObject_previous=local_CallbackObj_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182.Out;
		if(test_0 == true)
		{
			Relay_In_506();
		}
	}

	/// <summary>
	/// Finishing counterpart of 173. A null callback goes straight to 506. A stored callback first
	/// receives TransitionComplete with a true payload through 204, is then cleared by 182, and
	/// that path also ends in 506.
	/// </summary>
	private void Relay_In_184()
	{
		if (((local_CallbackObj_UnityEngine_GameObject_previous!=local_CallbackObj_UnityEngine_GameObject)||(m_RegisteredForEvents==false))){
			local_CallbackObj_UnityEngine_GameObject_previous=local_CallbackObj_UnityEngine_GameObject;
		}
		UnityEngine.GameObject local_184_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_184_UnityEngine_GameObject = local_CallbackObj_UnityEngine_GameObject;
		UnityEngine.GameObject local_186_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_186_UnityEngine_GameObject = null;
		bool local_CompareByTag_System_Boolean = false;
		bool local_CompareByName_System_Boolean = false;
		bool local_ReportNull_System_Boolean = false;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.In(local_184_UnityEngine_GameObject, local_186_UnityEngine_GameObject, local_CompareByTag_System_Boolean, local_CompareByName_System_Boolean, local_ReportNull_System_Boolean);
		bool test_7 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.Same;
		bool test_8 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.Different;
		if(test_7 == true)
		{
			Relay_In_506();
		}
		if(test_8 == true)
		{
			Relay_SendSignal_204();
		}
	}

	/// <summary>
	/// Starts delay node 185 with a duration of 0 and its bool option on. AfterDelay is read at
	/// once, so if the node reports it during this call TransitionComplete is sent immediately.
	/// Otherwise the signal waits for a later Relay_DrivenDelay_185, Stop or Remaining call.
	/// </summary>
	private void Relay_In_185()
	{
		float local_185_System_Single = 0f;
		float local_DrivenDelay_System_Single = 0f;
		bool local_192_System_Boolean = true;
		logic_uScriptAct_Delay_uScriptAct_Delay_185.In(local_185_System_Single, ref local_DrivenDelay_System_Single, local_192_System_Boolean);
		// Sets the driven flag. Relay_DrivenDelay_185 overwrites this flag with the node's return
		// value and requires it to be true before it fires.
		logic_uScriptAct_Delay_DrivenDelay_185 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay;
		if(test_0 == true)
		{
			Relay_SendSignal_199();
		}
	}

	/// <summary>
	/// Stops delay 185 using the same arguments as the start. If AfterDelay is still set after the
	/// stop, 199 fires, so stopping can still send TransitionComplete.
	/// </summary>
	private void Relay_Stop_185()
	{
		float local_185_System_Single = 0f;
		float local_DrivenDelay_System_Single = 0f;
		bool local_192_System_Boolean = true;
		logic_uScriptAct_Delay_uScriptAct_Delay_185.Stop(local_185_System_Single, ref local_DrivenDelay_System_Single, local_192_System_Boolean);
		logic_uScriptAct_Delay_DrivenDelay_185 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay;
		if(test_0 == true)
		{
			Relay_SendSignal_199();
		}
	}

	/// <summary>
	/// Calls Remaining with the same arguments. The ref float is a local and is thrown away after
	/// the call, so only the AfterDelay flag affects what follows.
	/// </summary>
	private void Relay_Remaining_185()
	{
		float local_185_System_Single = 0f;
		float local_DrivenDelay_System_Single = 0f;
		bool local_192_System_Boolean = true;
		logic_uScriptAct_Delay_uScriptAct_Delay_185.Remaining(local_185_System_Single, ref local_DrivenDelay_System_Single, local_192_System_Boolean);
		logic_uScriptAct_Delay_DrivenDelay_185 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay;
		if(test_0 == true)
		{
			Relay_SendSignal_199();
		}
	}

	/// <summary>
	/// Advances the driven delay. Example: DrivenDelay returns false, so the flag becomes false and
	/// no signal is sent, even if AfterDelay was left set by an earlier call. Only a true return
	/// together with AfterDelay sends TransitionComplete.
	/// </summary>
	private void Relay_DrivenDelay_185()
	{
		float local_DrivenDelay_System_Single = 0f;
		logic_uScriptAct_Delay_DrivenDelay_185 = logic_uScriptAct_Delay_uScriptAct_Delay_185.DrivenDelay(ref local_DrivenDelay_System_Single);
		if (logic_uScriptAct_Delay_DrivenDelay_185 && logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay)
		{
			Relay_SendSignal_199();
		}
	}

	/// <summary>
	/// Shows the UI held in local_TargetUI and continues to 88 on Out. SetInActive_187 hides it and
	/// also goes to 88, so 88 follows either change of visibility.
	/// </summary>
	private void Relay_SetActive_187()
	{
		if (((local_TargetUI_UnityEngine_GameObject_previous!=local_TargetUI_UnityEngine_GameObject)||(m_RegisteredForEvents==false))){
			local_TargetUI_UnityEngine_GameObject_previous=local_TargetUI_UnityEngine_GameObject;
		}
		UnityEngine.GameObject local_187_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_187_UnityEngine_GameObject = local_TargetUI_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187.SetActive(local_187_UnityEngine_GameObject);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187.Out;
		if(test_0 == true)
		{
			Relay_In_88();
		}
	}

	private void Relay_SetInActive_187()
	{
		if (((local_TargetUI_UnityEngine_GameObject_previous!=local_TargetUI_UnityEngine_GameObject)||(m_RegisteredForEvents==false))){
			local_TargetUI_UnityEngine_GameObject_previous=local_TargetUI_UnityEngine_GameObject;
		}
		UnityEngine.GameObject local_187_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_187_UnityEngine_GameObject = local_TargetUI_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187.SetInActive(local_187_UnityEngine_GameObject);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187.Out;
		if(test_0 == true)
		{
			Relay_In_88();
		}
	}

	/// <summary>
	/// Sends the signal named by local_Dismiss to the current local_SourceUIRoot. Relay_In_226 then
	/// clears that field, so 218 or 221 must set a root again before the next dismiss reaches an
	/// object.
	/// </summary>
	private void Relay_SendSignal_188()
	{
		if (((local_SourceUIRoot_UnityEngine_GameObject_previous!=local_SourceUIRoot_UnityEngine_GameObject)||(m_RegisteredForEvents==false))){
			local_SourceUIRoot_UnityEngine_GameObject_previous=local_SourceUIRoot_UnityEngine_GameObject;
		}
		UnityEngine.GameObject local_190_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_190_UnityEngine_GameObject = local_SourceUIRoot_UnityEngine_GameObject;
		string local_191_System_String = default(string);
		local_191_System_String = local_Dismiss_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.SendSignal(local_190_UnityEngine_GameObject, local_191_System_String);
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.Out;
		if(test_0 == true)
		{
			Relay_In_226();
		}
	}

	/// <summary>
	/// Sets local_IsReset and local_RecallOnReset together from the node's ref output. False_190
	/// does the same with false, and both paths continue to 355.
	/// </summary>
	private void Relay_True_190()
	{
		bool local_Value_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_190.True(ref local_Value_System_Boolean);
		// Both fields receive the same value, so after this relay local_IsReset and
		// local_RecallOnReset are equal.
		local_IsReset_System_Boolean = local_Value_System_Boolean;
		local_RecallOnReset_System_Boolean = local_Value_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.Out;
		if(test_0 == true)
		{
			Relay_In_355();
		}
	}

	private void Relay_False_190()
	{
		bool local_Value_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_190.False(ref local_Value_System_Boolean);
		local_IsReset_System_Boolean = local_Value_System_Boolean;
		local_RecallOnReset_System_Boolean = local_Value_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.Out;
		if(test_0 == true)
		{
			Relay_In_355();
		}
	}

	/// <summary>
	/// Sets only local_IsReset, leaving local_RecallOnReset as it was, and then continues to 3. The
	/// 229 pair does the same but continues to 566.
	/// </summary>
	private void Relay_True_193()
	{
		bool local_Value_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_193.True(ref local_Value_System_Boolean);
		local_IsReset_System_Boolean = local_Value_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_193.Out;
		if(test_0 == true)
		{
			Relay_In_3();
		}
	}

	private void Relay_False_193()
	{
		bool local_Value_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_193.False(ref local_Value_System_Boolean);
		local_IsReset_System_Boolean = local_Value_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_193.Out;
		if(test_0 == true)
		{
			Relay_In_3();
		}
	}

	/// <summary>
	/// Sends TransitionStart to the callback object with local_IsReset as the bool payload. The
	/// flag is read at send time, so one of the SetBool relays 190, 193 or 229 has to run earlier
	/// for the intended value to go out.
	/// </summary>
	private void Relay_SendSignal_194()
	{
		if (((local_CallbackObj_UnityEngine_GameObject_previous!=local_CallbackObj_UnityEngine_GameObject)||(m_RegisteredForEvents==false))){
			local_CallbackObj_UnityEngine_GameObject_previous=local_CallbackObj_UnityEngine_GameObject;
		}
		UnityEngine.GameObject local_195_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_195_UnityEngine_GameObject = local_CallbackObj_UnityEngine_GameObject;
		string local_196_System_String = default(string);
		local_196_System_String = local_TransitionStart_System_String;
		bool local_197_System_Boolean = default(bool);
		local_197_System_Boolean = local_IsReset_System_Boolean;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194.SendSignal(local_195_UnityEngine_GameObject, local_196_System_String, local_197_System_Boolean);
		bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194.Out;
		if(test_0 == true)
		{
			Relay_In_108();
		}
	}

	/// <summary>
	/// Sends TransitionComplete with local_IsReset as the payload and then clears the callback
	/// through 179. A later completion from this path therefore no longer reaches the same object.
	/// </summary>
	private void Relay_SendSignal_199()
	{
		if (((local_CallbackObj_UnityEngine_GameObject_previous!=local_CallbackObj_UnityEngine_GameObject)||(m_RegisteredForEvents==false))){
			local_CallbackObj_UnityEngine_GameObject_previous=local_CallbackObj_UnityEngine_GameObject;
		}
		UnityEngine.GameObject local_200_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_200_UnityEngine_GameObject = local_CallbackObj_UnityEngine_GameObject;
		string local_201_System_String = default(string);
		local_201_System_String = local_TransitionComplete_System_String;
		bool local_202_System_Boolean = default(bool);
		local_202_System_Boolean = local_IsReset_System_Boolean;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_199.SendSignal(local_200_UnityEngine_GameObject, local_201_System_String, local_202_System_Boolean);
		bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_199.Out;
		if(test_0 == true)
		{
			Relay_In_179();
		}
	}

	/// <summary>
	/// Differs from 199 in two ways: the payload is a fixed true instead of local_IsReset, and the
	/// clearing is done by 182, which continues to 506.
	/// </summary>
	private void Relay_SendSignal_204()
	{
		if (((local_CallbackObj_UnityEngine_GameObject_previous!=local_CallbackObj_UnityEngine_GameObject)||(m_RegisteredForEvents==false))){
			local_CallbackObj_UnityEngine_GameObject_previous=local_CallbackObj_UnityEngine_GameObject;
		}
		UnityEngine.GameObject local_205_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_205_UnityEngine_GameObject = local_CallbackObj_UnityEngine_GameObject;
		string local_206_System_String = default(string);
		local_206_System_String = local_TransitionComplete_System_String;
		bool local_207_System_Boolean = default(bool);
		local_207_System_Boolean = true;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_204.SendSignal(local_205_UnityEngine_GameObject, local_206_System_String, local_207_System_Boolean);
		bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_204.Out;
		if(test_0 == true)
		{
			Relay_In_182();
		}
	}

	/// <summary>
	/// Toggles ModelingOnDisableGroup. Neither SetActive_205 nor SetInActive_205 reads the node's
	/// outputs, so the chain ends after the change.
	/// </summary>
	private void Relay_SetActive_205()
	{
		if (((ModelingOnDisableGroup_previous!=ModelingOnDisableGroup)||(m_RegisteredForEvents==false))){
			ModelingOnDisableGroup_previous=ModelingOnDisableGroup;
		}
		UnityEngine.GameObject local_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_UnityEngine_GameObject = ModelingOnDisableGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205.SetActive(local_UnityEngine_GameObject);
	}

	private void Relay_SetInActive_205()
	{
		if (((ModelingOnDisableGroup_previous!=ModelingOnDisableGroup)||(m_RegisteredForEvents==false))){
			ModelingOnDisableGroup_previous=ModelingOnDisableGroup;
		}
		UnityEngine.GameObject local_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_UnityEngine_GameObject = ModelingOnDisableGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205.SetInActive(local_UnityEngine_GameObject);
	}

	/// <summary>
	/// Writes the string field local_209_System_String under the key held in local_UserMode,
	/// passing the literal "Default" and DataType.String as the other arguments, and continues to
	/// 53.
	/// </summary>
	private void Relay_In_207()
	{
		string local_207_System_String = default(string);
		local_207_System_String = local_UserMode_System_String;
		string local_208_System_String = default(string);
		local_208_System_String = "Default";
		PersistentData.DataType local_209_uScript_PersistentData_DataType = default(PersistentData.DataType);
		local_209_uScript_PersistentData_DataType = PersistentData.DataType.String;
		string local_207_Value_System_String = default(string);
		local_207_Value_System_String = local_209_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_207.In(local_207_System_String, local_208_System_String, local_209_uScript_PersistentData_DataType, local_207_Value_System_String);
		bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_207.Out;
		if(test_0 == true)
		{
			Relay_In_53();
		}
	}

	/// <summary>
	/// Makes the same write as 207 with the value in local_212_System_String, continuing to 57
	/// instead. Both relays use the same key, so whichever runs last decides the stored value.
	/// </summary>
	private void Relay_In_211()
	{
		string local_211_System_String = default(string);
		local_211_System_String = local_UserMode_System_String;
		string local_213_System_String = default(string);
		local_213_System_String = "Default";
		PersistentData.DataType local_214_uScript_PersistentData_DataType = default(PersistentData.DataType);
		local_214_uScript_PersistentData_DataType = PersistentData.DataType.String;
		string local_215_System_String = default(string);
		local_215_System_String = local_212_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_211.In(local_211_System_String, local_213_System_String, local_214_uScript_PersistentData_DataType, local_215_System_String);
		bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_211.Out;
		if(test_0 == true)
		{
			Relay_In_57();
		}
	}

	/// <summary>
	/// Branches on whether local_SourceUI is null. On the null branch it runs 168 and then 400. On
	/// the non-null branch SetInActive_215 hides the UI and then runs 400 and 627. So 400 runs on
	/// both branches, 168 only on the null branch and 627 only on the non-null branch.
	/// </summary>
	private void Relay_In_214()
	{
		if (((local_SourceUI_UnityEngine_GameObject_previous!=local_SourceUI_UnityEngine_GameObject)||(m_RegisteredForEvents==false))){
			local_SourceUI_UnityEngine_GameObject_previous=local_SourceUI_UnityEngine_GameObject;
		}
		UnityEngine.GameObject local_216_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_216_UnityEngine_GameObject = local_SourceUI_UnityEngine_GameObject;
		UnityEngine.GameObject local_218_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_218_UnityEngine_GameObject = null;
		bool local_CompareByTag_System_Boolean = false;
		bool local_CompareByName_System_Boolean = false;
		bool local_ReportNull_System_Boolean = false;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.In(local_216_UnityEngine_GameObject, local_218_UnityEngine_GameObject, local_CompareByTag_System_Boolean, local_CompareByName_System_Boolean, local_ReportNull_System_Boolean);
		bool test_9 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.Same;
		bool test_10 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.Different;
		if(test_9 == true)
		{
			// The order matters: 168 may start the delay and send TransitionComplete at once, and
			// that happens before 400 runs.
			Relay_In_168();
			Relay_In_400();
		}
		if(test_10 == true)
		{
			Relay_SetInActive_215();
		}
	}

	/// <summary>
	/// SetActive_215 and SetInActive_215 both continue to 400 and then to 627, in that order,
	/// whichever visibility they set.
	/// </summary>
	private void Relay_SetActive_215()
	{
		if (((local_SourceUI_UnityEngine_GameObject_previous!=local_SourceUI_UnityEngine_GameObject)||(m_RegisteredForEvents==false))){
			local_SourceUI_UnityEngine_GameObject_previous=local_SourceUI_UnityEngine_GameObject;
		}
		UnityEngine.GameObject local_219_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_219_UnityEngine_GameObject = local_SourceUI_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_215.SetActive(local_219_UnityEngine_GameObject);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_215.Out;
		if(test_0 == true)
		{
			Relay_In_400();
			Relay_In_627();
		}
	}

	private void Relay_SetInActive_215()
	{
		if (((local_SourceUI_UnityEngine_GameObject_previous!=local_SourceUI_UnityEngine_GameObject)||(m_RegisteredForEvents==false))){
			local_SourceUI_UnityEngine_GameObject_previous=local_SourceUI_UnityEngine_GameObject;
		}
		UnityEngine.GameObject local_219_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_219_UnityEngine_GameObject = local_SourceUI_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_215.SetInActive(local_219_UnityEngine_GameObject);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_215.Out;
		if(test_0 == true)
		{
			Relay_In_400();
			Relay_In_627();
		}
	}

	/// <summary>
	/// Continues after the unload of unused resources by saving persistent data in 241.
	/// Relay_In_217 starts the unload but reads no outputs, so the flow goes on only when this
	/// Completed relay is called.
	/// </summary>
	private void Relay_Completed_217()
	{
		Relay_In_241();
	}

	private void Relay_In_217()
	{
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.In();
	}

	/// <summary>
	/// Makes ModelingInterfaceRoot the current source UI root, copied through the node's ref
	/// output, and continues to 147.
	/// </summary>
	private void Relay_In_218()
	{
		if (((ModelingInterfaceRoot_previous!=ModelingInterfaceRoot)||(m_RegisteredForEvents==false))){
			ModelingInterfaceRoot_previous=ModelingInterfaceRoot;
		}
		UnityEngine.GameObject local_220_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_220_UnityEngine_GameObject = ModelingInterfaceRoot;
		UnityEngine.GameObject local_224_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_224_UnityEngine_GameObject = null;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218.In(local_220_UnityEngine_GameObject, ref local_224_UnityEngine_GameObject);
		local_SourceUIRoot_UnityEngine_GameObject = local_224_UnityEngine_GameObject;
		if ((local_SourceUIRoot_UnityEngine_GameObject_previous!=local_SourceUIRoot_UnityEngine_GameObject)||(m_RegisteredForEvents==false)){
			local_SourceUIRoot_UnityEngine_GameObject_previous=local_SourceUIRoot_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218.Out;
		if(test_0 == true)
		{
			Relay_In_147();
		}
	}

	/// <summary>
	/// Makes GameplayInterfaceRoot the current source UI root and then sends signal 370. Together
	/// with 218 and 226, these are the writers of local_SourceUIRoot that appear here, and 188
	/// dismisses whichever root was stored last.
	/// </summary>
	private void Relay_In_221()
	{
		if (((GameplayInterfaceRoot_previous!=GameplayInterfaceRoot)||(m_RegisteredForEvents==false))){
			GameplayInterfaceRoot_previous=GameplayInterfaceRoot;
		}
		UnityEngine.GameObject local_223_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_223_UnityEngine_GameObject = GameplayInterfaceRoot;
		UnityEngine.GameObject local_Get_UnityEngine_GameObject = default(UnityEngine.GameObject);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221.In(local_223_UnityEngine_GameObject, ref local_Get_UnityEngine_GameObject);
		local_SourceUIRoot_UnityEngine_GameObject = local_Get_UnityEngine_GameObject;
		if ((local_SourceUIRoot_UnityEngine_GameObject_previous!=local_SourceUIRoot_UnityEngine_GameObject)||(m_RegisteredForEvents==false)){
			local_SourceUIRoot_UnityEngine_GameObject_previous=local_SourceUIRoot_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221.Out;
		if(test_0 == true)
		{
			Relay_SendSignal_370();
		}
	}

	/// <summary>
	/// Clears local_SourceUIRoot after a dismiss and continues to 39, so a repeated 188 sends its
	/// signal to a null target.
	/// </summary>
	private void Relay_In_226()
	{
		UnityEngine.GameObject local_228_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_228_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_Get_UnityEngine_GameObject = default(UnityEngine.GameObject);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226.In(local_228_UnityEngine_GameObject, ref local_Get_UnityEngine_GameObject);
		local_SourceUIRoot_UnityEngine_GameObject = local_Get_UnityEngine_GameObject;
		if ((local_SourceUIRoot_UnityEngine_GameObject_previous!=local_SourceUIRoot_UnityEngine_GameObject)||(m_RegisteredForEvents==false)){
			local_SourceUIRoot_UnityEngine_GameObject_previous=local_SourceUIRoot_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226.Out;
		if(test_0 == true)
		{
			Relay_In_39();
		}
	}

	/// <summary>
	/// Stores the node's value as local_IsReset before 566 runs. False_229 has the same effect with
	/// false.
	/// </summary>
	private void Relay_True_229()
	{
		bool local_Value_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_229.True(ref local_Value_System_Boolean);
		local_IsReset_System_Boolean = local_Value_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_229.Out;
		if(test_0 == true)
		{
			Relay_In_566();
		}
	}

	private void Relay_False_229()
	{
		bool local_Value_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_229.False(ref local_Value_System_Boolean);
		local_IsReset_System_Boolean = local_Value_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_229.Out;
		if(test_0 == true)
		{
			Relay_In_566();
		}
	}

	/// <summary>
	/// Stores the focus flag delivered with the event and tests it in 240. Gaining focus reapplies
	/// the system UI mode, and losing focus ends the chain.
	/// </summary>
	private void Relay_FocusEvent_231()
	{
		local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_231;
		Relay_In_240();
	}

	/// <summary>
	/// Reached from pause events. Only a false local_Paused, meaning the application is no longer
	/// paused, leads to 235.
	/// </summary>
	private void Relay_In_233()
	{
		bool local_228_System_Boolean = false;
		local_228_System_Boolean = local_Paused_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In(local_228_System_Boolean);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.False;
		if(test_0 == true)
		{
			Relay_In_235();
		}
	}

	/// <summary>
	/// Requests IMMERSIVE_STICKY system UI visibility. Both the focus-gained path and the resumed
	/// path end here, and no output is followed.
	/// </summary>
	private void Relay_In_235()
	{
		uScriptAct_SetSystemUIVisibility.Mode local_235_uScript_SetSystemUIVisibility_Mode = default(uScriptAct_SetSystemUIVisibility.Mode);
		local_235_uScript_SetSystemUIVisibility_Mode = uScriptAct_SetSystemUIVisibility.Mode.IMMERSIVE_STICKY;
		logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_235.In(local_235_uScript_SetSystemUIVisibility_Mode);
	}

	private void Relay_PausedEvent_239()
	{
		// The event value has to be stored before 233 runs, because 233 reads local_Paused rather
		// than the event field.
		local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_239;
		Relay_In_233();
	}

	private void Relay_In_240()
	{
		bool local_229_System_Boolean = false;
		local_229_System_Boolean = local_Focus_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.In(local_229_System_Boolean);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.True;
		if(test_0 == true)
		{
			Relay_In_235();
		}
	}

	/// <summary>
	/// Saves persistent data, passing false as the node's argument, and then continues to 392.
	/// </summary>
	private void Relay_In_241()
	{
		bool local_Value_System_Boolean = false;
		logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_241.In(local_Value_System_Boolean);
		bool test_0 = logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_241.Out;
		if(test_0 == true)
		{
			Relay_In_392();
		}
	}

	/// <summary>
	/// Sets local_ResetSeed and then sends signal 130. Relay_True_244 and Relay_False_244 do the
	/// same but continue to 564. The flag is what 260 checks when a ResetRandSeed signal arrives.
	/// </summary>
	private void Relay_True_242()
	{
		bool local_Value_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_242.True(ref local_Value_System_Boolean);
		local_ResetSeed_System_Boolean = local_Value_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_242.Out;
		if(test_0 == true)
		{
			Relay_SendSignal_130();
		}
	}

	private void Relay_False_242()
	{
		bool local_Value_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_242.False(ref local_Value_System_Boolean);
		local_ResetSeed_System_Boolean = local_Value_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_242.Out;
		if(test_0 == true)
		{
			Relay_SendSignal_130();
		}
	}

	private void Relay_True_244()
	{
		bool local_Value_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_244.True(ref local_Value_System_Boolean);
		local_ResetSeed_System_Boolean = local_Value_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_244.Out;
		if(test_0 == true)
		{
			Relay_SendSignal_564();
		}
	}

	private void Relay_False_244()
	{
		bool local_Value_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_244.False(ref local_Value_System_Boolean);
		local_ResetSeed_System_Boolean = local_Value_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_244.Out;
		if(test_0 == true)
		{
			Relay_SendSignal_564();
		}
	}

	/// <summary>
	/// On every received signal, stores its name and then runs two handlers in order: 249 for the
	/// seed reset and then 402. Both read the same local_Signal value.
	/// </summary>
	private void Relay_OnReceiveSignal_248()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_248;
		Relay_In_249();
		Relay_In_402();
	}

	/// <summary>
	/// Continues only when the received signal equals the string in local_ResetRandSeed. Any other
	/// signal ends this branch here.
	/// </summary>
	private void Relay_In_249()
	{
		string local_259_System_String = default(string);
		local_259_System_String = local_Signal_System_String;
		string local_260_System_String = default(string);
		local_260_System_String = local_ResetRandSeed_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In(local_259_System_String, local_260_System_String);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same;
		if(test_0 == true)
		{
			Relay_In_260();
		}
	}

	/// <summary>
	/// Builds a new seed from the system time. The node fills six ref outputs, and only the last
	/// int is kept as local_Seed. The seed is then stored by 256 and applied by 263.
	/// </summary>
	private void Relay_In_252()
	{
		string local_252_System_String = default(string);
		local_252_System_String = "";
		string local_253_System_String = default(string);
		local_253_System_String = "";
		int local_254_System_Int32 = 0;
		local_254_System_Int32 = 0;
		int local_255_System_Int32 = 0;
		local_255_System_Int32 = 0;
		int local_256_System_Int32 = 0;
		local_256_System_Int32 = 0;
		int local_257_System_Int32 = 0;
		logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_252.In(ref local_252_System_String, ref local_253_System_String, ref local_254_System_Int32, ref local_255_System_Int32, ref local_256_System_Int32, ref local_257_System_Int32);
		// Only this output reaches the class field. The two strings and the other three ints stay
		// local and are dropped after the call.
		local_Seed_System_Int32 = local_257_System_Int32;
		bool test_0 = logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_252.Out;
		if(test_0 == true)
		{
			Relay_In_256();
		}
	}

	/// <summary>
	/// Writes local_Seed as an int under the key held in local_MostRecentSeed. Relay_In_267 reads
	/// with the same key, "Default" and DataType, so a later run can load this same seed back.
	/// </summary>
	private void Relay_In_256()
	{
		string local_255_System_String = default(string);
		local_255_System_String = local_MostRecentSeed_System_String;
		string local_256_System_String = default(string);
		local_256_System_String = "Default";
		PersistentData.DataType local_257_uScript_PersistentData_DataType = default(PersistentData.DataType);
		local_257_uScript_PersistentData_DataType = PersistentData.DataType.String;
		int local_258_System_Int32 = 0;
		local_258_System_Int32 = local_Seed_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_256.In(local_255_System_String, local_256_System_String, local_257_uScript_PersistentData_DataType, local_258_System_Int32);
		bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_256.Out;
		if(test_0 == true)
		{
			Relay_In_263();
		}
	}

	/// <summary>
	/// Reads the bool stored under the key in local_SeedRandom and puts it into
	/// local_254_System_Boolean for 259. True is passed as the default value.
	/// </summary>
	private void Relay_In_257()
	{
		string local_254_System_String = default(string);
		local_254_System_String = local_SeedRandom_System_String;
		string local_258_System_String = default(string);
		local_258_System_String = "Default";
		PersistentData.DataType local_259_uScript_PersistentData_DataType = default(PersistentData.DataType);
		local_259_uScript_PersistentData_DataType = PersistentData.DataType.String;
		bool local_DefaultValue_System_Boolean = default(bool);
		local_DefaultValue_System_Boolean = true;
		bool local_Value_System_Boolean = false;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_257.In(local_254_System_String, local_258_System_String, local_259_uScript_PersistentData_DataType, local_DefaultValue_System_Boolean, ref local_Value_System_Boolean);
		local_254_System_Boolean = local_Value_System_Boolean;
		bool test_3 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_257.Out;
		if(test_3 == true)
		{
			Relay_In_259();
		}
	}

	/// <summary>
	/// On true, 252 takes a fresh seed from the system time and stores it. On false, 267 reuses the
	/// stored seed. Example: with false stored and 4711 under MostRecentSeed, 267 loads 4711 and
	/// 263 applies 4711 again.
	/// </summary>
	private void Relay_In_259()
	{
		bool local_259_System_Boolean = false;
		local_259_System_Boolean = local_254_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.In(local_259_System_Boolean);
		bool test_9 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.True;
		bool test_10 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.False;
		if(test_9 == true)
		{
			Relay_In_252();
		}
		if(test_10 == true)
		{
			Relay_In_267();
		}
	}

	/// <summary>
	/// Handles a reset request only while local_ResetSeed is true. The False input of 262 resets
	/// the flag before the seed is chosen, so a later ResetRandSeed signal is ignored until 242 or
	/// 244 sets the flag true again.
	/// </summary>
	private void Relay_In_260()
	{
		bool local_260_System_Boolean = false;
		local_260_System_Boolean = local_ResetSeed_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(local_260_System_Boolean);
		bool test_6 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.True;
		if(test_6 == true)
		{
			Relay_False_262();
		}
	}

	/// <summary>
	/// Both the True and False relays of node 262 continue on the node's SetFalse output, not on
	/// Out, before they reach 257.
	/// </summary>
	private void Relay_True_262()
	{
		bool local_Value_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_262.True(ref local_Value_System_Boolean);
		local_ResetSeed_System_Boolean = local_Value_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetFalse;
		if(test_0 == true)
		{
			Relay_In_257();
		}
	}

	private void Relay_False_262()
	{
		bool local_Value_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_262.False(ref local_Value_System_Boolean);
		local_ResetSeed_System_Boolean = local_Value_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetFalse;
		if(test_0 == true)
		{
			Relay_In_257();
		}
	}

	/// <summary>
	/// Applies local_Seed as the random seed. This is the last step of both the fresh-seed path and
	/// the stored-seed path.
	/// </summary>
	private void Relay_In_263()
	{
		int local_262_System_Int32 = 0;
		local_262_System_Int32 = local_Seed_System_Int32;
		logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_263.In(local_262_System_Int32);
	}

	/// <summary>
	/// Reads the int under the key in local_MostRecentSeed into local_Seed and applies it through
	/// 263. A literal 0 is passed as the node's default value.
	/// </summary>
	private void Relay_In_267()
	{
		string local_264_System_String = default(string);
		local_264_System_String = local_MostRecentSeed_System_String;
		string local_266_System_String = default(string);
		local_266_System_String = "Default";
		PersistentData.DataType local_267_uScript_PersistentData_DataType = default(PersistentData.DataType);
		local_267_uScript_PersistentData_DataType = PersistentData.DataType.String;
		int local_268_System_Int32 = 0;
		local_268_System_Int32 = 0;
		int local_264_System_Int32 = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_267.In(local_264_System_String, local_266_System_String, local_267_uScript_PersistentData_DataType, local_268_System_Int32, out local_264_System_Int32);
		local_Seed_System_Int32 = local_264_System_Int32;
		bool test_4 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_267.Out;
		if(test_4 == true)
		{
			Relay_In_263();
		}
	}

	/// <summary>
	/// Sends the ResetRandSeed signal with a null target object and then checks the callback in
	/// 173. Relay_SendSignal_273 sends the same signal but continues to 286.
	/// </summary>
	private void Relay_SendSignal_270()
	{
		UnityEngine.GameObject local_270_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_270_UnityEngine_GameObject = null;
		string local_271_System_String = default(string);
		local_271_System_String = local_ResetRandSeed_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_270.SendSignal(local_270_UnityEngine_GameObject, local_271_System_String);
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_270.Out;
		if(test_0 == true)
		{
			Relay_In_173();
		}
	}

	private void Relay_SendSignal_273()
	{
		UnityEngine.GameObject local_272_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_272_UnityEngine_GameObject = null;
		string local_274_System_String = default(string);
		local_274_System_String = local_ResetRandSeed_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_273.SendSignal(local_272_UnityEngine_GameObject, local_274_System_String);
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_273.Out;
		if(test_0 == true)
		{
			Relay_In_286();
		}
	}


} //END class
