/*
 * Runs a match session as chains of small steps that pass signals, events and timers between scene
 * objects. Most Relay methods copy their inputs from shared fields into locals and call one logic
 * object. They write its outputs back to fields, then call the next Relay methods according to the
 * output flags that object raises. Fields such as PointCount, TeamId, ShowIndicators, Hovercraft,
 * GameplayEventRoot and the two focus objects carry state from one chain to the next, so the order
 * of calls inside a chain decides the values that later steps read. A custom GameObject event fans
 * out into two checks: one may replace the event root, the other searches beneath that root.
 */
using System;
using UnityEngine;
using Debug = UnityEngine.Debug;


public partial class SessionController : uScriptLogic
{
	/// <summary>
	/// Copies Team2SpawnPointCount into PointCount through a Set Int step. Only if that step
	/// reports Out does the zero check in Relay_In_456 run.
	/// </summary>
	private void Relay_In_445()
	{
		int local_2_System_Int32 = (int) 0;
		int local_3_System_Int32 = (int) 0;
		// Get Variable
		local_2_System_Int32 = local_Team2SpawnPointCount_System_Int32;
		// Set Int
		logic_uScriptAct_SetInt_uScriptAct_SetInt_445.In(local_2_System_Int32, out local_3_System_Int32);
		// Set Variable
		local_PointCount_System_Int32 = (System.Int32) local_3_System_Int32;
		bool test_4 = logic_uScriptAct_SetInt_uScriptAct_SetInt_445.Out;
		if ( test_4 == true )
		{
			Relay_In_456();
		}
		
		
		
		
	}
	
	/// <summary>
	/// Stores the length reported for SpawnPointMasterList in SpawnPointCount. Nothing follows in
	/// this chain, so Relay_In_459 later reads whatever value was last stored here.
	/// </summary>
	private void Relay_In_446()
	{
		UnityEngine.GameObject[] local_6_UnityEngine_GameObject_Array = (UnityEngine.GameObject[]) null;
		int local_7_System_Int32 = (int) 0;
		// Get Variable
		local_6_UnityEngine_GameObject_Array = SpawnPointMasterList;
		// Get Size GameObject
		{
			// The target size is zero, so the Length < 0 test never passes and the resize runs
			// only for a null list. Array.Resize then creates an empty array, so the size step
			// receives an empty array instead of null.
			int ubergraph_size = 0;
			ubergraph_size = 0;
			if (local_6_UnityEngine_GameObject_Array == null || local_6_UnityEngine_GameObject_Array.Length < ubergraph_size)
			{System.Array.Resize<UnityEngine.GameObject>(ref local_6_UnityEngine_GameObject_Array, ubergraph_size);}
		}
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_446.In(local_6_UnityEngine_GameObject_Array, out local_7_System_Int32);
		// Set Variable
		local_SpawnPointCount_System_Int32 = (System.Int32) local_7_System_Int32;
		
		
		
		
		
		
	}
	
	/// <summary>
	/// Compares PointCount with local_9, which stays 0. The branch therefore runs only when
	/// PointCount is zero, meaning no team-2 spawn points were counted.
	/// </summary>
	private void Relay_In_456()
	{
		int local_8_System_Int32 = (int) 0;
		int local_9_System_Int32 = (int) 0;
		// Test equality.
		// Get Variable
		local_8_System_Int32 = local_PointCount_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_456.In(local_8_System_Int32, local_9_System_Int32);
		bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_456.EqualTo;
		if ( test_0 == true )
		{
			// Order matters here: TeamId is set to 1 first, then PointCount falls back to the full
			// SpawnPointCount. For example, Team2SpawnPointCount 0 with SpawnPointCount 8 gives
			// TeamId 1 and PointCount 8. A nonzero team-2 count skips both steps and leaves TeamId
			// as it was.
			Relay_In_457();
			Relay_In_459();
		}
		
		
		
	}
	
	/// <summary>
	/// Sets TeamId to the constant 1. The step's Out flag is not read, so nothing chains from here.
	/// </summary>
	private void Relay_In_457()
	{
		int local_11_System_Int32 = (int) 1;
		int local_12_System_Int32 = (int) 0;
		// Set Int
		logic_uScriptAct_SetInt_uScriptAct_SetInt_457.In(local_11_System_Int32, out local_12_System_Int32);
		// Set Variable
		local_TeamId_System_Int32 = (System.Int32) local_12_System_Int32;
		
		
		
		
	}
	
	/// <summary>
	/// Overwrites PointCount with SpawnPointCount. For the result to match the master list,
	/// Relay_In_446 must have filled SpawnPointCount beforehand; otherwise whatever SpawnPointCount
	/// last held is used.
	/// </summary>
	private void Relay_In_459()
	{
		
		
		int local_14_System_Int32 = (int) 0;
		int local_15_System_Int32 = (int) 0;
		// Set Int
		// Get Variable
		local_14_System_Int32 = local_SpawnPointCount_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_459.In(local_14_System_Int32, out local_15_System_Int32);
		// Set Variable
		local_PointCount_System_Int32 = (System.Int32) local_15_System_Int32;
		
		
		
		
	}
	
	/// <summary>
	/// Reads an integer from persistent data under the TeamKey name in the InstanceCollection
	/// group, with the data type cast from 1 and 0 as the fourth input, and stores the result in
	/// InstanceTeamId.
	/// </summary>
	private void Relay_In_464()
	{
		string local_17_System_String = string.Empty;
		string local_18_System_String = string.Empty;
		PersistentData.DataType local_19_PersistentData_DataType = (PersistentData.DataType) 1;
		int local_20_System_Int32 = (int) 0;
		int local_21_System_Int32 = (int) 0;
		// Get Variable
		local_17_System_String = local_TeamKey_System_String;
		// Get Variable
		local_18_System_String = local_InstanceCollection_System_String;
		// Get Int
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_464.In(local_17_System_String, local_18_System_String, local_19_PersistentData_DataType, local_20_System_Int32, out local_21_System_Int32);
		// Set Variable
		local_InstanceTeamId_System_Int32 = (System.Int32) local_21_System_Int32;
		// InstanceTeamId is overwritten whether or not Out is reported. The team id goes out as a
		// signal only when Out is reported.
		bool test_5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_464.Out;
		if ( test_5 == true )
		{
			Relay_SendSignal_467();
		}
		
		
		
	}
	
	/// <summary>
	/// Broadcasts SetSpawnTeam with a null target object, carrying InstanceTeamId. When the signal
	/// step reports Out, the chain moves on to Relay_SendSignal_360.
	/// </summary>
	private void Relay_SendSignal_467()
	{
		UnityEngine.GameObject local_23_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// Owner is null, so Owner as Variable was skipped.
		string local_24_System_String = string.Empty;
		local_24_System_String = local_SetSpawnTeam_System_String;
		int local_25_System_Int32 = (int) 0;
		local_25_System_Int32 = local_InstanceTeamId_System_Int32;
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_467.SendSignal(local_23_UnityEngine_GameObject, local_24_System_String, local_25_System_Int32);
		bool test_6 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_467.Out;
		if ( test_6 == true )
		{
			Relay_SendSignal_360();
		}
		
		
		
	}
	
	/// <summary>
	/// Tells the Hovercraft to MoveToStart and, on Out, continues to Relay_SendSignal_625.
	/// </summary>
	private void Relay_SendSignal_470()
	{
		UnityEngine.GameObject local_27_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// Get Variable
		if ( Hovercraft_previous != Hovercraft || !m_RegisteredForEvents )
		{
			Hovercraft_previous = Hovercraft;
		}
		local_27_UnityEngine_GameObject = Hovercraft;
		string local_28_System_String = string.Empty;
		local_28_System_String = local_MoveToStart_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_470.SendSignal(local_27_UnityEngine_GameObject, local_28_System_String);
		bool test_1 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_470.Out;
		if ( test_1 == true )
		{
			Relay_SendSignal_625();
		}
		
		
		
	}
	
	/// <summary>
	/// Turns ShowIndicators on and, when the bool step reports Out, persists the new value through
	/// Relay_In_476.
	/// </summary>
	private void Relay_True_473()
	{
		bool local_30_System_Boolean = (bool) false;
		// Set Bool
		logic_uScriptAct_SetBool_uScriptAct_SetBool_473.True(out local_30_System_Boolean);
		// Set Variable
		local_ShowIndicators_System_Boolean = (System.Boolean) local_30_System_Boolean;
		
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_473.Out;
		if ( test_0 == true ) 
		{
			Relay_In_476();
		}
		
	}
	
	/// <summary>
	/// Turns ShowIndicators off and persists it the same way. Whichever of the two branches runs
	/// last, with Out reported, decides the stored setting.
	/// </summary>
	private void Relay_False_473()
	{
		bool local_31_System_Boolean = (bool) false;
		// Set Bool
		logic_uScriptAct_SetBool_uScriptAct_SetBool_473.False(out local_31_System_Boolean);
		// Set Variable
		local_ShowIndicators_System_Boolean = (System.Boolean) local_31_System_Boolean;
		
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_473.Out;
		if ( test_0 == true ) 
		{
			Relay_In_476();
		}
		
	}
	
	/// <summary>
	/// Runs the indicator delay with OffScreenIndicatorDelay as its duration and maps the outcome
	/// onto ShowIndicators. Immediate and Stopped switch the indicators off; AfterDelay switches
	/// them on.
	/// </summary>
	private void Relay_In_474()
	{
		float local_33_System_Single = (float) 0;
		float local_34_System_Single = (float) 0;
		bool local_35_System_Boolean = (bool) false;
		// Get Variable
		local_33_System_Single = OffScreenIndicatorDelay;
		// Delay
		logic_uScriptAct_Delay_uScriptAct_Delay_474.In(local_33_System_Single, out local_34_System_Single, local_35_System_Boolean);
		// Sets the driven flag to true. Relay_DrivenDelay_474 later replaces this flag with the
		// step's own DrivenDelay result.
		logic_uScriptAct_Delay_DrivenDelay_474 = true;
		bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_474.Immediate;
		bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_474.AfterDelay;
		bool test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_474.Stopped;
		// The three flags are checked independently, in the order Immediate, AfterDelay, Stopped.
		// If several are raised, each matching branch runs and the last one sets the final
		// ShowIndicators value; Immediate plus AfterDelay, for example, ends with indicators on.
		if ( test_2 == true ) 
		{
			Relay_False_473();
		}
		
		if ( test_3 == true ) 
		{
			Relay_True_473();
		}
		
		if ( test_4 == true ) 
		{
			Relay_False_473();
		}
		
	}
	
	/// <summary>
	/// Stops the same delay object; Stop takes the same three arguments as In. Any flag it raises
	/// drives ShowIndicators exactly as in Relay_In_474.
	/// </summary>
	private void Relay_Stop_474()
	{
		float local_36_System_Single = (float) 0;
		float local_37_System_Single = (float) 0;
		bool local_38_System_Boolean = (bool) false;
		// Get Variable
		local_36_System_Single = OffScreenIndicatorDelay;
		// Stop Delay
		logic_uScriptAct_Delay_uScriptAct_Delay_474.Stop(local_36_System_Single, out local_37_System_Single, local_38_System_Boolean);
		logic_uScriptAct_Delay_DrivenDelay_474 = true;
		bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_474.Immediate;
		bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_474.AfterDelay;
		bool test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_474.Stopped;
		if ( test_2 == true ) 
		{
			Relay_False_473();
		}
		
		if ( test_3 == true ) 
		{
			Relay_True_473();
		}
		
		if ( test_4 == true ) 
		{
			Relay_False_473();
		}
		
	}
	
	/// <summary>
	/// Queries the same delay object through Remaining with the same arguments. The remaining time
	/// lands in a local that is not stored, and any raised flag drives ShowIndicators as after In
	/// or Stop.
	/// </summary>
	private void Relay_Remaining_474()
	{
		float local_39_System_Single = (float) 0;
		float local_40_System_Single = (float) 0;
		bool local_41_System_Boolean = (bool) false;
		// Get Variable
		local_39_System_Single = OffScreenIndicatorDelay;
		// Remaining Delay
		logic_uScriptAct_Delay_uScriptAct_Delay_474.Remaining(local_39_System_Single, out local_40_System_Single, local_41_System_Boolean);
		logic_uScriptAct_Delay_DrivenDelay_474 = true;
		bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_474.Immediate;
		bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_474.AfterDelay;
		bool test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_474.Stopped;
		if ( test_2 == true ) 
		{
			Relay_False_473();
		}
		
		if ( test_3 == true ) 
		{
			Relay_True_473();
		}
		
		if ( test_4 == true ) 
		{
			Relay_False_473();
		}
		
	}
	
	/// <summary>
	/// The return value of DrivenDelay replaces the driven flag. Only a true return lets the output
	/// flags run the ShowIndicators branches; a false return leaves ShowIndicators unchanged.
	/// </summary>
	private void Relay_DrivenDelay_474()
	{
		float local_45_System_Single = (float) 0;
		// Driven Delay
		logic_uScriptAct_Delay_DrivenDelay_474 = logic_uScriptAct_Delay_uScriptAct_Delay_474.DrivenDelay(out local_45_System_Single);
		if (logic_uScriptAct_Delay_DrivenDelay_474)
		{
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_474.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_474.AfterDelay;
		bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_474.Stopped;
		if ( test_0 == true ) 
		{
			Relay_False_473();
		}
		if ( test_1 == true ) 
		{
			Relay_True_473();
		}
		if ( test_2 == true ) 
		{
			Relay_False_473();
		}
		
		}
		
		
	}
	
	/// <summary>
	/// Persists ShowIndicators as a bool under the OffScreenIndicators name in the
	/// GameplayCollection group, with the data type cast from 1 as in Relay_In_464. No output of
	/// this step is read, so the chain ends here.
	/// </summary>
	private void Relay_In_476()
	{
		string local_47_System_String = string.Empty;
		string local_48_System_String = string.Empty;
		PersistentData.DataType local_49_PersistentData_DataType = (PersistentData.DataType) 1;
		bool local_50_System_Boolean = (bool) false;
		// Get Variable
		local_47_System_String = local_OffScreenIndicators_System_String;
		// Get Variable
		local_48_System_String = local_GameplayCollection_System_String;
		// Get Variable
		local_50_System_Boolean = local_ShowIndicators_System_Boolean;
		// Set Bool
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_476.In(local_47_System_String, local_48_System_String, local_49_PersistentData_DataType, local_50_System_Boolean);
		
		
	}
	
	/// <summary>
	/// Sends GetIcon to OffScreenIndicatorUIOwner with HovercraftHadFocus as the payload. Its Out
	/// flag is not read.
	/// </summary>
	private void Relay_SendSignal_481()
	{
		UnityEngine.GameObject local_51_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// Get Variable
		if ( OffScreenIndicatorUIOwner_previous != OffScreenIndicatorUIOwner || !m_RegisteredForEvents )
		{
			OffScreenIndicatorUIOwner_previous = OffScreenIndicatorUIOwner;
		}
		local_51_UnityEngine_GameObject = OffScreenIndicatorUIOwner;
		string local_52_System_String = string.Empty;
		local_52_System_String = local_GetIcon_System_String;
		// Get Variable
		UnityEngine.GameObject local_53_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		if ( local_HovercraftHadFocus_UnityEngine_GameObject_previous != local_HovercraftHadFocus_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_HovercraftHadFocus_UnityEngine_GameObject_previous = local_HovercraftHadFocus_UnityEngine_GameObject;
		}
		local_53_UnityEngine_GameObject = local_HovercraftHadFocus_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_481.SendSignal(local_51_UnityEngine_GameObject, local_52_System_String, local_53_UnityEngine_GameObject);
		
		
	}
	
	/// <summary>
	/// Sends RetunIcon to OffScreenIndicatorUIOwner carrying HovercraftToFocus. On Out, it sends
	/// GetIcon for HovercraftHadFocus via Relay_SendSignal_481, so the icon for the new focus is
	/// always signalled before the one for the old focus.
	/// </summary>
	private void Relay_SendSignal_485()
	{
		UnityEngine.GameObject local_55_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// Get Variable
		if ( OffScreenIndicatorUIOwner_previous != OffScreenIndicatorUIOwner || !m_RegisteredForEvents )
		{
			OffScreenIndicatorUIOwner_previous = OffScreenIndicatorUIOwner;
		}
		local_55_UnityEngine_GameObject = OffScreenIndicatorUIOwner;
		string local_56_System_String = string.Empty;
		local_56_System_String = local_RetunIcon_System_String;
		// Get Variable
		UnityEngine.GameObject local_57_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		if ( local_HovercraftToFocus_UnityEngine_GameObject_previous != local_HovercraftToFocus_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_HovercraftToFocus_UnityEngine_GameObject_previous = local_HovercraftToFocus_UnityEngine_GameObject;
		}
		local_57_UnityEngine_GameObject = local_HovercraftToFocus_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_485.SendSignal(local_55_UnityEngine_GameObject, local_56_System_String, local_57_UnityEngine_GameObject);
		bool test_4 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_485.Out;
		if ( test_4 == true )
		{
			Relay_SendSignal_481();
		}
		
		
		
	}
	
	/// <summary>
	/// Copies HovercraftToFocus into HovercraftHadFocus, then continues to Relay_In_325 on Out.
	/// Afterwards both fields refer to the same object until HovercraftToFocus changes.
	/// </summary>
	private void Relay_In_486()
	{
		UnityEngine.GameObject local_58_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_59_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// Get Variable
		if ( local_HovercraftToFocus_UnityEngine_GameObject_previous != local_HovercraftToFocus_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_HovercraftToFocus_UnityEngine_GameObject_previous = local_HovercraftToFocus_UnityEngine_GameObject;
		}
		local_58_UnityEngine_GameObject = local_HovercraftToFocus_UnityEngine_GameObject;
		// Set GameObject
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_486.In(local_58_UnityEngine_GameObject, out local_59_UnityEngine_GameObject);
		// Set Variable
		local_HovercraftHadFocus_UnityEngine_GameObject = local_59_UnityEngine_GameObject;
		// Syncs the _previous copy right after the write, so it matches the new HadFocus value.
		if ( local_HovercraftHadFocus_UnityEngine_GameObject_previous != local_HovercraftHadFocus_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_HovercraftHadFocus_UnityEngine_GameObject_previous = local_HovercraftHadFocus_UnityEngine_GameObject;
		}
		bool test_2 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_486.Out;
		if ( test_2 == true )
		{
			Relay_In_325();
		}
		
		
		
	}
	
	/// <summary>
	/// Sets MatchActive to true and, when the step reports SetTrue, starts the indicator delay in
	/// Relay_In_474.
	/// </summary>
	private void Relay_True_491()
	{
		bool local_60_System_Boolean = (bool) false;
		// Set True
		logic_uScriptAct_SetBool_uScriptAct_SetBool_491.True(out local_60_System_Boolean);
		// Set Variable
		local_MatchActive_System_Boolean = (System.Boolean) local_60_System_Boolean;
		
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_491.SetTrue;
		if ( test_0 == true ) 
		{
			Relay_In_474();
		}
		
	}
	
	/// <summary>
	/// Sets MatchActive to false. Starting Relay_In_474 is gated on the SetTrue flag, as in
	/// Relay_True_491.
	/// </summary>
	private void Relay_False_491()
	{
		bool local_61_System_Boolean = (bool) false;
		// Set True
		logic_uScriptAct_SetBool_uScriptAct_SetBool_491.False(out local_61_System_Boolean);
		// Set Variable
		local_MatchActive_System_Boolean = (System.Boolean) local_61_System_Boolean;
		
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_491.SetTrue;
		if ( test_0 == true ) 
		{
			Relay_In_474();
		}
		
	}
	
	/// <summary>
	/// Sends StartSession to GameplayCamera. This is the last step of the chain that begins in
	/// Relay_SendSignal_507.
	/// </summary>
	private void Relay_SendSignal_496()
	{
		UnityEngine.GameObject local_62_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// Get Variable
		if ( GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents )
		{
			GameplayCamera_previous = GameplayCamera;
		}
		local_62_UnityEngine_GameObject = GameplayCamera;
		string local_63_System_String = string.Empty;
		local_63_System_String = local_StartSession_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_496.SendSignal(local_62_UnityEngine_GameObject, local_63_System_String);
		
		
	}
	
	/// <summary>
	/// Hands Hovercraft to GameplayCamera with SetHovercraft. Unlike Relay_SendSignal_507, its Out
	/// flag is not read, so no HUD update or respawn signal follows.
	/// </summary>
	private void Relay_SendSignal_499()
	{
		UnityEngine.GameObject local_74_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// Get Variable
		if ( GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents )
		{
			GameplayCamera_previous = GameplayCamera;
		}
		local_74_UnityEngine_GameObject = GameplayCamera;
		string local_75_System_String = string.Empty;
		local_75_System_String = local_SetHovercraft_System_String;
		// Get Variable
		UnityEngine.GameObject local_76_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		if ( Hovercraft_previous != Hovercraft || !m_RegisteredForEvents )
		{
			Hovercraft_previous = Hovercraft;
		}
		local_76_UnityEngine_GameObject = Hovercraft;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_499.SendSignal(local_74_UnityEngine_GameObject, local_75_System_String, local_76_UnityEngine_GameObject);
		
		
	}
	
	/// <summary>
	/// Sends WaitForRespawn with the constant true to Hovercraft. When Out is reported, it then
	/// sends StartSession to the camera via Relay_SendSignal_496.
	/// </summary>
	private void Relay_SendSignal_502()
	{
		UnityEngine.GameObject local_77_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// Get Variable
		if ( Hovercraft_previous != Hovercraft || !m_RegisteredForEvents )
		{
			Hovercraft_previous = Hovercraft;
		}
		local_77_UnityEngine_GameObject = Hovercraft;
		string local_78_System_String = string.Empty;
		local_78_System_String = local_WaitForRespawn_System_String;
		bool local_79_System_Boolean = (bool) true;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_502.SendSignal(local_77_UnityEngine_GameObject, local_78_System_String, local_79_System_Boolean);
		bool test_4 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_502.Out;
		if ( test_4 == true )
		{
			Relay_SendSignal_496();
		}
		
		
		
	}
	
	/// <summary>
	/// Broadcasts Hovercraft with a null target object under the signal name held in local_503. On
	/// Out, it runs Relay_SendSignal_713.
	/// </summary>
	private void Relay_SendSignal_504()
	{
		UnityEngine.GameObject local_81_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// Owner is null, so Owner as Variable was skipped.
		string local_82_System_String = string.Empty;
		local_82_System_String = local_503_System_String;
		// Get Variable
		UnityEngine.GameObject local_83_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		if ( Hovercraft_previous != Hovercraft || !m_RegisteredForEvents )
		{
			Hovercraft_previous = Hovercraft;
		}
		local_83_UnityEngine_GameObject = Hovercraft;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_504.SendSignal(local_81_UnityEngine_GameObject, local_82_System_String, local_83_UnityEngine_GameObject);
		bool test_4 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_504.Out;
		if ( test_4 == true )
		{
			Relay_SendSignal_713();
		}
		
		
		
	}
	
	/// <summary>
	/// Starts the chain: camera SetHovercraft, then HUD SetHovercraft, then Hovercraft
	/// WaitForRespawn, then camera StartSession. Each step runs only if the previous signal step
	/// reports Out, so the first missing Out stops the rest.
	/// </summary>
	private void Relay_SendSignal_507()
	{
		UnityEngine.GameObject local_93_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// Get Variable
		if ( GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents )
		{
			GameplayCamera_previous = GameplayCamera;
		}
		local_93_UnityEngine_GameObject = GameplayCamera;
		string local_94_System_String = string.Empty;
		local_94_System_String = local_SetHovercraft_System_String;
		// Get Variable
		UnityEngine.GameObject local_95_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		if ( Hovercraft_previous != Hovercraft || !m_RegisteredForEvents )
		{
			Hovercraft_previous = Hovercraft;
		}
		local_95_UnityEngine_GameObject = Hovercraft;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_507.SendSignal(local_93_UnityEngine_GameObject, local_94_System_String, local_95_UnityEngine_GameObject);
		bool test_5 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_507.Out;
		if ( test_5 == true )
		{
			Relay_SendSignal_569();
		}
		
		
		
	}
	
	/// <summary>
	/// Branches on PerformOccupancyTest: true goes to Relay_In_152, false to the three-way
	/// sequential gate in Relay_In_513. The two flags are checked separately.
	/// </summary>
	private void Relay_In_511()
	{
		bool local_96_System_Boolean = (bool) false;
		// Get Variable
		local_96_System_Boolean = PerformOccupancyTest;
		// Compare Bool
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.In(local_96_System_Boolean);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.False;
		if ( test_0 == true )
		{
			Relay_In_152();
		}
		
		if ( test_1 == true )
		{
			Relay_In_513();
		}
		
		
		
	}
	
	/// <summary>
	/// The gate's outputs route as follows: the first clears Current, the second runs Relay_In_418,
	/// and the third copies Current into Target.
	/// </summary>
	private void Relay_Output1_513()
	{
		Relay_In_514();
	}
	
	private void Relay_Output2_513()
	{
		Relay_In_418();
	}
	
	private void Relay_Output3_513()
	{
		Relay_In_516();
	}
	
	/// <summary>
	/// Passes control to the gate object only; no output method is called from here.
	/// </summary>
	private void Relay_In_513()
	{
		// uScript_Sequence
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_513.In();
	}
	
	private void Relay_Interrupt_513()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_513.Interrupt();
	}
	
	/// <summary>
	/// Sets Current to null by passing a null local through a Set GameObject step, then syncs its
	/// _previous copy.
	/// </summary>
	private void Relay_In_514()
	{
		UnityEngine.GameObject local_99_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_100_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// Set GameObject
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_514.In(local_99_UnityEngine_GameObject, out local_100_UnityEngine_GameObject);
		// Set Variable
		local_Current_UnityEngine_GameObject = local_100_UnityEngine_GameObject;
		if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		
	}
	
	/// <summary>
	/// Copies Current into Target and, on Out, sets PerformOccupancyTest to true via
	/// Relay_True_520. If Relay_In_514 ran earlier and Current was not refilled, Target becomes
	/// null.
	/// </summary>
	private void Relay_In_516()
	{
		UnityEngine.GameObject local_101_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_102_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// Get Variable
		if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		local_101_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
		// Set GameObject
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_516.In(local_101_UnityEngine_GameObject, out local_102_UnityEngine_GameObject);
		// Set Variable
		local_Target_UnityEngine_GameObject = local_102_UnityEngine_GameObject;
		if ( local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
		}
		bool test_2 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_516.Out;
		if ( test_2 == true )
		{
			Relay_True_520();
		}
		
		
		
	}
	
	/// <summary>
	/// The first output of the gate in Relay_In_519 runs Relay_In_418, and its second runs
	/// Relay_In_146.
	/// </summary>
	private void Relay_Output1_519()
	{
		Relay_In_418();
	}
	
	private void Relay_Output2_519()
	{
		Relay_In_146();
	}
	
	private void Relay_Output3_519()
	{
	}
	
	private void Relay_In_519()
	{
		// uScript_Sequence
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_519.In();
	}
	
	private void Relay_Interrupt_519()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_519.Interrupt();
	}
	
	/// <summary>
	/// Re-enables PerformOccupancyTest, so the next Relay_In_511 takes the Relay_In_152 branch
	/// instead of the gate.
	/// </summary>
	private void Relay_True_520()
	{
		bool local_105_System_Boolean = (bool) false;
		// Set True
		logic_uScriptAct_SetBool_uScriptAct_SetBool_520.True(out local_105_System_Boolean);
		// Set Variable
		PerformOccupancyTest = (System.Boolean) local_105_System_Boolean;
		
		
	}
	
	/// <summary>
	/// Clears PerformOccupancyTest, so the next Relay_In_511 goes into the gate in Relay_In_513.
	/// </summary>
	private void Relay_False_520()
	{
		bool local_106_System_Boolean = (bool) false;
		// Set True
		logic_uScriptAct_SetBool_uScriptAct_SetBool_520.False(out local_106_System_Boolean);
		// Set Variable
		PerformOccupancyTest = (System.Boolean) local_106_System_Boolean;
		
		
	}
	
	/// <summary>
	/// Runs Relay_In_658 only when the received Signal equals the StartMatch name.
	/// </summary>
	private void Relay_In_524()
	{
		string local_115_System_String = string.Empty;
		string local_116_System_String = string.Empty;
		// Get Variable
		local_115_System_String = local_Signal_System_String;
		// Get Variable
		local_116_System_String = local_StartMatch_System_String;
		// Compare String
		logic_uScriptCon_CompareString_uScriptCon_CompareString_524.In(local_115_System_String, local_116_System_String);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_524.Same;
		if ( test_1 == true )
		{
			Relay_In_658();
		}
		
		
		
	}
	
	/// <summary>
	/// Adopts the event's data object as the new GameplayEventRoot. It is reached only through
	/// Relay_In_537, after the event name, data and sender checks have all passed.
	/// </summary>
	private void Relay_In_526()
	{
		UnityEngine.GameObject local_117_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_118_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// Get Variable
		if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		local_117_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
		// Set GameObject
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_526.In(local_117_UnityEngine_GameObject, out local_118_UnityEngine_GameObject);
		// Set Variable
		GameplayEventRoot = (UnityEngine.GameObject) local_118_UnityEngine_GameObject;
		if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
		{
			GameplayEventRoot_previous = GameplayEventRoot;
		}
		
	}
	
	/// <summary>
	/// First of the two checks run for each custom event. It continues to Relay_In_533 when the
	/// event name matches CoreWillChange.
	/// </summary>
	private void Relay_In_527()
	{
		string local_119_System_String = string.Empty;
		string local_120_System_String = string.Empty;
		// Get Variable
		local_119_System_String = local_Event_System_String;
		// Get Variable
		local_120_System_String = local_CoreWillChange_System_String;
		// Compare String
		logic_uScriptCon_CompareString_uScriptCon_CompareString_527.In(local_119_System_String, local_120_System_String);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_527.Same;
		if ( test_1 == true )
		{
			Relay_In_533();
		}
		
		
		
	}
	
	/// <summary>
	/// Handles a custom GameObject event. It stores the sender, event name and data object in
	/// fields before either check runs, because Relay_In_527 and Relay_In_548 read them from those
	/// fields. Relay_In_527 runs first, so a root change from one event is in place before the
	/// CoreChanged check of that same event.
	/// </summary>
	private void Relay_OnCustomEventGameObject_528()
	{
		local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_528;
		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		local_Event_System_String = event_UnityEngine_GameObject_EventName_528;
		local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_528;
		if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		Relay_In_527();
		Relay_In_548();
	}
	
	/// <summary>
	/// Compares EventData with a null second object. The sender check runs only on Different.
	/// </summary>
	private void Relay_In_533()
	{
		UnityEngine.GameObject local_122_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_123_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		bool local_124_System_Boolean = (bool) false;
		bool local_125_System_Boolean = (bool) false;
		bool local_126_System_Boolean = (bool) false;
		// Get Variable
		if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		local_122_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
		// Owner is null, so Owner as Variable was skipped.
		// Compare GameObjects
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_533.In(local_122_UnityEngine_GameObject, local_123_UnityEngine_GameObject, local_124_System_Boolean, local_125_System_Boolean, local_126_System_Boolean);
		bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_533.Different;
		if ( test_5 == true )
		{
			Relay_In_537();
		}
		
		
		
	}
	
	/// <summary>
	/// Continues only when the event's sender is the current GameplayEventRoot. For example, a
	/// CoreWillChange sent by any other object leaves the root unchanged.
	/// </summary>
	private void Relay_In_537()
	{
		UnityEngine.GameObject local_127_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_128_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		bool local_129_System_Boolean = (bool) false;
		bool local_130_System_Boolean = (bool) false;
		bool local_131_System_Boolean = (bool) false;
		// Get Variable
		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		local_127_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;
		// Get Variable
		if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
		{
			GameplayEventRoot_previous = GameplayEventRoot;
		}
		local_128_UnityEngine_GameObject = GameplayEventRoot;
		// Compare GameObjects
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_537.In(local_127_UnityEngine_GameObject, local_128_UnityEngine_GameObject, local_129_System_Boolean, local_130_System_Boolean, local_131_System_Boolean);
		bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_537.Same;
		if ( test_5 == true )
		{
			Relay_In_526();
		}
		
		
		
	}
	
	/// <summary>
	/// When the search in Relay_Find_540 reports Found, sends the signal in Relay_SendSignal_692.
	/// </summary>
	private void Relay_Found_540()
	{
		Relay_SendSignal_692();
	}
	
	private void Relay_Not_Found_540()
	{
		
	}
	
	/// <summary>
	/// Searches for the literal name Assault Hover Craft, with null as the first object and
	/// GameplayEventRoot as the second.
	/// </summary>
	private void Relay_Find_540()
	{
		UnityEngine.GameObject local_132_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_133_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		string local_134_System_String = "Assault Hover Craft";
		// Get Variable
		if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
		{
			GameplayEventRoot_previous = GameplayEventRoot;
		}
		local_133_UnityEngine_GameObject = GameplayEventRoot;
		// Core_SceneObject Search
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_540.Find(local_132_UnityEngine_GameObject, local_133_UnityEngine_GameObject, local_134_System_String);
		
		
	}
	
	/// <summary>
	/// When the search in Relay_Find_545 reports Found, sends the signal in Relay_SendSignal_645.
	/// </summary>
	private void Relay_Found_545()
	{
		Relay_SendSignal_645();
	}
	
	private void Relay_Not_Found_545()
	{
		
	}
	
	/// <summary>
	/// Searches for the literal name Multiplayer Manager, beneath the same GameplayEventRoot as the
	/// other search.
	/// </summary>
	private void Relay_Find_545()
	{
		UnityEngine.GameObject local_136_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_137_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		string local_138_System_String = "Multiplayer Manager";
		// Get Variable
		if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
		{
			GameplayEventRoot_previous = GameplayEventRoot;
		}
		local_137_UnityEngine_GameObject = GameplayEventRoot;
		// Core_SceneObject Search
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_545.Find(local_136_UnityEngine_GameObject, local_137_UnityEngine_GameObject, local_138_System_String);
		
		
	}
	
	/// <summary>
	/// On CoreChanged, runs both searches and then Relay_In_766. The searches use whatever
	/// GameplayEventRoot was last stored, including a root set by an earlier CoreWillChange event.
	/// </summary>
	private void Relay_In_548()
	{
		string local_140_System_String = string.Empty;
		string local_141_System_String = string.Empty;
		// Get Variable
		local_140_System_String = local_Event_System_String;
		// Get Variable
		local_141_System_String = local_CoreChanged_System_String;
		// Compare String
		logic_uScriptCon_CompareString_uScriptCon_CompareString_548.In(local_140_System_String, local_141_System_String);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_548.Same;
		if ( test_1 == true )
		{
			Relay_Find_540();
			Relay_Find_545();
			Relay_In_766();
		}
		
		
		
	}
	
	/// <summary>
	/// Runs Relay_In_350 only when the received Signal equals the PrepareMatch name.
	/// </summary>
	private void Relay_In_551()
	{
		string local_142_System_String = string.Empty;
		string local_143_System_String = string.Empty;
		// Get Variable
		local_142_System_String = local_Signal_System_String;
		// Get Variable
		local_143_System_String = local_PrepareMatch_System_String;
		// Compare String
		logic_uScriptCon_CompareString_uScriptCon_CompareString_551.In(local_142_System_String, local_143_System_String);
		bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_551.Same;
		if ( test_2 == true )
		{
			Relay_In_350();
		}
		
		
		
	}
	
	/// <summary>
	/// Broadcasts PrepareMatch with a null target object. No output is read.
	/// </summary>
	private void Relay_SendSignal_554()
	{
		UnityEngine.GameObject local_144_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// Owner is null, so Owner as Variable was skipped.
		// Get Variable
		string local_145_System_String = string.Empty;
		local_145_System_String = local_PrepareMatch_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_554.SendSignal(local_144_UnityEngine_GameObject, local_145_System_String);
		
		
	}
	
	/// <summary>
	/// Sends DepleteHealth to Hovercraft, which ends this chain.
	/// </summary>
	private void Relay_SendSignal_556()
	{
		UnityEngine.GameObject local_146_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// Get Variable
		if ( Hovercraft_previous != Hovercraft || !m_RegisteredForEvents )
		{
			Hovercraft_previous = Hovercraft;
		}
		local_146_UnityEngine_GameObject = Hovercraft;
		string local_147_System_String = string.Empty;
		local_147_System_String = local_DepleteHealth_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_556.SendSignal(local_146_UnityEngine_GameObject, local_147_System_String);
		
		
	}
	
	/// <summary>
	/// Makes SignalObject the OffScreenIndicatorUIOwner, then continues to Relay_In_580 on Out. It
	/// is reached from Relay_In_560 only after SignalObject compared as different from null.
	/// </summary>
	private void Relay_In_559()
	{
		UnityEngine.GameObject local_148_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_149_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// Get Variable
		if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		local_148_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
		// Set GameObject
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_559.In(local_148_UnityEngine_GameObject, out local_149_UnityEngine_GameObject);
		// Set Variable
		OffScreenIndicatorUIOwner = (UnityEngine.GameObject) local_149_UnityEngine_GameObject;
		if ( OffScreenIndicatorUIOwner_previous != OffScreenIndicatorUIOwner || !m_RegisteredForEvents )
		{
			OffScreenIndicatorUIOwner_previous = OffScreenIndicatorUIOwner;
		}
		bool test_2 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_559.Out;
		if ( test_2 == true )
		{
			Relay_In_580();
		}
		
		
		
	}
	
	/// <summary>
	/// Guards Relay_In_559 by comparing SignalObject with a null second object. The assignment runs
	/// only on Different.
	/// </summary>
	private void Relay_In_560()
	{
		UnityEngine.GameObject local_150_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_151_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		bool local_152_System_Boolean = (bool) false;
		bool local_153_System_Boolean = (bool) false;
		bool local_154_System_Boolean = (bool) false;
		// Get Variable
		if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		local_150_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
		// Owner is null, so Owner as Variable was skipped.
		// Compare GameObjects
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_560.In(local_150_UnityEngine_GameObject, local_151_UnityEngine_GameObject, local_152_System_Boolean, local_153_System_Boolean, local_154_System_Boolean);
		bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_560.Different;
		if ( test_5 == true )
		{
			Relay_In_559();
		}
		
		
		
	}
	
	/// <summary>
	/// Points GameplayHUD at HovercraftToFocus with SetHovercraft. On Out, it updates the indicator
	/// icons through Relay_SendSignal_485.
	/// </summary>
	private void Relay_SendSignal_566()
	{
		UnityEngine.GameObject local_156_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// Get Variable
		if ( GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents )
		{
			GameplayHUD_previous = GameplayHUD;
		}
		local_156_UnityEngine_GameObject = GameplayHUD;
		string local_157_System_String = string.Empty;
		local_157_System_String = local_SetHovercraft_System_String;
		// Get Variable
		UnityEngine.GameObject local_158_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		if ( local_HovercraftToFocus_UnityEngine_GameObject_previous != local_HovercraftToFocus_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_HovercraftToFocus_UnityEngine_GameObject_previous = local_HovercraftToFocus_UnityEngine_GameObject;
		}
		local_158_UnityEngine_GameObject = local_HovercraftToFocus_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_566.SendSignal(local_156_UnityEngine_GameObject, local_157_System_String, local_158_UnityEngine_GameObject);
		bool test_4 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_566.Out;
		if ( test_4 == true )
		{
			Relay_SendSignal_485();
		}
		
		
		
	}
	
	/// <summary>
	/// Points GameplayHUD at Hovercraft, then signals WaitForRespawn through Relay_SendSignal_502
	/// on Out.
	/// </summary>
	private void Relay_SendSignal_569()
	{
		UnityEngine.GameObject local_159_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// Get Variable
		if ( GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents )
		{
			GameplayHUD_previous = GameplayHUD;
		}
		local_159_UnityEngine_GameObject = GameplayHUD;
		string local_160_System_String = string.Empty;
		local_160_System_String = local_SetHovercraft_System_String;
		// Get Variable
		UnityEngine.GameObject local_161_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		if ( Hovercraft_previous != Hovercraft || !m_RegisteredForEvents )
		{
			Hovercraft_previous = Hovercraft;
		}
		local_161_UnityEngine_GameObject = Hovercraft;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_569.SendSignal(local_159_UnityEngine_GameObject, local_160_System_String, local_161_UnityEngine_GameObject);
		bool test_4 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_569.Out;
		if ( test_4 == true )
		{
			Relay_SendSignal_502();
		}
		
		
		
	}
	
	/// <summary>
	/// Sends SetSpawningEnabled with the PointSpawning flag to PointSpawner. Before that, it makes
	/// sure Instance_OnLateUpdate_269 is attached to the current spawner.
	/// </summary>
	private void Relay_SendSignal_571()
	{
		UnityEngine.GameObject local_162_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		if ( PointSpawner_previous != PointSpawner
		|| !m_RegisteredForEvents
		)
		{
			// Detaches the handler from the old spawner before attaching it to the new one, so a
			// replaced spawner no longer triggers it. When the spawner is unchanged and only
			// m_RegisteredForEvents is false, removing then adding keeps one subscription. The
			// null checks use Unity's overloaded comparison, so destroyed objects count as null.
			if ( null != PointSpawner_previous )
			{
				uScript_MonoBehaviourLateUpdate component = PointSpawner_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if ( null != component )
				{
					component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_269 );
				}
			}
			PointSpawner_previous = PointSpawner;
			if ( null != PointSpawner )
			{
				uScript_MonoBehaviourLateUpdate component = PointSpawner.GetComponent<uScript_MonoBehaviourLateUpdate>();
				// A spawner without the late-update component gets one added, so a non-null
				// spawner always ends up with the handler attached.
				if ( null == component )
				{
					component = PointSpawner.AddComponent<uScript_MonoBehaviourLateUpdate>();
				}
				if ( null != component )
				{
					component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_269 );
				}
			}
		}
		local_162_UnityEngine_GameObject = PointSpawner;
		// Owner is null, so Owner as Variable was skipped.
		string local_163_System_String = string.Empty;
		local_163_System_String = local_SetSpawningEnabled_System_String;
		// Get Variable
		bool local_164_System_Boolean = (bool) false;
		local_164_System_Boolean = local_PointSpawning_System_Boolean;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_571.SendSignal(local_162_UnityEngine_GameObject, local_163_System_String, local_164_System_Boolean);
		
		
	}
	
	/// <summary>
	/// Sends an int signal with a null target, an empty name and 0. No output is read.
	/// </summary>
	private void Relay_SendSignal_713()
	{
		UnityEngine.GameObject local_713_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		string local_713_System_String = string.Empty;
		int local_713_System_Int32 = 0;
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_713.SendSignal(local_713_UnityEngine_GameObject, local_713_System_String, local_713_System_Int32);
	}

	/// <summary>
	/// Runs a GameObject comparison on two null objects with all three flags false. Its outputs are
	/// not read here.
	/// </summary>
	private void Relay_In_766()
	{
		UnityEngine.GameObject local_766_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_767_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Boolean local_768_System_Boolean = false;
		System.Boolean local_769_System_Boolean = false;
		System.Boolean local_770_System_Boolean = false;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_766.In(local_766_UnityEngine_GameObject, local_767_UnityEngine_GameObject, local_768_System_Boolean, local_769_System_Boolean, local_770_System_Boolean);
	}
}
