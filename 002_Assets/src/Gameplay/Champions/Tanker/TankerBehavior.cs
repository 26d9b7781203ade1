using System;
using UnityEngine;

public partial class TankerBehavior : uScriptLogic
{
	private void Relay_In_119()
{
	// Fetch left value and place on output==> local_LaneIndex_System_Int32					
		int SubtractInt_119_LHS = (int)0;
		
		// Fetch right value and place on output==> local_Moves_System_Int32					
		int SubtractInt_119_RHS = (int)0;
		
		// Math:Subtract Int | Subtract SubtractInt_119_LHS - SubtractInt_119_RHS => local_NewIndex_System_Int32					
		float SubtractInt_119_AsFloat = (float)0f;
		int SubtractInt_119_AsInt;
		
		// Fetch left value
		SubtractInt_119_LHS = local_LaneIndex_System_Int32;
		
		// Fetch right value
		SubtractInt_119_RHS = local_Moves_System_Int32;
		
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119.In(SubtractInt_119_LHS, SubtractInt_119_RHS, out SubtractInt_119_AsInt, out SubtractInt_119_AsFloat);
		
		// Store result
		local_NewIndex_System_Int32 = SubtractInt_119_AsInt;
		
		// Branch on output
		if(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119.Out) Relay_In_72();
}

	private void Relay_In_120()
{
	// Fetch the value of local variable and place on output==> owner_Connection_123					
		UnityEngine.GameObject GetDistance_120_StartPoint = (UnityEngine.GameObject)null;
		GetDistance_120_StartPoint = owner_Connection_123; 
		
		// Fetch the value of local variable and place on output==> local_Target_UnityEngine_GameObject					
		UnityEngine.GameObject GetDistance_120_EndPoint = (UnityEngine.GameObject)null;
		
		// On first iteration, store value as the previous
		if((local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
		local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
		}
		
		GetDistance_120_EndPoint = local_Target_UnityEngine_GameObject;
		
		// Math:Get Distance | Get Distance GetDistance_120_StartPoint GetDistance_120_EndPoint => local_Dist_System_Single					
		float GetDistance_120_Distance = (float)0;
		logic_uScriptAct_GetDistance_uScriptAct_GetDistance_120.In(GetDistance_120_StartPoint, GetDistance_120_EndPoint, out GetDistance_120_Distance);
		
		// Store result
		local_Dist_System_Single = GetDistance_120_Distance;
		
		// Branch on output
		if(logic_uScriptAct_GetDistance_uScriptAct_GetDistance_120.Out) Relay_In_138();
}

	private void Relay_OnUpdate_121()
{
	Relay_In_136(); //In1->CompareBool->In
}

	private void Relay_OnReceiveSignal_125()
{
	// Fetch eventData from event and store in local_Signal_System_String					
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_125;
		
		// Fetch eventData from event and store in local_Data_UnityEngine_GameObject					
		local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_125;
		
		// On first iteration, store value as the previous
		if((local_Data_UnityEngine_GameObject != local_Data_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false))
		{
		local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
		}
		
		Relay_In_131();
}

	private void Relay_In_131()
{
	// Fetch the value of local variable and place on output==> local_Signal_System_String					
		string CompareString_131_Text = (string)string.Empty;
		CompareString_131_Text = local_Signal_System_String;
		
		// Fetch the value of local variable and place on output==> local_130_System_String					
		string CompareString_131_Text1 = (string)string.Empty;
		CompareString_131_Text1 = local_130_System_String;
		
		// Compare | Operate on SCompareString_131_Texts=> CompareString_131_Text and CompareString_131_Text1					
		bool CompareString_131_IsSame;
		
		// Invoke the Comparison operation.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_131.In(CompareString_131_Text, CompareString_131_Text1);
		
		CompareString_131_IsSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Same;
		
		// Branch
		if (CompareString_131_IsSame)
		{
			Relay_In_578();
		}
}

	private void Relay_In_132()
{
	// Fetch the value of local variable and place on output==> local_Data_UnityEngine_GameObject					
		UnityEngine.GameObject SetGameObject_132_Source = (UnityEngine.GameObject)null;
		SetGameObject_132_Source = local_Data_UnityEngine_GameObject; 
		UnityEngine.GameObject SetGameObject_132_Out_Result = (UnityEngine.GameObject)null;
		
		// On first iteration, store value as the previous
		if((local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
		local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
		}
		
		SetGameObject_132_Source = local_Data_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_132.In(SetGameObject_132_Source, out SetGameObject_132_Out_Result);
		
		// Store result
		local_Target_UnityEngine_GameObject = SetGameObject_132_Out_Result;
		
		// On first iteration, store value as the previous
		if((local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
		local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
		}
		
		// Branch on output
		if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_132.Out) Relay_In_331();
}

	private void Relay_In_136()
{
	// Fetch the value of local variable and place on output==> local_CheckDist_System_Boolean					
		bool CompareBool_136_Bool = (bool)false;
		CompareBool_136_Bool = local_CheckDist_System_Boolean;
		
		// Invoke the Comparison operation.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.In(CompareBool_136_Bool);
		
		// Branch
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.True)
		{
			Relay_In_481();
		}
}

	private void Relay_In_138()
{
	// Fetch left value and place on output==> local_Dist_System_Single					
		float SubtractFloat_138_LHS = (float)0;
		
		// Fetch right value and place on output==> local_DistMin_System_Single					
		float SubtractFloat_138_RHS = (float)0;
		
		// Math:Subtract Math Operations.Float | SubtractFloat_138_LHSFloat - SubtractFloat_138_RHSFloat => local_142_System_Single					
		float SubtractFloat_138_Difference = (float)0;
		int SubtractFloat_138_Sign = (int)0;
		
		// Fetch left value
		SubtractFloat_138_LHS = local_Dist_System_Single;
		
		// Fetch right value
		SubtractFloat_138_RHS = local_DistMin_System_Single;
		
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_138.In(SubtractFloat_138_LHS, SubtractFloat_138_RHS, out SubtractFloat_138_Difference, out SubtractFloat_138_Sign);
		
		// Store result
		local_142_System_Single = SubtractFloat_138_Difference;
		
		// Branch on output
		if(logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_138.Out) Relay_In_141();
}

	private void Relay_In_141()
{
	// Fetch left value and place on output==> local_142_System_Single					
		float DivideFloat_141_LHS = (float)0;
		
		// Fetch right value and place on output==> local_DistMax_System_Single					
		float DivideFloat_141_RHS = (float)0;
		
		// Math:Divide | Divide DivideFloat_141_LHS / DivideFloat_141_RHS => local_GapTime_System_Single					
		float DivideFloat_141_ProductFloat = (float)0;
		int DivideFloat_141_ProductInt = (int)0;
		
		// Fetch left value
		DivideFloat_141_LHS = local_142_System_Single;
		
		// Fetch right value
		DivideFloat_141_RHS = local_DistMax_System_Single;
		
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_141.In(DivideFloat_141_LHS, DivideFloat_141_RHS, out DivideFloat_141_ProductFloat, out DivideFloat_141_ProductInt);
		
		// Store result
		local_GapTime_System_Single = DivideFloat_141_ProductFloat;
		
		// Branch on output
		if(logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_141.Out) Relay_In_144();
}

	private void Relay_In_144()
{
	// Fetch the value of local variable and place on output==> DistGapScale					
		UnityEngine.AnimationCurve SampleAnimationCurve_144_Target = (AnimationCurve)null;
		SampleAnimationCurve_144_Target = DistGapScale; 
		
		// Fetch right value and place on output==> local_GapTime_System_Single					
		float SampleAnimationCurve_144_Time = (float)0;
		
		// Math:Sample AnimationCurve | Samples this AnimationCurve given the SampleAnimationCurve_144_Time => local_SpeedScale_System_Single					
		float SampleAnimationCurve_144_Output = (float)0;
		
		// Fetch left value
		SampleAnimationCurve_144_Time = local_GapTime_System_Single;
		
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_144.In(SampleAnimationCurve_144_Target, SampleAnimationCurve_144_Time, out SampleAnimationCurve_144_Output);
		
		// Store result
		local_SpeedScale_System_Single = SampleAnimationCurve_144_Output;
		
		// Branch on output
		if(logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_144.Out) Relay_SendSignal_153();
}

	private void Relay_True_150()
{
	// Store the local variable in a temporary variable.					
		bool SetBool_150_Value = (bool)false;
		
		// Bool:Set Bool | Set local_CheckDist_System_Boolean					
		logic_uScriptAct_SetBool_uScriptAct_SetBool_150.True(out SetBool_150_Value);
		
		// Fetch the result.
		local_CheckDist_System_Boolean = SetBool_150_Value;
		
		// Branch on output.
		if(logic_uScriptAct_SetBool_uScriptAct_SetBool_150.Out) Relay_In_41();
}

	private void Relay_False_150()
{
	// Store the local variable in a temporary variable.					
		bool SetBool_150_Value = (bool)false;
		
		// Bool:Set Bool | Set local_CheckDist_System_Boolean					
		logic_uScriptAct_SetBool_uScriptAct_SetBool_150.False(out SetBool_150_Value);
		
		// Fetch the result.
		local_CheckDist_System_Boolean = SetBool_150_Value;
		
		// Branch on output.
		if(logic_uScriptAct_SetBool_uScriptAct_SetBool_150.Out) Relay_In_41();
}

	private void Relay_SendSignal_153()
{
	// Fetch the value of local variable and place on output==> Owner					
		UnityEngine.GameObject SendSignalFloat_153_Target = (UnityEngine.GameObject)null;
		
		// On first iteration, store value as the previous
		if((Owner_previous != Owner) || (m_RegisteredForEvents == false))
		{
		if(null != Owner_previous)
		{
		uScript_ReceiveSignalInt instance153 = (uScript_ReceiveSignalInt)Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
		if(null != instance153)
		{
		instance153.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_86);
		}
		}
		Owner_previous = Owner;
		if(null != Owner)
		{
		uScript_ReceiveSignalInt instance153 = (uScript_ReceiveSignalInt)Owner.GetComponent<uScript_ReceiveSignalInt>();
		if(null == instance153)
		{
		instance153 = Owner.AddComponent<uScript_ReceiveSignalInt>();
		}
		if(null != instance153)
		{
		instance153.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_86);
		}
		}
		}
		
		SendSignalFloat_153_Target = Owner;
		
		// Fetch the value of local variable and place on output==> local_SetSpeedScale_System_String					
		string SendSignalFloat_153_Name = (string)string.Empty;
		SendSignalFloat_153_Name = local_SetSpeedScale_System_String; 
		
		// Fetch the value of local variable and place on output==> local_SpeedScale_System_Single					
		float SendSignalFloat_153_Value = (float)0;
		SendSignalFloat_153_Value = local_SpeedScale_System_Single; 
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_153.SendSignal(SendSignalFloat_153_Target, SendSignalFloat_153_Name, SendSignalFloat_153_Value);
}

	private void Relay_In_156()
{
	// Target Input pin requires local storage space.					
		int SetInt_156_Value = (int)0;
		// Setting local variable					
		int SetInt_156_Set = (int)0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_156.In(SetInt_156_Value, out SetInt_156_Set);
		
		// Fetch the result.
		local_LaneChanges_System_Int32 = SetInt_156_Set;
		
		// Fetch the result.
		local_CoinCount_System_Int32 = SetInt_156_Set;
		
		// Fetch the result.
		local_MultiCount_System_Int32 = SetInt_156_Set;
		
		// Branch on output.
		if(logic_uScriptAct_SetInt_uScriptAct_SetInt_156.Out) Relay_False_316();
}

	private void Relay_SendSignal_157()
{
	// Fetch the value of local variable and place on output==> owner_Connection_158					
		UnityEngine.GameObject TriggerOn_157_Target = (UnityEngine.GameObject)null;
		TriggerOn_157_Target = owner_Connection_158; 
		
		// Fetch the value of local variable and place on output==> local_159_System_String					
		string TriggerOn_157_Name = (string)string.Empty;
		TriggerOn_157_Name = local_159_System_String; 
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_157.SendSignal(TriggerOn_157_Target, TriggerOn_157_Name);
}

	private void Relay_OnReceiveSignal_160()
{
	// Fetch eventData from event and store in local_Signal_System_String					
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_160;
		
		Relay_In_164();
}

	private void Relay_In_164()
{
	// Fetch the value of local variable and place on output==> local_Signal_System_String					
		string CompareString_164_Text = (string)string.Empty;
		CompareString_164_Text = local_Signal_System_String;
		
		// Fetch the value of local variable and place on output==> local_163_System_String					
		string CompareString_164_Text1 = (string)string.Empty;
		CompareString_164_Text1 = local_163_System_String;
		
		// Compare | Operate on SCompareString_164_Texts=> CompareString_164_Text and CompareString_164_Text1					
		bool CompareString_164_IsSame;
		
		// Invoke the Comparison operation.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In(CompareString_164_Text, CompareString_164_Text1);
		
		CompareString_164_IsSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same;
		
		// Branch
		if (CompareString_164_IsSame)
		{
			Relay_In_166(); //True->NGUI_ResetUITweeners->In
		}
}

	private void Relay_In_166()
{
	UnityEngine.GameObject[] NGUI_ResetUITweeners_166_Source = (UnityEngine.GameObject[])null;
	int NGUI_ResetUITweeners_166_Direction = (int)1;
	bool NGUI_ResetUITweeners_166_ResetAll = (bool)true;
	bool NGUI_ResetUITweeners_166_Disable = (bool)false;;
	// Target Input pin requires local storage space.
	bool NGUI_ResetUITweeners_166_Play = (bool)true;	
	// On first iteration, store value as the previous
	if((TweenerRoot != TweenerRoot_previous) || (m_RegisteredForEvents == false))
	{
	if(null != TweenerRoot_previous)
	{
	uScript_NGUI_UITweener instance166 = (uScript_NGUI_UITweener)TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
	if(null != instance166)
	{
	instance166.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
	}
	}
	TweenerRoot_previous = TweenerRoot;
	if(null != TweenerRoot)
	{
	uScript_NGUI_UITweener instance166 = (uScript_NGUI_UITweener)TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
	if(null == instance166)
	{
	instance166 = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
	}
	if(null != instance166)
	{
	instance166.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
	}
	}
	}
	{
		int ListSize = 0;
		ListSize++;
		
		int Index = 0;
		
		if(null == NGUI_ResetUITweeners_166_Source || NGUI_ResetUITweeners_166_Source.Length < ListSize)
		{ System.Array.Resize<UnityEngine.GameObject>(ref NGUI_ResetUITweeners_166_Source, ListSize); }
		NGUI_ResetUITweeners_166_Source[Index++] = TweenerRoot;
	}
	// Invoke the Action
	logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_166.In(NGUI_ResetUITweeners_166_Source, NGUI_ResetUITweeners_166_Direction, NGUI_ResetUITweeners_166_ResetAll, NGUI_ResetUITweeners_166_Disable, NGUI_ResetUITweeners_166_Play);
	if(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_166.Out)
	{
		Relay_In_352();
	}
}

	private void Relay_TweenerFinishedEvent_168()
{
	// Fetch the event data and place in local variable==> local_Group_System_Int32					
		local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_168;
		
		Relay_In_170();
}

	private void Relay_In_170()
{
	// Fetch the value of local variable and place on output==> local_Group_System_Int32					
		int CompareIntEquality_170_A = (int)0;
		CompareIntEquality_170_A = local_Group_System_Int32; 
		
		// Compare against a fixed value
		int CompareIntEquality_170_B = (int)1;
		
		// Evaluate | Operate on CompareIntEquality_170_As=> CompareIntEquality_170_A and CompareIntEquality_170_Bs					
		bool CompareIntEquality_170_EqualTo;
		
		// Invoke the Comparison operation.
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_170.In(CompareIntEquality_170_A, CompareIntEquality_170_B);
		
		// Fetch the result of the operation.
		CompareIntEquality_170_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_170.EqualTo;
		
		// Branch
		if (CompareIntEquality_170_EqualTo)
		{
			Relay_In_363();
		}
}

	private void Relay_SetActive_172()
{
	// Fetch the value of local variable and place on output==> TrackingSystem					
		UnityEngine.GameObject SetGameObjectActive_172_Target = (UnityEngine.GameObject)null;
		
		// On first iteration, store value as the previous
		if((TrackingSystem_previous != TrackingSystem) || (m_RegisteredForEvents == false))
		{
		TrackingSystem_previous = TrackingSystem;
		}
		
		SetGameObjectActive_172_Target = TrackingSystem;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.SetActive(SetGameObjectActive_172_Target);
		if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.Out) Relay_In_173();
}

	private void Relay_SetInActive_172()
{
	// Fetch the value of local variable and place on output==> TrackingSystem					
		UnityEngine.GameObject SetGameObjectActive_172_Target = (UnityEngine.GameObject)null;
		
		// On first iteration, store value as the previous
		if((TrackingSystem_previous != TrackingSystem) || (m_RegisteredForEvents == false))
		{
		TrackingSystem_previous = TrackingSystem;
		}
		
		SetGameObjectActive_172_Target = TrackingSystem;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.SetInActive(SetGameObjectActive_172_Target);
		if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.Out) Relay_In_173();
}

	private void Relay_In_173()
{
	// Fetch the value of local variable and place on output==> DistMinHigh					
		float SetFloat_173_Value = (float)0;
		SetFloat_173_Value = DistMinHigh; 
		
		// Store the local variable in a temporary variable.					
		float SetFloat_173_Value1 = (float)0;
		
		// Float:Set Float | Set local_DistMin_System_Single					
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.In(SetFloat_173_Value, out SetFloat_173_Value1);
		
		// Fetch the result.
		local_DistMin_System_Single = SetFloat_173_Value1;
		
		// Branch on output.
		if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.Out) Relay_In_178();
}

	private void Relay_In_178()
{
	// Fetch the value of local variable and place on output==> DistMaxHigh					
		float SetFloat_178_Value = (float)0;
		SetFloat_178_Value = DistMaxHigh; 
		
		// Store the local variable in a temporary variable.					
		float SetFloat_178_Value1 = (float)0;
		
		// Float:Set Float | Set local_DistMax_System_Single					
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_178.In(SetFloat_178_Value, out SetFloat_178_Value1);
		
		// Fetch the result.
		local_DistMax_System_Single = SetFloat_178_Value1;
}

	private void Relay_In_182()
{
	// Fetch the value of local variable and place on output==> DistMaxLow					
		float SetFloat_182_Value = (float)0;
		SetFloat_182_Value = DistMaxLow; 
		
		// Store the local variable in a temporary variable.					
		float SetFloat_182_Value1 = (float)0;
		
		// Float:Set Float | Set local_DistMax_System_Single					
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_182.In(SetFloat_182_Value, out SetFloat_182_Value1);
		
		// Fetch the result.
		local_DistMax_System_Single = SetFloat_182_Value1;
		
		// Branch on output.
		if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_182.Out) Relay_SendSignal_213();
}

	private void Relay_In_183()
{
	// Fetch the value of local variable and place on output==> DistMinLow					
		float SetFloat_183_Value = (float)0;
		SetFloat_183_Value = DistMinLow; 
		
		// Store the local variable in a temporary variable.					
		float SetFloat_183_Value1 = (float)0;
		
		// Float:Set Float | Set local_DistMin_System_Single					
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_183.In(SetFloat_183_Value, out SetFloat_183_Value1);
		
		// Fetch the result.
		local_DistMin_System_Single = SetFloat_183_Value1;
		
		// Branch on output.
		if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_183.Out) Relay_In_182();
}

	private void Relay_In_185()
{
	// Fetch the value of local variable and place on output==> ModeChangeDelay					
		float Delay_185_Seconds = (float)0;
		Delay_185_Seconds = ModeChangeDelay; 
		
		// Target Input pin requires local storage space.					
		float Delay_185_Remaining = (float)0;
		bool Delay_185_IndependentTimeScale = (bool)false;;
		// Action
		logic_uScriptAct_Delay_uScriptAct_Delay_185.In(Delay_185_Seconds, out Delay_185_Remaining, Delay_185_IndependentTimeScale);
		
		// Always write back to a persistence variable.
		logic_uScriptAct_Delay_DrivenDelay_185 = true;
		
		if(logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay) Relay_In_238();
}

	private void Relay_Stop_185()
{
	// Fetch the value of local variable and place on output==> ModeChangeDelay					
		float Delay_185_Seconds = (float)0;
		Delay_185_Seconds = ModeChangeDelay; 
		
		// Target Input pin requires local storage space.					
		float Delay_185_Remaining = (float)0;
		bool Delay_185_IndependentTimeScale = (bool)false;;
		// Action
		logic_uScriptAct_Delay_uScriptAct_Delay_185.Stop(Delay_185_Seconds, out Delay_185_Remaining, Delay_185_IndependentTimeScale);
		
		// Always write back to a persistence variable.
		logic_uScriptAct_Delay_DrivenDelay_185 = true;
		
		if(logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay) Relay_In_238();
}

	private void Relay_Remaining_185()
{
	// Fetch the value of local variable and place on output==> ModeChangeDelay					
		float Delay_185_Seconds = (float)0;
		Delay_185_Seconds = ModeChangeDelay; 
		
		// Target Input pin requires local storage space.					
		float Delay_185_Remaining = (float)0;
		bool Delay_185_IndependentTimeScale = (bool)false;;
		// Action
		logic_uScriptAct_Delay_uScriptAct_Delay_185.Remaining(Delay_185_Seconds, out Delay_185_Remaining, Delay_185_IndependentTimeScale);
		
		// Always write back to a persistence variable.
		logic_uScriptAct_Delay_DrivenDelay_185 = true;
		
		if(logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay) Relay_In_238();
}

	private void Relay_DrivenDelay_185()
{
	// Target Input pin requires local storage space.					
		float Delay_185_Remaining = (float)0;
		
		logic_uScriptAct_Delay_DrivenDelay_185 = logic_uScriptAct_Delay_uScriptAct_Delay_185.DrivenDelay(out Delay_185_Remaining);
		if(logic_uScriptAct_Delay_DrivenDelay_185 && logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay) Relay_In_238();
}

	private void Relay_In_188()
{
	UnityEngine.GameObject[] NGUI_ResetUITweeners_188_Source = (UnityEngine.GameObject[])null;
	int NGUI_ResetUITweeners_188_Direction = (int)2;
	bool NGUI_ResetUITweeners_188_ResetAll = (bool)false;
	bool NGUI_ResetUITweeners_188_Disable = (bool)false;;
	// Target Input pin requires local storage space.
	bool NGUI_ResetUITweeners_188_Play = (bool)true;	
	// On first iteration, store value as the previous
	if((TweenerRoot != TweenerRoot_previous) || (m_RegisteredForEvents == false))
	{
	if(null != TweenerRoot_previous)
	{
	uScript_NGUI_UITweener instance188 = (uScript_NGUI_UITweener)TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
	if(null != instance188)
	{
	instance188.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
	}
	}
	TweenerRoot_previous = TweenerRoot;
	if(null != TweenerRoot)
	{
	uScript_NGUI_UITweener instance188 = (uScript_NGUI_UITweener)TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
	if(null == instance188)
	{
	instance188 = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
	}
	if(null != instance188)
	{
	instance188.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
	}
	}
	}
	{
		int ListSize = 0;
		ListSize++;
		
		int Index = 0;
		
		if(null == NGUI_ResetUITweeners_188_Source || NGUI_ResetUITweeners_188_Source.Length < ListSize)
		{ System.Array.Resize<UnityEngine.GameObject>(ref NGUI_ResetUITweeners_188_Source, ListSize); }
		NGUI_ResetUITweeners_188_Source[Index++] = TweenerRoot;
	}
	// Invoke the Action
	logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188.In(NGUI_ResetUITweeners_188_Source, NGUI_ResetUITweeners_188_Direction, NGUI_ResetUITweeners_188_ResetAll, NGUI_ResetUITweeners_188_Disable, NGUI_ResetUITweeners_188_Play);
	if(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188.Out)
	{
		Relay_In_183();
	}
}

	private void Relay_In_189()
{
	UnityEngine.GameObject[] NGUI_ResetUITweeners_189_Source = (UnityEngine.GameObject[])null;
	int NGUI_ResetUITweeners_189_Direction = (int)3;
	bool NGUI_ResetUITweeners_189_ResetAll = (bool)false;
	bool NGUI_ResetUITweeners_189_Disable = (bool)false;;
	// Target Input pin requires local storage space.
	bool NGUI_ResetUITweeners_189_Play = (bool)true;	
	// On first iteration, store value as the previous
	if((TweenerRoot != TweenerRoot_previous) || (m_RegisteredForEvents == false))
	{
	if(null != TweenerRoot_previous)
	{
	uScript_NGUI_UITweener instance189 = (uScript_NGUI_UITweener)TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
	if(null != instance189)
	{
	instance189.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
	}
	}
	TweenerRoot_previous = TweenerRoot;
	if(null != TweenerRoot)
	{
	uScript_NGUI_UITweener instance189 = (uScript_NGUI_UITweener)TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
	if(null == instance189)
	{
	instance189 = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
	}
	if(null != instance189)
	{
	instance189.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
	}
	}
	}
	{
		int ListSize = 0;
		ListSize++;
		
		int Index = 0;
		
		if(null == NGUI_ResetUITweeners_189_Source || NGUI_ResetUITweeners_189_Source.Length < ListSize)
		{ System.Array.Resize<UnityEngine.GameObject>(ref NGUI_ResetUITweeners_189_Source, ListSize); }
		NGUI_ResetUITweeners_189_Source[Index++] = TweenerRoot;
	}
	// Invoke the Action
	logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.In(NGUI_ResetUITweeners_189_Source, NGUI_ResetUITweeners_189_Direction, NGUI_ResetUITweeners_189_ResetAll, NGUI_ResetUITweeners_189_Disable, NGUI_ResetUITweeners_189_Play);
	if(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.Out)
	{
		Relay_In_197();
	}
}

	private void Relay_In_191()
{
	// Fetch the value of local variable and place on output==> ModeChangeDelay					
		float Delay_191_Seconds = (float)0;
		Delay_191_Seconds = ModeChangeDelay; 
		
		// Target Input pin requires local storage space.					
		float Delay_191_Remaining = (float)0;
		bool Delay_191_IndependentTimeScale = (bool)false;;
		// Action
		logic_uScriptAct_Delay_uScriptAct_Delay_191.In(Delay_191_Seconds, out Delay_191_Remaining, Delay_191_IndependentTimeScale);
		
		// Always write back to a persistence variable.
		logic_uScriptAct_Delay_DrivenDelay_191 = true;
		
		if(logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay) Relay_In_245();
}

	private void Relay_Stop_191()
{
	// Fetch the value of local variable and place on output==> ModeChangeDelay					
		float Delay_191_Seconds = (float)0;
		Delay_191_Seconds = ModeChangeDelay; 
		
		// Target Input pin requires local storage space.					
		float Delay_191_Remaining = (float)0;
		bool Delay_191_IndependentTimeScale = (bool)false;;
		// Action
		logic_uScriptAct_Delay_uScriptAct_Delay_191.Stop(Delay_191_Seconds, out Delay_191_Remaining, Delay_191_IndependentTimeScale);
		
		// Always write back to a persistence variable.
		logic_uScriptAct_Delay_DrivenDelay_191 = true;
		
		if(logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay) Relay_In_245();
}

	private void Relay_Remaining_191()
{
	// Fetch the value of local variable and place on output==> ModeChangeDelay					
		float Delay_191_Seconds = (float)0;
		Delay_191_Seconds = ModeChangeDelay; 
		
		// Target Input pin requires local storage space.					
		float Delay_191_Remaining = (float)0;
		bool Delay_191_IndependentTimeScale = (bool)false;;
		// Action
		logic_uScriptAct_Delay_uScriptAct_Delay_191.Remaining(Delay_191_Seconds, out Delay_191_Remaining, Delay_191_IndependentTimeScale);
		
		// Always write back to a persistence variable.
		logic_uScriptAct_Delay_DrivenDelay_191 = true;
		
		if(logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay) Relay_In_245();
}

	private void Relay_DrivenDelay_191()
{
	// Target Input pin requires local storage space.					
		float Delay_191_Remaining = (float)0;
		
		logic_uScriptAct_Delay_DrivenDelay_191 = logic_uScriptAct_Delay_uScriptAct_Delay_191.DrivenDelay(out Delay_191_Remaining);
		if(logic_uScriptAct_Delay_DrivenDelay_191 && logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay) Relay_In_245();
}

	private void Relay_In_196()
{
	// Fetch the value of local variable and place on output==> DistMaxHigh					
		float SetFloat_196_Value = (float)0;
		SetFloat_196_Value = DistMaxHigh; 
		
		// Store the local variable in a temporary variable.					
		float SetFloat_196_Value1 = (float)0;
		
		// Float:Set Float | Set local_DistMax_System_Single					
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_196.In(SetFloat_196_Value, out SetFloat_196_Value1);
		
		// Fetch the result.
		local_DistMax_System_Single = SetFloat_196_Value1;
		
		// Branch on output.
		if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_196.Out) Relay_SendSignal_224();
}

	private void Relay_In_197()
{
	// Fetch the value of local variable and place on output==> DistMinHigh					
		float SetFloat_197_Value = (float)0;
		SetFloat_197_Value = DistMinHigh; 
		
		// Store the local variable in a temporary variable.					
		float SetFloat_197_Value1 = (float)0;
		
		// Float:Set Float | Set local_DistMin_System_Single					
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_197.In(SetFloat_197_Value, out SetFloat_197_Value1);
		
		// Fetch the result.
		local_DistMin_System_Single = SetFloat_197_Value1;
		
		// Branch on output.
		if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_197.Out) Relay_In_196();
}

	private void Relay_SendSignal_199()
{
	// Fetch the value of local variable and place on output==> ObjectSpawner					
		UnityEngine.GameObject SendSignalBool_199_Target = (UnityEngine.GameObject)null;
		
		// On first iteration, store value as the previous
		if((ObjectSpawner_previous != ObjectSpawner) || (m_RegisteredForEvents == false))
		{
		if(null != ObjectSpawner_previous)
		{
		uScript_ReceiveSignalFloat instance199 = (uScript_ReceiveSignalFloat)ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
		uScript_ReceiveSignalGameObject instance395 = (uScript_ReceiveSignalGameObject)ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
		if(null != instance199)
		{
		instance199.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_422);
		}
		if(null != instance395)
		{
		instance395.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_395);
		}
		}
		ObjectSpawner_previous = ObjectSpawner;
		if(null != ObjectSpawner)
		{
		uScript_ReceiveSignalFloat instance199 = (uScript_ReceiveSignalFloat)ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
		uScript_ReceiveSignalGameObject instance395 = (uScript_ReceiveSignalGameObject)ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
		if(null == instance199)
		{
		instance199 = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>();
		}
		if(null == instance395)
		{
		instance395 = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>();
		}
		if(null != instance199)
		{
		instance199.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_422);
		}
		if(null != instance395)
		{
		instance395.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_395);
		}
		}
		}
		
		SendSignalBool_199_Target = ObjectSpawner;
		
		// Fetch the value of local variable and place on output==> local_SetSpawningEnabled_System_String					
		string SendSignalBool_199_Name1 = (string)string.Empty;
		SendSignalBool_199_Name1 = local_SetSpawningEnabled_System_String; 
		
		// False;					
		bool SendSignalBool_199_Value = (bool)false;;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_199.SendSignal(SendSignalBool_199_Target, SendSignalBool_199_Name1, SendSignalBool_199_Value);
		if(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_199.Out) Relay_SetActive_172();
}

	private void Relay_TweenerFinishedEvent_202()
{
	// Fetch the event data and place in local variable==> local_Group_System_Int32					
		local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_202;
		
		Relay_In_205();
}

	private void Relay_Output1_205()
	{
		
	}

	private void Relay_Output2_205()
	{
		Relay_SendSignal_211();
	}

	private void Relay_Output3_205()
	{
		Relay_SendSignal_212();
	}

	private void Relay_Output4_205()
	{
		Relay_SendSignal_540();
	}

	private void Relay_Output5_205()
	{
		
	}

	private void Relay_Output6_205()
	{
		
	}

	private void Relay_In_205()
	{
		// Manual Switch
		int Case = 0;
		// Fetch the index value
		Case = local_Group_System_Int32;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.In(Case);
}

	private void Relay_SendSignal_211()
{
	// Fetch the value of local variable and place on output==> WeaponLow					
		UnityEngine.GameObject SendSignalBool_211_Target = (UnityEngine.GameObject)null;
		
		// On first iteration, store value as the previous
		if((WeaponLow_previous != WeaponLow) || (m_RegisteredForEvents == false))
		{
		WeaponLow_previous = WeaponLow;
		}
		
		SendSignalBool_211_Target = WeaponLow; 
		
		// Fetch the value of local variable and place on output==> local_SetActive_System_String					
		string SendSignalBool_211_Name = (string)string.Empty;
		SendSignalBool_211_Name = local_SetActive_System_String; 
		
		// True;					
		bool SendSignalBool_211_Value = (bool)true;;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_211.SendSignal(SendSignalBool_211_Target, SendSignalBool_211_Name, SendSignalBool_211_Value);
		if(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_211.Out) Relay_SendSignal_230();
}

	private void Relay_SendSignal_212()
{
	// Fetch the value of local variable and place on output==> WeaponHigh					
		UnityEngine.GameObject SendSignalBool_212_Target = (UnityEngine.GameObject)null;
		
		// On first iteration, store value as the previous
		if((WeaponHigh_previous != WeaponHigh) || (m_RegisteredForEvents == false))
		{
		WeaponHigh_previous = WeaponHigh;
		}
		
		SendSignalBool_212_Target = WeaponHigh; 
		
		// Fetch the value of local variable and place on output==> local_SetActive_System_String					
		string SendSignalBool_212_Name = (string)string.Empty;
		SendSignalBool_212_Name = local_SetActive_System_String; 
		
		// True;					
		bool SendSignalBool_212_Value = (bool)true;;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_212.SendSignal(SendSignalBool_212_Target, SendSignalBool_212_Name, SendSignalBool_212_Value);
}

	private void Relay_SendSignal_213()
{
	// Fetch the value of local variable and place on output==> WeaponHigh					
		UnityEngine.GameObject SendSignalBool_213_Target = (UnityEngine.GameObject)null;
		
		// On first iteration, store value as the previous
		if((WeaponHigh_previous != WeaponHigh) || (m_RegisteredForEvents == false))
		{
		WeaponHigh_previous = WeaponHigh;
		}
		
		SendSignalBool_213_Target = WeaponHigh; 
		
		// Fetch the value of local variable and place on output==> local_SetActive_System_String					
		string SendSignalBool_213_Name = (string)string.Empty;
		SendSignalBool_213_Name = local_SetActive_System_String; 
		
		// False;					
		bool SendSignalBool_213_Value = (bool)false;;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_213.SendSignal(SendSignalBool_213_Target, SendSignalBool_213_Name, SendSignalBool_213_Value);
		if(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_213.Out) Relay_SendSignal_216();
}

	private void Relay_SendSignal_216()
{
	// Fetch the value of local variable and place on output==> WeaponLow					
		UnityEngine.GameObject SendSignalBool_216_Target = (UnityEngine.GameObject)null;
		
		// On first iteration, store value as the previous
		if((WeaponLow_previous != WeaponLow) || (m_RegisteredForEvents == false))
		{
		WeaponLow_previous = WeaponLow;
		}
		
		SendSignalBool_216_Target = WeaponLow; 
		
		// Fetch the value of local variable and place on output==> local_SetActive_System_String					
		string SendSignalBool_216_Name = (string)string.Empty;
		SendSignalBool_216_Name = local_SetActive_System_String; 
		
		// False;					
		bool SendSignalBool_216_Value = (bool)false;;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_216.SendSignal(SendSignalBool_216_Target, SendSignalBool_216_Name, SendSignalBool_216_Value);
		if(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_216.Out) Relay_In_621();
}

	private void Relay_SendSignal_220()
{
	// Fetch the value of local variable and place on output==> WeaponLow					
		UnityEngine.GameObject SendSignalBool_220_Target = (UnityEngine.GameObject)null;
		
		// On first iteration, store value as the previous
		if((WeaponLow_previous != WeaponLow) || (m_RegisteredForEvents == false))
		{
		WeaponLow_previous = WeaponLow;
		}
		
		SendSignalBool_220_Target = WeaponLow; 
		
		// Fetch the value of local variable and place on output==> local_SetActive_System_String					
		string SendSignalBool_220_Name = (string)string.Empty;
		SendSignalBool_220_Name = local_SetActive_System_String; 
		
		// False;					
		bool SendSignalBool_220_Value = (bool)false;;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_220.SendSignal(SendSignalBool_220_Target, SendSignalBool_220_Name, SendSignalBool_220_Value);
		if(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_220.Out) Relay_In_256();
}

	private void Relay_SendSignal_224()
{
	// Fetch the value of local variable and place on output==> WeaponHigh					
		UnityEngine.GameObject SendSignalBool_224_Target = (UnityEngine.GameObject)null;
		
		// On first iteration, store value as the previous
		if((WeaponHigh_previous != WeaponHigh) || (m_RegisteredForEvents == false))
		{
		WeaponHigh_previous = WeaponHigh;
		}
		
		SendSignalBool_224_Target = WeaponHigh; 
		
		// Fetch the value of local variable and place on output==> local_SetActive_System_String					
		string SendSignalBool_224_Name = (string)string.Empty;
		SendSignalBool_224_Name = local_SetActive_System_String; 
		
		// False;					
		bool SendSignalBool_224_Value = (bool)false;;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_224.SendSignal(SendSignalBool_224_Target, SendSignalBool_224_Name, SendSignalBool_224_Value);
		if(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_224.Out) Relay_SendSignal_220();
}

	private void Relay_SendSignal_228()
{
	// Fetch the value of local variable and place on output==> WeaponHigh					
		UnityEngine.GameObject SendSignalBool_228_Target = (UnityEngine.GameObject)null;
		
		// On first iteration, store value as the previous
		if((WeaponHigh_previous != WeaponHigh) || (m_RegisteredForEvents == false))
		{
		WeaponHigh_previous = WeaponHigh;
		}
		
		SendSignalBool_228_Target = WeaponHigh; 
		
		// Fetch the value of local variable and place on output==> local_SetActive_System_String					
		string SendSignalBool_228_Name = (string)string.Empty;
		SendSignalBool_228_Name = local_SetActive_System_String; 
		
		// False;					
		bool SendSignalBool_228_Value = (bool)false;;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_228.SendSignal(SendSignalBool_228_Target, SendSignalBool_228_Name, SendSignalBool_228_Value);
		if(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_228.Out) Relay_SendSignal_620();
}

	private void Relay_SendSignal_230()
{
	// Fetch the value of local variable and place on output==> TweenerRoot					
		UnityEngine.GameObject SendSignalBool_230_Target = (UnityEngine.GameObject)null;
		
		// On first iteration, store value as the previous
		if((TweenerRoot_previous != TweenerRoot) || (m_RegisteredForEvents == false))
		{
		if(null != TweenerRoot_previous)
		{
		uScript_NGUI_UITweener instance230 = (uScript_NGUI_UITweener)TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
		if(null != instance230)
		{
		instance230.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
		}
		}
		TweenerRoot_previous = TweenerRoot;
		if(null != TweenerRoot)
		{
		uScript_NGUI_UITweener instance230 = (uScript_NGUI_UITweener)TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
		if(null == instance230)
		{
		instance230 = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
		}
		if(null != instance230)
		{
		instance230.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
		}
		}
		}
		
		SendSignalBool_230_Target = TweenerRoot;
		
		// Fetch the value of local variable and place on output==> local_BlockDamage_System_String					
		string SendSignalBool_230_Name = (string)string.Empty;
		SendSignalBool_230_Name = local_BlockDamage_System_String; 
		
		// False;					
		bool SendSignalBool_230_Value = (bool)false;;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_230.SendSignal(SendSignalBool_230_Target, SendSignalBool_230_Name, SendSignalBool_230_Value);
		if(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_230.Out) Relay_SendSignal_566();
}
}
