/*
 * Runs the shard part of the game summary as a chain of relay methods. Each relay feeds one logic
 * node and calls the next relay when that node raises its output. Activating ShardGroup adds the
 * shards earned to the shards stored, writes the total into ShardLabel2, resets the group's
 * tweeners and updates persistent counters and flags. It then ticks ShardLabel up to the earned
 * count; when the ticker finishes, a flag is cleared and a StatDelay wait leads on to
 * Relay_SetActive_545. Separate chains turn kills into XP and coin totals using per-kill rates
 * from persistent data, read the stored shard count, and pick placement positions by whether any
 * shards were earned.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

/// <summary>
/// Displays the Game Summary Screen
/// </summary>
public partial class GameSummarySystem : uScriptLogic
{
	/// <summary>
	/// Activates ShardGroup and routes on the node's outputs. Active starts the shard total display
	/// at Relay_In_792, and InActive skips straight to Relay_SetActive_545. The two tests are
	/// separate ifs, so if the node raised both, both branches would run in that order.
	/// </summary>
	private void Relay_SetActive_729()
	{
		UnityEngine.GameObject auto_GameObject_target_729 = null;
		// Keeps ShardGroup_previous in step with the exposed ShardGroup field. While
		// m_RegisteredForEvents is false, the copy is made on every call even when nothing
		// changed; the same pattern guards every exposed GameObject below.
		if ((ShardGroup_previous != ShardGroup) || ( false == m_RegisteredForEvents ))
		{
			ShardGroup_previous = ShardGroup;
		}
		auto_GameObject_target_729 = ShardGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_729.SetActive( auto_GameObject_target_729 );
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_729.Active;
		bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_729.InActive;
		if ( test_0 == true )
		{
			Relay_In_792();
		}
		if ( test_1 == true )
		{
			Relay_SetActive_545();
		}
	}

	/// <summary>
	/// Same routing as Relay_SetActive_729, but asks the node to deactivate ShardGroup. The node's
	/// Active and InActive outputs still decide whether Relay_In_792 or Relay_SetActive_545
	/// follows.
	/// </summary>
	private void Relay_SetInActive_729()
	{
		UnityEngine.GameObject auto_GameObject_target_729 = null;
		if ((ShardGroup_previous != ShardGroup) || ( false == m_RegisteredForEvents ))
		{
			ShardGroup_previous = ShardGroup;
		}
		auto_GameObject_target_729 = ShardGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_729.SetInActive( auto_GameObject_target_729 );
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_729.Active;
		bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_729.InActive;
		if ( test_0 == true )
		{
			Relay_In_792();
		}
		if ( test_1 == true )
		{
			Relay_SetActive_545();
		}
	}

	/// <summary>
	/// Resets the NGUI tweeners under ShardGroup for tween group 0, including inactive objects,
	/// without rewinding them to the beginning and with overrideIgnoreTimeScale true. Out continues
	/// to the persistent-data updates at Relay_In_732.
	/// </summary>
	private void Relay_In_731()
	{
		UnityEngine.GameObject[] auto_GameObject_array_target_731 = null;
		System.Int32 auto_tweenGroup_731 = (int) 0;
		System.Boolean auto_includeInactive_731 = (bool) true;
		System.Boolean auto_resetToBeginning_731 = (bool) false;
		System.Boolean auto_overrideIgnoreTimeScale_731 = (bool) true;
		if ((ShardGroup_previous != ShardGroup) || ( false == m_RegisteredForEvents ))
		{
			ShardGroup_previous = ShardGroup;
		}
		{
			// Builds a one-element array: index becomes 1, Resize on the null array allocates
			// length 1, and ShardGroup goes into slot 0.
			int index = 0;
			index++;
			int i = 0;
			if (null == auto_GameObject_array_target_731 || auto_GameObject_array_target_731.Length < index)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref auto_GameObject_array_target_731, index);
			}
			auto_GameObject_array_target_731[i++] = ShardGroup;
		}
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_731.In( auto_GameObject_array_target_731, auto_tweenGroup_731, auto_includeInactive_731, auto_resetToBeginning_731, auto_overrideIgnoreTimeScale_731 );
		bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_731.Out;
		if ( test_0 == true )
		{
			Relay_In_732();
		}
	}

	/// <summary>
	/// Adds 1 to the persistent int stored under the key in local_734, in the "Default" set with
	/// data type 0 and a max value of 0. Out leads to Relay_In_736.
	/// </summary>
	private void Relay_In_732()
	{
		System.String auto_Key_target_732 = System.String.Empty;
		System.String auto_InSet_target_732 = (string) "Default";
		PersistentData.DataType auto_DataType_target_732 = (PersistentData.DataType) 0;
		System.Int32 auto_Amount_target_732 = (int) 1;
		System.Int32 auto_MaxValue_target_732 = (int) 0;
		auto_Key_target_732 = local_734_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_732.In( auto_Key_target_732, auto_InSet_target_732, auto_DataType_target_732, auto_Amount_target_732, auto_MaxValue_target_732 );
		bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_732.Out;
		if ( test_0 == true )
		{
			Relay_In_736();
		}
	}

	/// <summary>
	/// Sets the persistent bool under local_738 to true (data type 1) just before the ticker
	/// starts. Relay_In_742 later writes false under local_739 once the ticker has finished.
	/// </summary>
	private void Relay_In_736()
	{
		System.String auto_Key_target_736 = System.String.Empty;
		System.String auto_InSet_target_736 = (string) "Default";
		PersistentData.DataType auto_DataType_target_736 = (PersistentData.DataType) 1;
		System.Boolean auto_Data_target_736 = (bool) true;
		auto_Key_target_736 = local_738_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_736.In( auto_Key_target_736, auto_InSet_target_736, auto_DataType_target_736, auto_Data_target_736 );
		bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_736.Out;
		if ( test_0 == true )
		{
			Relay_Initiate_740();
		}
	}


	/// <summary>
	/// The ticker's Started, Stopped and Interping outputs lead nowhere, so only Finished moves the
	/// chain on.
	/// </summary>
	private void Relay_Started_740()
	{
	}

	private void Relay_Stopped_740()
	{
	}

	private void Relay_Interping_740()
	{
	}

	/// <summary>
	/// When the shard ticker completes, the chain resumes at Relay_In_742.
	/// </summary>
	private void Relay_Finished_740()
	{
		Relay_In_742();
	}

	/// <summary>
	/// Starts the NumberTicker on ShardLabel with curves, counting from a current value of 0 to
	/// local_Shards, with TickTime as pauseTick and overrideIgnoreTimeScale true. For example, with
	/// local_Shards 5 the destination is 5. defaultTime and mCurrentTime go in by ref but are
	/// locals dropped on return, so anything the node writes back is not kept.
	/// </summary>
	private void Relay_Initiate_740()
	{
		System.Boolean auto_Initiate_target_740 = (bool) false;
		System.Boolean auto_UseCurves_target_740 = (bool) true;
		System.Int32 auto_currentValue_target_740 = (int) 0;
		System.Int32 auto_destValue_target_740 = (int) 0;
		System.Single auto_defaultTime_target_740 = (float) 0;
		System.Single auto_mCurrentTime_target_740 = (float) 0;
		System.Single auto_pauseOnDone_target_740 = (float) 0;
		System.Single auto_pauseTick_target_740 = (float) 0;
		UnityEngine.GameObject auto_GameObject_target_740 = null;
		System.Boolean auto_overrideIgnoreTimeScale_740 = (bool) true;
		auto_destValue_target_740 = local_Shards_System_Int32;
		auto_pauseTick_target_740 = TickTime;
		if ((ShardLabel_previous != ShardLabel) || ( false == m_RegisteredForEvents ))
		{
			ShardLabel_previous = ShardLabel;
		}
		auto_GameObject_target_740 = ShardLabel;
		logic_NumberTicker_NumberTicker_740.Initiate( auto_Initiate_target_740, auto_UseCurves_target_740, auto_currentValue_target_740, auto_destValue_target_740, ref auto_defaultTime_target_740, ref auto_mCurrentTime_target_740, auto_pauseOnDone_target_740, auto_pauseTick_target_740, auto_GameObject_target_740, auto_overrideIgnoreTimeScale_740 );
	}

	/// <summary>
	/// Stop and Resume pass exactly the same arguments as Relay_Initiate_740, so local_Shards and
	/// TickTime are re-read at the moment of each call.
	/// </summary>
	private void Relay_Stop_740()
	{
		System.Boolean auto_Initiate_target_740 = (bool) false;
		System.Boolean auto_UseCurves_target_740 = (bool) true;
		System.Int32 auto_currentValue_target_740 = (int) 0;
		System.Int32 auto_destValue_target_740 = (int) 0;
		System.Single auto_defaultTime_target_740 = (float) 0;
		System.Single auto_mCurrentTime_target_740 = (float) 0;
		System.Single auto_pauseOnDone_target_740 = (float) 0;
		System.Single auto_pauseTick_target_740 = (float) 0;
		UnityEngine.GameObject auto_GameObject_target_740 = null;
		System.Boolean auto_overrideIgnoreTimeScale_740 = (bool) true;
		auto_destValue_target_740 = local_Shards_System_Int32;
		auto_pauseTick_target_740 = TickTime;
		if ((ShardLabel_previous != ShardLabel) || ( false == m_RegisteredForEvents ))
		{
			ShardLabel_previous = ShardLabel;
		}
		auto_GameObject_target_740 = ShardLabel;
		logic_NumberTicker_NumberTicker_740.Stop( auto_Initiate_target_740, auto_UseCurves_target_740, auto_currentValue_target_740, auto_destValue_target_740, ref auto_defaultTime_target_740, ref auto_mCurrentTime_target_740, auto_pauseOnDone_target_740, auto_pauseTick_target_740, auto_GameObject_target_740, auto_overrideIgnoreTimeScale_740 );
	}

	private void Relay_Resume_740()
	{
		System.Boolean auto_Initiate_target_740 = (bool) false;
		System.Boolean auto_UseCurves_target_740 = (bool) true;
		System.Int32 auto_currentValue_target_740 = (int) 0;
		System.Int32 auto_destValue_target_740 = (int) 0;
		System.Single auto_defaultTime_target_740 = (float) 0;
		System.Single auto_mCurrentTime_target_740 = (float) 0;
		System.Single auto_pauseOnDone_target_740 = (float) 0;
		System.Single auto_pauseTick_target_740 = (float) 0;
		UnityEngine.GameObject auto_GameObject_target_740 = null;
		System.Boolean auto_overrideIgnoreTimeScale_740 = (bool) true;
		auto_destValue_target_740 = local_Shards_System_Int32;
		auto_pauseTick_target_740 = TickTime;
		if ((ShardLabel_previous != ShardLabel) || ( false == m_RegisteredForEvents ))
		{
			ShardLabel_previous = ShardLabel;
		}
		auto_GameObject_target_740 = ShardLabel;
		logic_NumberTicker_NumberTicker_740.Resume( auto_Initiate_target_740, auto_UseCurves_target_740, auto_currentValue_target_740, auto_destValue_target_740, ref auto_defaultTime_target_740, ref auto_mCurrentTime_target_740, auto_pauseOnDone_target_740, auto_pauseTick_target_740, auto_GameObject_target_740, auto_overrideIgnoreTimeScale_740 );
	}
	/// <summary>
	/// Starts a wait of StatDelay with overrideIgnoreTimeScale false, unlike the ticker and the
	/// tween reset. If the node already reports AfterDelay on this call, Relay_SetActive_545 runs
	/// at once.
	/// </summary>
	private void Relay_In_741()
	{
		System.Single auto_Time_target_741 = (float) 0;
		System.Single auto_TimeRemaining_target_741 = (float) 0;
		System.Boolean auto_overrideIgnoreTimeScale_741 = (bool) false;

		auto_Time_target_741 = StatDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_741.In( auto_Time_target_741, out auto_TimeRemaining_target_741, auto_overrideIgnoreTimeScale_741 );
		// Raising the driven flag is what Relay_DrivenDelay_741 reports on; Stop and Remaining
		// raise it the same way.
		logic_uScriptAct_Delay_DrivenDelay_741 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_741.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SetActive_545();
		}
	}

	private void Relay_Stop_741()
	{
		System.Single auto_Time_target_741 = (float) 0;
		System.Single auto_TimeRemaining_target_741 = (float) 0;
		System.Boolean auto_overrideIgnoreTimeScale_741 = (bool) false;

		auto_Time_target_741 = StatDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_741.Stop( auto_Time_target_741, out auto_TimeRemaining_target_741, auto_overrideIgnoreTimeScale_741 );
		logic_uScriptAct_Delay_DrivenDelay_741 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_741.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SetActive_545();
		}
	}

	private void Relay_Remaining_741()
	{
		System.Single auto_Time_target_741 = (float) 0;
		System.Single auto_TimeRemaining_target_741 = (float) 0;
		System.Boolean auto_overrideIgnoreTimeScale_741 = (bool) false;

		auto_Time_target_741 = StatDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_741.Remaining( auto_Time_target_741, out auto_TimeRemaining_target_741, auto_overrideIgnoreTimeScale_741 );
		logic_uScriptAct_Delay_DrivenDelay_741 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_741.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SetActive_545();
		}
	}

	/// <summary>
	/// Polls the delay node and overwrites the driven flag with its return value.
	/// Relay_SetActive_545 fires only when this poll returned true and the node also reports
	/// AfterDelay.
	/// </summary>
	private void Relay_DrivenDelay_741()
	{
		System.Single auto_TimeRemaining_target_741 = (float) 0;
		logic_uScriptAct_Delay_DrivenDelay_741 = logic_uScriptAct_Delay_uScriptAct_Delay_741.DrivenDelay( out auto_TimeRemaining_target_741 );
		if ( logic_uScriptAct_Delay_DrivenDelay_741 == true && logic_uScriptAct_Delay_uScriptAct_Delay_741.AfterDelay )
		{
			Relay_SetActive_545();
		}
	}

	/// <summary>
	/// Clears the persistent bool under local_739 (data type 1) once the ticker has finished, then
	/// starts the StatDelay wait at Relay_In_741.
	/// </summary>
	private void Relay_In_742()
	{
		System.String auto_Key_target_742 = System.String.Empty;
		System.String auto_InSet_target_742 = (string) "Default";
		PersistentData.DataType auto_DataType_target_742 = (PersistentData.DataType) 1;
		System.Boolean auto_Data_target_742 = (bool) false;
		auto_Key_target_742 = local_739_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_742.In( auto_Key_target_742, auto_InSet_target_742, auto_DataType_target_742, auto_Data_target_742 );
		bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_742.Out;
		if ( test_0 == true )
		{
			Relay_In_741();
		}
	}

	/// <summary>
	/// Reads PosLeft2's world position into local_748 and continues at Relay_In_717. This is the
	/// branch Relay_In_746 takes when no shards were earned.
	/// </summary>
	private void Relay_In_745()
	{
		UnityEngine.GameObject auto_GameObject_target_745 = null;
		UnityEngine.Vector3 auto_Vector_target_745;
		auto_Vector_target_745 = new Vector3();
		UnityEngine.Space auto_Space_target_745 = UnityEngine.Space.World;
		if ((PosLeft2_previous != PosLeft2) || ( false == m_RegisteredForEvents ))
		{
			PosLeft2_previous = PosLeft2;
		}
		auto_GameObject_target_745 = PosLeft2;

		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_745.In( auto_GameObject_target_745, out auto_Vector_target_745, auto_Space_target_745 );
		local_748_UnityEngine_Vector3 = auto_Vector_target_745;
		bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_745.Out;
		if ( test_0 == true )
		{
			Relay_In_717();
		}
	}

	/// <summary>
	/// Chooses placement by the shard count compared with 0. For example, local_Shards 0 goes to
	/// Relay_In_745 (PosLeft2), while 2, or any other nonzero value including a negative one, goes
	/// to Relay_In_752 (PosLeft3).
	/// </summary>
	private void Relay_In_746()
	{
		System.Int32 auto_first_target_746 = (int) 0;
		System.Int32 auto_second_target_746 = (int) 0;
		auto_first_target_746 = local_Shards_System_Int32;

		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_746.In( auto_first_target_746, auto_second_target_746 );
		bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_746.EqualTo;
		bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_746.NotEqualTo;
		if ( test_0 == true )
		{
			Relay_In_745();
		}
		if ( test_1 == true )
		{
			Relay_In_752();
		}
	}

	/// <summary>
	/// Reads PosRight2's world position into local_750, then continues at Relay_In_718.
	/// </summary>
	private void Relay_In_749()
	{
		UnityEngine.GameObject auto_GameObject_target_749 = null;
		UnityEngine.Vector3 auto_Vector_target_749;
		auto_Vector_target_749 = new Vector3();
		UnityEngine.Space auto_Space_target_749 = UnityEngine.Space.World;
		if ((PosRight2_previous != PosRight2) || ( false == m_RegisteredForEvents ))
		{
			PosRight2_previous = PosRight2;
		}
		auto_GameObject_target_749 = PosRight2;

		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_749.In( auto_GameObject_target_749, out auto_Vector_target_749, auto_Space_target_749 );
		local_750_UnityEngine_Vector3 = auto_Vector_target_749;
		bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_749.Out;
		if ( test_0 == true )
		{
			Relay_In_718();
		}
	}

	/// <summary>
	/// Reads PosLeft3's world position into local_753, then continues at Relay_In_726. Relay_In_746
	/// reaches this when local_Shards is nonzero.
	/// </summary>
	private void Relay_In_752()
	{
		UnityEngine.GameObject auto_GameObject_target_752 = null;
		UnityEngine.Vector3 auto_Vector_target_752;
		auto_Vector_target_752 = new Vector3();
		UnityEngine.Space auto_Space_target_752 = UnityEngine.Space.World;
		if ((PosLeft3_previous != PosLeft3) || ( false == m_RegisteredForEvents ))
		{
			PosLeft3_previous = PosLeft3;
		}
		auto_GameObject_target_752 = PosLeft3;

		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_752.In( auto_GameObject_target_752, out auto_Vector_target_752, auto_Space_target_752 );
		local_753_UnityEngine_Vector3 = auto_Vector_target_752;
		bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_752.Out;
		if ( test_0 == true )
		{
			Relay_In_726();
		}
	}

	/// <summary>
	/// Reads PosCenter3's world position into local_756, then continues at Relay_In_723.
	/// </summary>
	private void Relay_In_755()
	{
		UnityEngine.GameObject auto_GameObject_target_755 = null;
		UnityEngine.Vector3 auto_Vector_target_755;
		auto_Vector_target_755 = new Vector3();
		UnityEngine.Space auto_Space_target_755 = UnityEngine.Space.World;
		if ((PosCenter3_previous != PosCenter3) || ( false == m_RegisteredForEvents ))
		{
			PosCenter3_previous = PosCenter3;
		}
		auto_GameObject_target_755 = PosCenter3;

		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_755.In( auto_GameObject_target_755, out auto_Vector_target_755, auto_Space_target_755 );
		local_756_UnityEngine_Vector3 = auto_Vector_target_755;
		bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_755.Out;
		if ( test_0 == true )
		{
			Relay_In_723();
		}
	}

	/// <summary>
	/// Reads PosRight3's world position into local_759, then continues at Relay_In_724.
	/// </summary>
	private void Relay_In_758()
	{
		UnityEngine.GameObject auto_GameObject_target_758 = null;
		UnityEngine.Vector3 auto_Vector_target_758;
		auto_Vector_target_758 = new Vector3();
		UnityEngine.Space auto_Space_target_758 = UnityEngine.Space.World;
		if ((PosRight3_previous != PosRight3) || ( false == m_RegisteredForEvents ))
		{
			PosRight3_previous = PosRight3;
		}
		auto_GameObject_target_758 = PosRight3;

		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_758.In( auto_GameObject_target_758, out auto_Vector_target_758, auto_Space_target_758 );
		local_759_UnityEngine_Vector3 = auto_Vector_target_758;
		bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_758.Out;
		if ( test_0 == true )
		{
			Relay_In_724();
		}
	}

	/// <summary>
	/// Reads the per-kill XP rate from the persistent float under local_762 in the "Default" set,
	/// passing 0 as the default value. Stores it in local_XPPerKill, then reads the coin rate.
	/// </summary>
	private void Relay_In_761()
	{
		System.String auto_Key_target_761 = System.String.Empty;
		System.String auto_InSet_target_761 = (string) "Default";
		PersistentData.DataType auto_DataType_target_761 = (PersistentData.DataType) 1;
		System.Single auto_defaultValue_target_761 = (float) 0;
		System.Single auto_Data_target_761 = (float) 0;
		auto_Key_target_761 = local_762_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_761.In( auto_Key_target_761, auto_InSet_target_761, auto_DataType_target_761, auto_defaultValue_target_761, out auto_Data_target_761 );
		local_XPPerKill_System_Single = auto_Data_target_761;
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_761.Out;
		if ( test_0 == true )
		{
			Relay_In_765();
		}
	}

	/// <summary>
	/// Same read for the per-kill coin rate under local_766 into local_CoinPerKill. Relay_In_782
	/// ends this chain without calling the multiplications, so Relay_In_773 and Relay_In_777 only
	/// see these rates if they run after it.
	/// </summary>
	private void Relay_In_765()
	{
		System.String auto_Key_target_765 = System.String.Empty;
		System.String auto_InSet_target_765 = (string) "Default";
		PersistentData.DataType auto_DataType_target_765 = (PersistentData.DataType) 1;
		System.Single auto_defaultValue_target_765 = (float) 0;
		System.Single auto_Data_target_765 = (float) 0;
		auto_Key_target_765 = local_766_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_765.In( auto_Key_target_765, auto_InSet_target_765, auto_DataType_target_765, auto_defaultValue_target_765, out auto_Data_target_765 );
		local_CoinPerKill_System_Single = auto_Data_target_765;
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_765.Out;
		if ( test_0 == true )
		{
			Relay_In_782();
		}
	}

	/// <summary>
	/// Converts local_Kills to float in local_KillsFlt, which both multiplications read, then loads
	/// the per-kill rates starting at Relay_In_761.
	/// </summary>
	private void Relay_In_767()
	{
		System.Int32 auto_value_target_767 = (int) 0;
		System.Single auto_Converted_target_767 = (float) 0;
		auto_value_target_767 = local_Kills_System_Int32;

		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_767.In( auto_value_target_767, out auto_Converted_target_767 );
		local_KillsFlt_System_Single = auto_Converted_target_767;
		bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_767.Out;
		if ( test_0 == true )
		{
			Relay_In_761();
		}
	}

	/// <summary>
	/// XP total is kills times XP per kill, kept as a float in local_XPTtlFlt. For example, 12
	/// kills at 2.5 XP per kill gives 30.0. Out continues at Relay_In_307.
	/// </summary>
	private void Relay_In_773()
	{
		System.Single auto_a_target_773 = (float) 0;
		System.Single auto_b_target_773 = (float) 0;
		System.Single auto_Result_target_773 = (float) 0;
		auto_a_target_773 = local_KillsFlt_System_Single;
		auto_b_target_773 = local_XPPerKill_System_Single;

		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_773.In( auto_a_target_773, auto_b_target_773, out auto_Result_target_773 );
		local_XPTtlFlt_System_Single = auto_Result_target_773;
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_773.Out;
		if ( test_0 == true )
		{
			Relay_In_307();
		}
	}

	/// <summary>
	/// Coin total for the match is kills times coins per kill, stored in local_SCMatchFlt. For
	/// example, 12 kills at 0.5 gives 6.0. Out continues at Relay_In_324.
	/// </summary>
	private void Relay_In_777()
	{
		System.Single auto_a_target_777 = (float) 0;
		System.Single auto_b_target_777 = (float) 0;
		System.Single auto_Result_target_777 = (float) 0;
		auto_a_target_777 = local_KillsFlt_System_Single;
		auto_b_target_777 = local_CoinPerKill_System_Single;

		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_777.In( auto_a_target_777, auto_b_target_777, out auto_Result_target_777 );
		local_SCMatchFlt_System_Single = auto_Result_target_777;
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_777.Out;
		if ( test_0 == true )
		{
			Relay_In_324();
		}
	}

	/// <summary>
	/// Sets the persistent bool under local_783 to true after both rates are loaded. The node's Out
	/// is never tested, so the chain started at Relay_In_767 stops here.
	/// </summary>
	private void Relay_In_782()
	{
		System.String auto_Key_target_782 = System.String.Empty;
		System.String auto_InSet_target_782 = (string) "Default";
		PersistentData.DataType auto_DataType_target_782 = (PersistentData.DataType) 1;
		System.Boolean auto_Data_target_782 = (bool) true;
		auto_Key_target_782 = local_783_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_782.In( auto_Key_target_782, auto_InSet_target_782, auto_DataType_target_782, auto_Data_target_782 );
	}

	/// <summary>
	/// Passes local_791 as the only args entry, the shard total local_795 as the only SEARCH_1
	/// entry and an empty print value to the Concatenate node. The resulting string lands in
	/// local_788 for Relay_In_789.
	/// </summary>
	private void Relay_In_784()
	{
		System.Object[] auto_args_target_784 = null;
		System.Object[] auto_SEARCH_1_target_784 = null;
		System.String auto_print_target_784 = System.String.Empty;
		System.String auto_Concatenated_target_784 = System.String.Empty;
		{
			int index = 0;
			index++;
			int i = 0;
			if (null == auto_args_target_784 || auto_args_target_784.Length < index)
			{
				System.Array.Resize<System.Object>(ref auto_args_target_784, index);
			}
			auto_args_target_784[i++] = local_791_System_String;
		}
		{
			int index = 0;
			index++;
			int i = 0;
			if (null == auto_SEARCH_1_target_784 || auto_SEARCH_1_target_784.Length < index)
			{
				System.Array.Resize<System.Object>(ref auto_SEARCH_1_target_784, index);
			}
			auto_SEARCH_1_target_784[i++] = local_795_System_Int32;
		}

		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_784.In( auto_args_target_784, auto_SEARCH_1_target_784, auto_print_target_784, out auto_Concatenated_target_784 );
		local_788_System_String = auto_Concatenated_target_784;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_784.Out;
		if ( test_0 == true )
		{
			Relay_In_789();
		}
	}

	/// <summary>
	/// Reads the stored shard count from the persistent int under local_785, in the set named by
	/// local_ShardsCollection rather than "Default", with 0 as the default value. Relay_In_792 adds
	/// local_ShardsAvail to the earned shards, so this read must happen before ShardGroup is
	/// activated for the total to include it.
	/// </summary>
	private void Relay_In_786()
	{
		System.String auto_Key_target_786 = System.String.Empty;
		System.String auto_InSet_target_786 = System.String.Empty;
		PersistentData.DataType auto_DataType_target_786 = (PersistentData.DataType) 0;
		System.Int32 auto_defaultValue_target_786 = (int) 0;
		System.Int32 auto_Data_target_786 = (int) 0;
		auto_Key_target_786 = local_785_System_String;
		auto_InSet_target_786 = local_ShardsCollection_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_786.In( auto_Key_target_786, auto_InSet_target_786, auto_DataType_target_786, auto_defaultValue_target_786, out auto_Data_target_786 );
		local_ShardsAvail_System_Int32 = auto_Data_target_786;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_786.Out;
		if ( test_0 == true )
		{
			Relay_In_335();
		}
	}

	/// <summary>
	/// Writes the concatenated text from local_788 into the NGUI label on ShardLabel2, then resets
	/// ShardGroup's tweeners via Relay_In_731.
	/// </summary>
	private void Relay_In_789()
	{
		UnityEngine.GameObject auto_GameObject_target_789 = null;
		System.String auto_LabelText_target_789 = System.String.Empty;
		if ((ShardLabel2_previous != ShardLabel2) || ( false == m_RegisteredForEvents ))
		{
			ShardLabel2_previous = ShardLabel2;
		}
		auto_GameObject_target_789 = ShardLabel2;
		auto_LabelText_target_789 = local_788_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_789.In( auto_GameObject_target_789, auto_LabelText_target_789 );
		bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_789.Out;
		if ( test_0 == true )
		{
			Relay_In_731();
		}
	}

	/// <summary>
	/// Adds earned shards to stored shards. For example, local_Shards 3 and local_ShardsAvail 10
	/// give 13 in local_795, which becomes the number in the label text.
	/// </summary>
	private void Relay_In_792()
	{
		System.Int32 auto_first_target_792 = (int) 0;
		System.Int32 auto_second_target_792 = (int) 0;
		System.Int32 auto_Sum_target_792 = (int) 0;
		auto_first_target_792 = local_Shards_System_Int32;
		auto_second_target_792 = local_ShardsAvail_System_Int32;

		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_792.In( auto_first_target_792, auto_second_target_792, out auto_Sum_target_792 );
		local_795_System_Int32 = auto_Sum_target_792;
		bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_792.Out;
		if ( test_0 == true )
		{
			Relay_In_784();
		}
	}
} //End of class
