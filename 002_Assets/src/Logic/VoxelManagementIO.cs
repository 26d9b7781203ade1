/*
 * Drives the loading, saving and preview steps of a voxel model as a chain of relay methods. Most
 * relays copy the fields they need into locals, call one logic node, write the node's outputs back
 * to instance fields, and then call the next relay chosen by the node's output flags. Relays share
 * state only through fields such as SaveModelName, local_LoadComplete_System_Boolean,
 * local_Signal_System_String and the path strings, so each relay reads whatever an earlier relay
 * left there. Incoming signals and custom events enter at the OnReceiveSignal and OnCustomEvent
 * relays, which store the event data and then branch on the signal name or the sender. Paths are
 * built in a fixed order: the relative preview path first, then the application paths, then the
 * system path chosen by the editor flag.
 */
using System;

public partial class VoxelManagementIO : uScriptLogic
{

	/// <summary>
	/// Collects application information through the ApplicationInfo node and keeps only three of
	/// its 23 outputs in fields, discarding the rest. Relay_In_111 calls it after building the
	/// relative path, and it continues to Relay_In_100 only when the node raises Out.
	/// </summary>
	private void Relay_In_95()
	{
		// These initial values only satisfy the declarations. All of them are out arguments, so
		// the node must assign every one before the method reads any of them.
		int local_3_System_Int32 = (int)0;
		int local_4_System_Int32 = (int)0;
		System.String local_5_System_String = (System.String)"";
		System.Boolean local_6_System_Boolean = (System.Boolean)false;
		System.Boolean local_7_System_Boolean = (System.Boolean)false;
		System.Boolean local_8_System_Boolean = (System.Boolean)false;
		System.Boolean local_9_System_Boolean = (System.Boolean)false;
		System.Int32 local_11_System_Int32 = (int)0;
		// The enum defaults are arbitrary starting values, like the zeros and empty strings above.
		// The node's out results replace them.
		UnityEngine.RuntimePlatform local_12_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)UnityEngine.RuntimePlatform.OSXEditor;
		System.String local_13_System_String = (System.String)"";
		System.String local_14_System_String = (System.String)"";
		System.String local_15_System_String = (System.String)"";
		System.String local_16_System_String = (System.String)"";
		System.String local_17_System_String = (System.String)"";
		System.String local_18_System_String = (System.String)"";
		UnityEngine.SystemLanguage local_19_UnityEngine_SystemLanguage = (UnityEngine.SystemLanguage)UnityEngine.SystemLanguage.Afrikaans;
		UnityEngine.NetworkReachability local_20_UnityEngine_NetworkReachability = (UnityEngine.NetworkReachability)UnityEngine.NetworkReachability.NotReachable;
		System.Boolean local_21_System_Boolean = (System.Boolean)false;
		System.String local_22_System_String = (System.String)"";
		System.Boolean local_23_System_Boolean = (System.Boolean)false;
		System.Int32 local_24_System_Int32 = (int)0;
		UnityEngine.ThreadPriority local_25_UnityEngine_ThreadPriority = (UnityEngine.ThreadPriority)UnityEngine.ThreadPriority.Low;
		System.String local_26_System_String = (System.String)"";
		logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_95.In(out local_3_System_Int32, out local_4_System_Int32, out local_5_System_String, out local_6_System_Boolean, out local_7_System_Boolean, out local_8_System_Boolean, out local_9_System_Boolean, out local_11_System_Int32, out local_12_UnityEngine_RuntimePlatform, out local_13_System_String, out local_14_System_String, out local_15_System_String, out local_16_System_String, out local_17_System_String, out local_18_System_String, out local_19_UnityEngine_SystemLanguage, out local_20_UnityEngine_NetworkReachability, out local_21_System_Boolean, out local_22_System_String, out local_23_System_Boolean, out local_24_System_Int32, out local_25_UnityEngine_ThreadPriority, out local_26_System_String);
		// The fields keep local_6, local_13 and local_15, which are the fourth, tenth and twelfth
		// out arguments. They feed the editor branch in Relay_In_100, the data path in
		// Relay_In_102 and the cache path in Relay_In_105, so keeping different outputs would
		// change where the system path points.
		this.local_IsEditor_System_Boolean = local_6_System_Boolean;
		this.local_DataPath_System_String = local_13_System_String;
		this.local_CachePath_System_String = local_15_System_String;
		// The three fields are written before Out is checked, so they change even when the chain
		// stops here.
		if (true == logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_95.Out)
		{
			Relay_In_100();
		}
	}

	/// <summary>
	/// Chooses the base for local_SysPath_System_String. A true editor flag takes the data-path
	/// route (Relay_In_102, which then appends local_108_System_String). A false flag takes the
	/// cache-path route (Relay_In_105). Both routes end in Relay_In_94, so Relay_In_94 sees a
	/// system path on either branch.
	/// </summary>
	private void Relay_In_100()
	{
		System.Boolean local_1_System_Boolean = (System.Boolean)false;
		local_1_System_Boolean = this.local_IsEditor_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(local_1_System_Boolean);
		// True and False are tested as separate ifs rather than if/else, so the branch taken
		// depends only on which flag the node raised.
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True)
		{
			Relay_In_102();
		}
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False)
		{
			Relay_In_105();
		}
	}

	/// <summary>
	/// Copies the data path into local_SysPath_System_String through the SetString node, with its
	/// three bool options left false. It then hands off to Relay_In_109 to add the suffix.
	/// </summary>
	private void Relay_In_102()
	{
		System.String local_1_System_String = (System.String)"";
		System.Boolean local_2_System_Boolean = (System.Boolean)false;
		System.Boolean local_3_System_Boolean = (System.Boolean)false;
		System.Boolean local_5_System_Boolean = (System.Boolean)false;
		System.String local_6_System_String = (System.String)"";
		local_1_System_String = this.local_DataPath_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_102.In(local_1_System_String, local_2_System_Boolean, local_3_System_Boolean, local_5_System_Boolean, out local_6_System_String);
		// The system path is overwritten before Out is checked, so a stopped chain still leaves
		// the unsuffixed data path in the field.
		this.local_SysPath_System_String = local_6_System_String;
		if (true == logic_uScriptAct_SetString_uScriptAct_SetString_102.Out)
		{
			Relay_In_109();
		}
	}

	/// <summary>
	/// Cache-path counterpart of Relay_In_102. Unlike the data path, it appends no suffix and goes
	/// straight to Relay_In_94.
	/// </summary>
	private void Relay_In_105()
	{
		System.String local_1_System_String = (System.String)"";
		System.Boolean local_2_System_Boolean = (System.Boolean)false;
		System.Boolean local_3_System_Boolean = (System.Boolean)false;
		System.Boolean local_5_System_Boolean = (System.Boolean)false;
		System.String local_6_System_String = (System.String)"";
		local_1_System_String = this.local_CachePath_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_105.In(local_1_System_String, local_2_System_Boolean, local_3_System_Boolean, local_5_System_Boolean, out local_6_System_String);
		this.local_SysPath_System_String = local_6_System_String;
		if (true == logic_uScriptAct_SetString_uScriptAct_SetString_105.Out)
		{
			Relay_In_94();
		}
	}

	/// <summary>
	/// Rebuilds local_SysPath_System_String by joining its current value with
	/// local_108_System_String, passing the empty local_2 as the node's third argument. Because it
	/// reads the same field it then overwrites, running it twice without Relay_In_102 in between
	/// would add the suffix twice.
	/// </summary>
	private void Relay_In_109()
	{
		object[] local_0_System_Object__ = null;
		object[] local_1_System_Object__ = null;
		System.String local_2_System_String = (System.String)"";
		System.String local_3_System_String = (System.String)"";
		// Builds a one-element object array. indexmax becomes 1 and the array starts null, so
		// Array.Resize allocates a new array of length 1, and slot 0 then takes the value. The
		// same pattern builds every object array below.
		System.Int32 local_0_System_Object__indexmax = 0;
		local_0_System_Object__indexmax++;
		int local_0_System_Object__indexbuild = 0;
		if ( local_0_System_Object__ == null ||  local_0_System_Object__.Length < local_0_System_Object__indexmax )
		{
			System.Array.Resize< object >( ref  local_0_System_Object__, local_0_System_Object__indexmax );
		}
		// The post-increment stores the value at index 0 and leaves indexbuild at 1, which matches
		// the array length.
		local_0_System_Object__[local_0_System_Object__indexbuild++] = (System.String)this.local_SysPath_System_String;
		System.Int32 local_1_System_Object__indexmax = 0;
		local_1_System_Object__indexmax++;
		int local_1_System_Object__indexbuild = 0;
		if ( local_1_System_Object__ == null ||  local_1_System_Object__.Length < local_1_System_Object__indexmax )
		{
			System.Array.Resize< object >( ref  local_1_System_Object__, local_1_System_Object__indexmax );
		}
		local_1_System_Object__[local_1_System_Object__indexbuild++] = (System.String)this.local_108_System_String;
		// The first array is the left operand and the second is the right one. The joined result
		// comes back through local_3 and replaces the system path.
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.In(local_0_System_Object__, local_1_System_Object__, local_2_System_String, out local_3_System_String);
		this.local_SysPath_System_String = local_3_System_String;
		if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.Out)
		{
			Relay_In_94();
		}
	}

	/// <summary>
	/// Builds local_RelativePath_System_String from local_PreviewBasePath_System_String followed by
	/// SaveModelName, so SaveModelName must hold the intended name before this runs. It then starts
	/// the application-path chain at Relay_In_95.
	/// </summary>
	private void Relay_In_111()
	{
		object[] local_0_System_Object__ = null;
		object[] local_1_System_Object__ = null;
		System.String local_2_System_String = (System.String)"";
		System.String local_3_System_String = (System.String)"";
		System.Int32 local_0_System_Object__indexmax = 0;
		local_0_System_Object__indexmax++;
		int local_0_System_Object__indexbuild = 0;
		if ( local_0_System_Object__ == null ||  local_0_System_Object__.Length < local_0_System_Object__indexmax )
		{
			System.Array.Resize< object >( ref  local_0_System_Object__, local_0_System_Object__indexmax );
		}
		local_0_System_Object__[local_0_System_Object__indexbuild++] = (System.String)this.local_PreviewBasePath_System_String;
		System.Int32 local_1_System_Object__indexmax = 0;
		local_1_System_Object__indexmax++;
		int local_1_System_Object__indexbuild = 0;
		if ( local_1_System_Object__ == null ||  local_1_System_Object__.Length < local_1_System_Object__indexmax )
		{
			System.Array.Resize< object >( ref  local_1_System_Object__, local_1_System_Object__indexmax );
		}
		local_1_System_Object__[local_1_System_Object__indexbuild++] = (System.String)this.SaveModelName;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111.In(local_0_System_Object__, local_1_System_Object__, local_2_System_String, out local_3_System_String);
		// The relative path is stored even if Out is not raised, but only a raised Out moves on to
		// resolve the application paths.
		this.local_RelativePath_System_String = local_3_System_String;
		if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111.Out)
		{
			Relay_In_95();
		}
	}

	/// <summary>
	/// Persists the relative preview path. The first two arguments are
	/// local_PreviewKey_System_String and SaveModelName, and the string value is
	/// local_RelativePath_System_String, so the stored entry follows the current model name.
	/// Continues to Relay_In_445 on Out.
	/// </summary>
	private void Relay_In_116()
	{
		System.String local_1_System_String = (System.String)"";
		System.String local_2_System_String = (System.String)"";
		PersistentData.DataType local_3_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Int;
		System.String local_4_System_String = (System.String)"";
		local_1_System_String = this.local_PreviewKey_System_String;
		local_2_System_String = this.SaveModelName;
		local_4_System_String = this.local_RelativePath_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_116.In(local_1_System_String, local_2_System_String, local_3_PersistentData_DataType, local_4_System_String);
		if (true == logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_116.Out)
		{
			Relay_In_445();
		}
	}

	/// <summary>
	/// Load and Reload only go further once loading has completed. A false
	/// local_LoadComplete_System_Boolean ends the chain here, because the node's False output is
	/// not handled.
	/// </summary>
	private void Relay_In_119()
	{
		System.Boolean local_1_System_Boolean = (System.Boolean)false;
		local_1_System_Boolean = this.local_LoadComplete_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(local_1_System_Boolean);
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True)
		{
			Relay_False_287();
		}
	}

	/// <summary>
	/// Handles a custom event only when its sender, stored in local_Manager_UnityEngine_GameObject,
	/// is the same object as VoxelManager. Events from any other object stop here.
	/// </summary>
	private void Relay_In_123()
	{
		UnityEngine.GameObject local_0_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		System.Boolean local_3_System_Boolean = (System.Boolean)false;
		System.Boolean local_4_System_Boolean = (System.Boolean)false;
		System.Boolean local_5_System_Boolean = (System.Boolean)false;
		// A _previous field is refreshed whenever the current reference differs from it or event
		// registration has not happened yet. The cast to UnityEngine.Object makes != use Unity's
		// operator, under which a destroyed object compares equal to null.
		if ((VoxelManager as UnityEngine.Object) != (VoxelManager_previous as UnityEngine.Object) || !m_RegisteredForEvents)
		{
			VoxelManager_previous = VoxelManager;
		}
		local_0_UnityEngine_GameObject = VoxelManager;
		if ((local_Manager_UnityEngine_GameObject as UnityEngine.Object) != (local_Manager_UnityEngine_GameObject_previous as UnityEngine.Object) || !m_RegisteredForEvents)
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		local_1_UnityEngine_GameObject = local_Manager_UnityEngine_GameObject;
		// Only the two objects are supplied; the three false bools are left at their defaults.
		// Only the Same output is acted on.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_3_System_Boolean, local_4_System_Boolean, local_5_System_Boolean);
		if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.Same)
		{
			Relay_In_126();
		}
	}

	/// <summary>
	/// Reacts only when the event name stored by Relay_OnCustomEventBool_155 matches
	/// local_RecallAllVoxels_System_String.
	/// </summary>
	private void Relay_In_126()
	{
		System.String local_0_System_String = (System.String)"";
		System.String local_1_System_String = (System.String)"";
		local_0_System_String = this.local_Event_System_String;
		local_1_System_String = this.local_RecallAllVoxels_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(local_0_System_String, local_1_System_String);
		if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same)
		{
			Relay_In_129();
		}
	}

	/// <summary>
	/// Sets local_LoadComplete_System_Boolean to true only if it is still false, so a repeated
	/// recall event leaves it unchanged and does nothing further.
	/// </summary>
	private void Relay_In_129()
	{
		System.Boolean local_1_System_Boolean = (System.Boolean)false;
		local_1_System_Boolean = this.local_LoadComplete_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(local_1_System_Boolean);
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.False)
		{
			Relay_True_132();
		}
	}

	/// <summary>
	/// The True and False relays share one SetBool node, and both write its out value into the
	/// completion flag. Nothing follows either relay.
	/// </summary>
	private void Relay_True_132()
	{
		System.Boolean local_0_System_Boolean = (System.Boolean)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True(out local_0_System_Boolean);
		this.local_LoadComplete_System_Boolean = local_0_System_Boolean;
	}

	private void Relay_False_132()
	{
		System.Boolean local_0_System_Boolean = (System.Boolean)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False(out local_0_System_Boolean);
		this.local_LoadComplete_System_Boolean = local_0_System_Boolean;
	}

	/// <summary>
	/// Passes a signal on to the model-type switch in Relay_In_176 only after loading has
	/// completed. Otherwise it returns silently.
	/// </summary>
	private void Relay_In_133()
	{
		System.Boolean local_1_System_Boolean = (System.Boolean)false;
		local_1_System_Boolean = this.local_LoadComplete_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(local_1_System_Boolean);
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True)
		{
			Relay_In_176();
		}
	}

	/// <summary>
	/// Sends a bool signal named by local_ModelLoading_System_String, with
	/// local_Loading_System_Boolean as its value and local_SignalObject_UnityEngine_GameObject as
	/// the first argument. The chain ends here.
	/// </summary>
	private void Relay_SendSignal_135()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		System.String local_2_System_String = (System.String)"";
		System.Boolean local_3_System_Boolean = (System.Boolean)false;
		if ((local_SignalObject_UnityEngine_GameObject as UnityEngine.Object) != (local_SignalObject_UnityEngine_GameObject_previous as UnityEngine.Object) || !m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		local_1_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
		local_2_System_String = this.local_ModelLoading_System_String;
		local_3_System_Boolean = this.local_Loading_System_Boolean;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_135.SendSignal(local_1_UnityEngine_GameObject, local_2_System_String, local_3_System_Boolean);
	}

	/// <summary>
	/// Entry point for signals that carry a GameObject. It stores the signal name and the object
	/// payload so that Relay_In_329 and the later send in Relay_SendSignal_135 can read them.
	/// </summary>
	private void Relay_OnReceiveSignal_136()
	{
		this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_136;
		this.local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_136;
		if ((local_SignalObject_UnityEngine_GameObject as UnityEngine.Object) != (local_SignalObject_UnityEngine_GameObject_previous as UnityEngine.Object) || !m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		Relay_In_329();
	}

	/// <summary>
	/// Publishes the inverse of local_LoadComplete_System_Boolean. Complete sets Loading to false
	/// and not complete sets it to true, and both paths end in Relay_SendSignal_135.
	/// </summary>
	private void Relay_In_140()
	{
		System.Boolean local_1_System_Boolean = (System.Boolean)false;
		local_1_System_Boolean = this.local_LoadComplete_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(local_1_System_Boolean);
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True)
		{
			Relay_False_142();
		}
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False)
		{
			Relay_True_142();
		}
	}

	private void Relay_True_142()
	{
		System.Boolean local_0_System_Boolean = (System.Boolean)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_142.True(out local_0_System_Boolean);
		// The flag is stored before the send, so Relay_SendSignal_135 reads the value set just
		// here.
		this.local_Loading_System_Boolean = local_0_System_Boolean;
		if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_142.Out)
		{
			Relay_SendSignal_135();
		}
	}

	private void Relay_False_142()
	{
		System.Boolean local_0_System_Boolean = (System.Boolean)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_142.False(out local_0_System_Boolean);
		this.local_Loading_System_Boolean = local_0_System_Boolean;
		if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_142.Out)
		{
			Relay_SendSignal_135();
		}
	}

	/// <summary>
	/// Sends the signal named by local_SetOwner_System_String to VoxelManager, with ModelParent as
	/// the GameObject payload. Continues to Relay_In_467 on Out.
	/// </summary>
	private void Relay_SendSignal_148()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		System.String local_2_System_String = (System.String)"";
		UnityEngine.GameObject local_3_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		if ((VoxelManager as UnityEngine.Object) != (VoxelManager_previous as UnityEngine.Object) || !m_RegisteredForEvents)
		{
			VoxelManager_previous = VoxelManager;
		}
		local_1_UnityEngine_GameObject = VoxelManager;
		local_2_System_String = this.local_SetOwner_System_String;
		if ((ModelParent as UnityEngine.Object) != (ModelParent_previous as UnityEngine.Object) || !m_RegisteredForEvents)
		{
			ModelParent_previous = ModelParent;
		}
		local_3_UnityEngine_GameObject = ModelParent;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_148.SendSignal(local_1_UnityEngine_GameObject, local_2_System_String, local_3_UnityEngine_GameObject);
		if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_148.Out)
		{
			Relay_In_467();
		}
	}

	/// <summary>
	/// Logs the spawn colour before Relay_In_72. The colour is boxed into a one-element array as
	/// the log node's second argument, and the empty local_2 is passed third.
	/// </summary>
	private void Relay_In_152()
	{
		System.Object local_0_System_Object = (System.Object)"Load - Set Voxel Color ";
		object[] local_1_System_Object__ = null;
		System.Object local_2_System_Object = (System.Object)"";
		System.Int32 local_1_System_Object__indexmax = 0;
		local_1_System_Object__indexmax++;
		int local_1_System_Object__indexbuild = 0;
		if ( local_1_System_Object__ == null ||  local_1_System_Object__.Length < local_1_System_Object__indexmax )
		{
			System.Array.Resize< object >( ref  local_1_System_Object__, local_1_System_Object__indexmax );
		}
		// The colour is read from the field at call time, so it must already hold the colour about
		// to be applied.
		local_1_System_Object__[local_1_System_Object__indexbuild++] = (UnityEngine.Color)this.local_SpawnColor_UnityEngine_Color;
		logic_uScriptAct_Log_uScriptAct_Log_152.In(local_0_System_Object, local_1_System_Object__, local_2_System_Object);
		if (true == logic_uScriptAct_Log_uScriptAct_Log_152.Out)
		{
			Relay_In_72();
		}
	}

	/// <summary>
	/// Logs the spawn position in the same shape as Relay_In_152, then continues to Relay_In_70.
	/// </summary>
	private void Relay_In_153()
	{
		System.Object local_0_System_Object = (System.Object)"Load - Spawn Voxel at Pos  ";
		object[] local_1_System_Object__ = null;
		System.Object local_2_System_Object = (System.Object)"";
		System.Int32 local_1_System_Object__indexmax = 0;
		local_1_System_Object__indexmax++;
		int local_1_System_Object__indexbuild = 0;
		if ( local_1_System_Object__ == null ||  local_1_System_Object__.Length < local_1_System_Object__indexmax )
		{
			System.Array.Resize< object >( ref  local_1_System_Object__, local_1_System_Object__indexmax );
		}
		local_1_System_Object__[local_1_System_Object__indexbuild++] = (UnityEngine.Vector3)this.local_SpawnPosition_UnityEngine_Vector3;
		logic_uScriptAct_Log_uScriptAct_Log_153.In(local_0_System_Object, local_1_System_Object__, local_2_System_Object);
		if (true == logic_uScriptAct_Log_uScriptAct_Log_153.Out)
		{
			Relay_In_70();
		}
	}

	/// <summary>
	/// Raises the custom event named by local_RecallAllVoxels_System_String, carrying
	/// local_NothingToLoad_System_Boolean as its bool. It is sent with SendGroup.Children and
	/// RecallListener as the target object, and then the same flag is evaluated in Relay_In_230.
	/// </summary>
	private void Relay_SendCustomEvent_154()
	{
		System.String local_1_System_String = (System.String)"";
		System.Boolean local_2_System_Boolean = (System.Boolean)false;
		uScriptCustomEvent.SendGroup local_3_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.Children;
		UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		local_1_System_String = this.local_RecallAllVoxels_System_String;
		local_2_System_Boolean = this.local_NothingToLoad_System_Boolean;
		if ((RecallListener as UnityEngine.Object) != (RecallListener_previous as UnityEngine.Object) || !m_RegisteredForEvents)
		{
			RecallListener_previous = RecallListener;
		}
		local_4_UnityEngine_GameObject = RecallListener;
		logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_154.SendCustomEvent(local_1_System_String, local_2_System_Boolean, local_3_uScriptCustomEvent_SendGroup, local_4_UnityEngine_GameObject);
		if (true == logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_154.Out)
		{
			Relay_In_230();
		}
	}

	/// <summary>
	/// Custom event entry point. The sender goes into local_Manager_UnityEngine_GameObject and the
	/// event name into local_Event_System_String, which Relay_In_123 and Relay_In_126 compare in
	/// that order.
	/// </summary>
	private void Relay_OnCustomEventBool_155()
	{
		this.local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_155;
		if ((local_Manager_UnityEngine_GameObject as UnityEngine.Object) != (local_Manager_UnityEngine_GameObject_previous as UnityEngine.Object) || !m_RegisteredForEvents)
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		this.local_Event_System_String = event_UnityEngine_GameObject_EventName_155;
		Relay_In_123();
	}

	/// <summary>
	/// Verbose logging only adds the colour log in front of Relay_In_72. Relay_In_72 runs on both
	/// branches, so turning DebugVerboseLogging off skips just the log step.
	/// </summary>
	private void Relay_In_156()
	{
		System.Boolean local_1_System_Boolean = (System.Boolean)false;
		local_1_System_Boolean = this.DebugVerboseLogging;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In(local_1_System_Boolean);
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.True)
		{
			Relay_In_152();
		}
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.False)
		{
			Relay_In_72();
		}
	}

	/// <summary>
	/// Same gate for the position log. Relay_In_70 runs whether or not DebugVerboseLogging is set.
	/// </summary>
	private void Relay_In_160()
	{
		System.Boolean local_1_System_Boolean = (System.Boolean)false;
		local_1_System_Boolean = this.DebugVerboseLogging;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(local_1_System_Boolean);
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True)
		{
			Relay_In_153();
		}
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False)
		{
			Relay_In_70();
		}
	}

	/// <summary>
	/// Dispatches on the received signal name. Load and Reload share Relay_In_119, which only
	/// proceeds after loading completes, and Save goes to Relay_In_23. local_5 stays empty, and its
	/// DMatch is not handled, so a name matching none of the three does nothing here.
	/// </summary>
	private void Relay_In_162()
	{
		System.String local_1_System_String = (System.String)"";
		System.String local_2_System_String = (System.String)"";
		System.String local_3_System_String = (System.String)"";
		System.String local_4_System_String = (System.String)"";
		System.String local_5_System_String = (System.String)"";
		local_1_System_String = this.local_Signal_System_String;
		local_2_System_String = this.local_Load_System_String;
		local_3_System_String = this.local_Reload_System_String;
		local_4_System_String = this.local_Save_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_162.In(local_1_System_String, local_2_System_String, local_3_System_String, local_4_System_String, local_5_System_String);
		if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_162.AMatch)
		{
			Relay_In_119();
		}
		if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_162.BMatch)
		{
			Relay_In_119();
		}
		if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_162.CMatch)
		{
			Relay_In_23();
		}
	}

	/// <summary>
	/// Renders PreviewCamera into a Texture2D stored in local_PreviewTex_UnityEngine_Texture2D,
	/// with null passed for the RenderTexture argument. Continues to Relay_In_242 on Out.
	/// </summary>
	private void Relay_In_163()
	{
		UnityEngine.GameObject local_0_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.RenderTexture local_1_UnityEngine_RenderTexture = (UnityEngine.RenderTexture)null;
		UnityEngine.Texture2D local_2_UnityEngine_Texture2D = (UnityEngine.Texture2D)null;
		if ((PreviewCamera as UnityEngine.Object) != (PreviewCamera_previous as UnityEngine.Object) || !m_RegisteredForEvents)
		{
			PreviewCamera_previous = PreviewCamera;
		}
		local_0_UnityEngine_GameObject = PreviewCamera;
		logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_163.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_RenderTexture, out local_2_UnityEngine_Texture2D);
		// The texture field is assigned before Out is tested, so it holds the node's result even
		// when the chain stops.
		this.local_PreviewTex_UnityEngine_Texture2D = local_2_UnityEngine_Texture2D;
		if (true == logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_163.Out)
		{
			Relay_In_242();
		}
	}

	/// <summary>
	/// Sends the recall event only when RecallListener is assigned. The listener is compared with
	/// an unassigned (null) GameObject: Same goes straight to Relay_In_230, and Different sends the
	/// event first, which itself ends in Relay_In_230.
	/// </summary>
	private void Relay_In_165()
	{
		UnityEngine.GameObject local_0_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		System.Boolean local_3_System_Boolean = (System.Boolean)false;
		System.Boolean local_4_System_Boolean = (System.Boolean)false;
		System.Boolean local_5_System_Boolean = (System.Boolean)false;
		if ((RecallListener as UnityEngine.Object) != (RecallListener_previous as UnityEngine.Object) || !m_RegisteredForEvents)
		{
			RecallListener_previous = RecallListener;
		}
		local_0_UnityEngine_GameObject = RecallListener;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_165.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_3_System_Boolean, local_4_System_Boolean, local_5_System_Boolean);
		if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_165.Same)
		{
			Relay_In_230();
		}
		if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_165.Different)
		{
			Relay_SendCustomEvent_154();
		}
	}

	/// <summary>
	/// Loop relays for one DoLoop node. Each iteration runs Relay_In_51 and completion runs
	/// Relay_In_384, while Loop and Stop forward straight to the node.
	/// </summary>
	private void Relay_Iterate_167()
	{
		Relay_In_51();
	}

	private void Relay_Finally_167()
	{
		Relay_In_384();
	}

	private void Relay_Loop_167()
	{
		logic_uScriptCon_DoLoop_uScriptCon_DoLoop_167.Loop();
	}

	private void Relay_Stop_167()
	{
		logic_uScriptCon_DoLoop_uScriptCon_DoLoop_167.Stop();
	}

	/// <summary>
	/// Reads the last loaded model name from key local_LastLoaded_System_String in DataCollection
	/// into local_ModelName_System_String. local_DefaultLastLoadedModel_System_String is passed as
	/// the fourth argument. Relay_In_227 then tests the result for emptiness.
	/// </summary>
	private void Relay_In_169()
	{
		System.String local_1_System_String = (System.String)"";
		System.String local_2_System_String = (System.String)"";
		PersistentData.DataType local_3_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Int;
		System.String local_4_System_String = (System.String)"";
		System.String local_5_System_String = (System.String)"";
		local_1_System_String = this.local_LastLoaded_System_String;
		local_2_System_String = DataCollection;
		local_4_System_String = this.local_DefaultLastLoadedModel_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_169.In(local_1_System_String, local_2_System_String, local_3_PersistentData_DataType, local_4_System_String, out local_5_System_String);
		this.local_ModelName_System_String = local_5_System_String;
		if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_169.Out)
		{
			Relay_In_227();
		}
	}

	/// <summary>
	/// Writes local_SignalString_System_String under the same key and collection that Relay_In_169
	/// reads, so a later read returns this value. Nothing follows this write.
	/// </summary>
	private void Relay_In_173()
	{
		System.String local_1_System_String = (System.String)"";
		System.String local_2_System_String = (System.String)"";
		PersistentData.DataType local_3_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Int;
		System.String local_4_System_String = (System.String)"";
		local_1_System_String = this.local_LastLoaded_System_String;
		local_2_System_String = DataCollection;
		local_4_System_String = this.local_SignalString_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_173.In(local_1_System_String, local_2_System_String, local_3_PersistentData_DataType, local_4_System_String);
	}

	/// <summary>
	/// Matches the signal name against GameModel, UserModel, DeleteModel and
	/// local_446_System_String. Game models record LastLoadedType false and user models true, and
	/// both then store the name through Relay_In_173. The last two cases go to Relay_In_367 and
	/// Relay_In_448.
	/// </summary>
	private void Relay_In_176()
	{
		System.String local_1_System_String = (System.String)"";
		System.String local_2_System_String = (System.String)"";
		System.String local_3_System_String = (System.String)"";
		System.String local_4_System_String = (System.String)"";
		System.String local_5_System_String = (System.String)"";
		local_1_System_String = this.local_Signal_System_String;
		local_2_System_String = this.local_GameModel_System_String;
		local_3_System_String = this.local_UserModel_System_String;
		local_4_System_String = this.local_DeleteModel_System_String;
		local_5_System_String = this.local_446_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_176.In(local_1_System_String, local_2_System_String, local_3_System_String, local_4_System_String, local_5_System_String);
		if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_176.AMatch)
		{
			Relay_In_178();
		}
		if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_176.BMatch)
		{
			Relay_In_180();
		}
		if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_176.CMatch)
		{
			Relay_In_367();
		}
		if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_176.DMatch)
		{
			Relay_In_448();
		}
	}

	/// <summary>
	/// Writes false under local_LastLoadedType_System_String in DataCollection; Relay_In_180 writes
	/// true. The type is recorded before the name in Relay_In_173.
	/// </summary>
	private void Relay_In_178()
	{
		System.String local_1_System_String = (System.String)"";
		System.String local_2_System_String = (System.String)"";
		PersistentData.DataType local_3_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Int;
		System.Boolean local_4_System_Boolean = (System.Boolean)false;
		local_1_System_String = this.local_LastLoadedType_System_String;
		local_2_System_String = DataCollection;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_178.In(local_1_System_String, local_2_System_String, local_3_PersistentData_DataType, local_4_System_Boolean);
		if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_178.Out)
		{
			Relay_In_173();
		}
	}

	private void Relay_In_180()
	{
		System.String local_1_System_String = (System.String)"";
		System.String local_2_System_String = (System.String)"";
		PersistentData.DataType local_3_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Int;
		System.Boolean local_4_System_Boolean = (System.Boolean)true;
		local_1_System_String = this.local_LastLoadedType_System_String;
		local_2_System_String = DataCollection;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_180.In(local_1_System_String, local_2_System_String, local_3_PersistentData_DataType, local_4_System_Boolean);
		if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_180.Out)
		{
			Relay_In_173();
		}
	}

	/// <summary>
	/// User models read their stored data by model name and then adopt that name as SaveModelName.
	/// Other models go to Relay_In_46.
	/// </summary>
	private void Relay_In_183()
	{
		System.Boolean local_1_System_Boolean = (System.Boolean)false;
		local_1_System_Boolean = this.local_IsUserModel_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In(local_1_System_Boolean);
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.True)
		{
			Relay_In_187();
		}
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.False)
		{
			Relay_In_46();
		}
	}

	/// <summary>
	/// Fetches the string under local_ModelKey_System_String, with local_ModelName_System_String as
	/// the second argument, into local_Data_System_String. The empty local_3 sits where
	/// Relay_In_169 passes its fallback.
	/// </summary>
	private void Relay_In_187()
	{
		System.String local_0_System_String = (System.String)"";
		System.String local_1_System_String = (System.String)"";
		PersistentData.DataType local_2_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Int;
		System.String local_3_System_String = (System.String)"";
		System.String local_4_System_String = (System.String)"";
		local_0_System_String = this.local_ModelKey_System_String;
		local_1_System_String = this.local_ModelName_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187.In(local_0_System_String, local_1_System_String, local_2_PersistentData_DataType, local_3_System_String, out local_4_System_String);
		this.local_Data_System_String = local_4_System_String;
		if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187.Out)
		{
			Relay_In_215();
		}
	}

	/// <summary>
	/// Entry point for signals that carry a bool. It stores the signal name and value, which
	/// Relay_In_280 and Relay_In_199 read.
	/// </summary>
	private void Relay_OnReceiveSignal_193()
	{
		this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_193;
		this.local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_193;
		Relay_In_280();
	}

	/// <summary>
	/// A true value re-enters the Load/Reload path through the passthrough node, and a false value
	/// sends signal 361 instead.
	/// </summary>
	private void Relay_In_199()
	{
		System.Boolean local_1_System_Boolean = (System.Boolean)false;
		local_1_System_Boolean = this.local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(local_1_System_Boolean);
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.True)
		{
			Relay_In_201();
		}
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False)
		{
			Relay_SendSignal_361();
		}
	}

	/// <summary>
	/// The passthrough does no work of its own. It only links this branch to Relay_In_119 through
	/// the node's Out.
	/// </summary>
	private void Relay_In_201()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201.In();
		if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201.Out)
		{
			Relay_In_119();
		}
	}

	/// <summary>
	/// A user model with no name yet gets one from the saved-file counter through Relay_In_205. A
	/// model that already has a name goes to Relay_In_303.
	/// </summary>
	private void Relay_In_203()
	{
		System.String local_1_System_String = (System.String)"";
		local_1_System_String = this.SaveModelName;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.In(local_1_System_String);
		if (true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.True)
		{
			Relay_In_205();
		}
		if (true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.False)
		{
			Relay_In_303();
		}
	}

	/// <summary>
	/// Reads the saved-file counter from key local_SavedFileCountKey_System_String in collection
	/// "Default" into local_SavedFileCount_System_Int32, passing 1 where the string readers pass
	/// their fallback. It then updates the stored counter in Relay_In_221. The field keeps the
	/// value read before that update.
	/// </summary>
	private void Relay_In_205()
	{
		System.String local_1_System_String = (System.String)"";
		System.String local_2_System_String = (System.String)"Default";
		PersistentData.DataType local_3_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Int;
		System.Int32 local_4_System_Int32 = (int)1;
		System.Int32 local_5_System_Int32 = (int)0;
		local_1_System_String = this.local_SavedFileCountKey_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_205.In(local_1_System_String, local_2_System_String, local_3_PersistentData_DataType, local_4_System_Int32, out local_5_System_Int32);
		this.local_SavedFileCount_System_Int32 = local_5_System_Int32;
		if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_205.Out)
		{
			Relay_In_221();
		}
	}

	/// <summary>
	/// Formats local_DefaultName_System_String with the counter as its only argument and stores the
	/// result in SaveModelName. For example, a format of "Model {0}" with a count of 3 would give
	/// "Model 3". It then announces the name through Relay_SendSignal_223.
	/// </summary>
	private void Relay_In_208()
	{
		System.String local_1_System_String = (System.String)"";
		object[] local_2_System_Object__ = null;
		System.String local_3_System_String = (System.String)"";
		local_1_System_String = this.local_DefaultName_System_String;
		System.Int32 local_2_System_Object__indexmax = 0;
		local_2_System_Object__indexmax++;
		int local_2_System_Object__indexbuild = 0;
		if ( local_2_System_Object__ == null ||  local_2_System_Object__.Length < local_2_System_Object__indexmax )
		{
			System.Array.Resize< object >( ref  local_2_System_Object__, local_2_System_Object__indexmax );
		}
		local_2_System_Object__[local_2_System_Object__indexbuild++] = (System.Int32)this.local_SavedFileCount_System_Int32;
		logic_uScriptAct_StringFormat_uScriptAct_StringFormat_208.In(local_1_System_String, local_2_System_Object__, out local_3_System_String);
		// SaveModelName is overwritten even when Out is not raised, so the generated name stays in
		// place whether or not the signal is sent.
		SaveModelName = local_3_System_String;
		if (true == logic_uScriptAct_StringFormat_uScriptAct_StringFormat_208.Out)
		{
			Relay_SendSignal_223();
		}
	}

	/// <summary>
	/// User models go through the empty-name check first. Other models go straight to Relay_In_205
	/// and advance the counter.
	/// </summary>
	private void Relay_In_212()
	{
		System.Boolean local_1_System_Boolean = (System.Boolean)false;
		local_1_System_Boolean = this.local_IsUserModel_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.In(local_1_System_Boolean);
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.True)
		{
			Relay_In_203();
		}
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.False)
		{
			Relay_In_205();
		}
	}

	/// <summary>
	/// Copies local_ModelName_System_String into SaveModelName so that later steps use the loaded
	/// model's name, then continues to Relay_In_278.
	/// </summary>
	private void Relay_In_215()
	{
		System.String local_1_System_String = (System.String)"";
		System.Boolean local_2_System_Boolean = (System.Boolean)false;
		System.Boolean local_3_System_Boolean = (System.Boolean)false;
		System.Boolean local_5_System_Boolean = (System.Boolean)false;
		System.String local_6_System_String = (System.String)"";
		local_1_System_String = this.local_ModelName_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_215.In(local_1_System_String, local_2_System_Boolean, local_3_System_Boolean, local_5_System_Boolean, out local_6_System_String);
		SaveModelName = local_6_System_String;
		if (true == logic_uScriptAct_SetString_uScriptAct_SetString_215.Out)
		{
			Relay_In_278();
		}
	}

	/// <summary>
	/// Adds to the stored counter in collection "Default", with 1 in both numeric arguments, then
	/// continues to Relay_In_309.
	/// </summary>
	private void Relay_In_221()
	{
		System.String local_1_System_String = (System.String)"";
		System.String local_2_System_String = (System.String)"Default";
		PersistentData.DataType local_3_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Int;
		System.Int32 local_4_System_Int32 = (int)1;
		System.Int32 local_5_System_Int32 = (int)1;
		local_1_System_String = this.local_SavedFileCountKey_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_221.In(local_1_System_String, local_2_System_String, local_3_PersistentData_DataType, local_4_System_Int32, local_5_System_Int32);
		if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_221.Out)
		{
			Relay_In_309();
		}
	}

	/// <summary>
	/// Sends the UserModel signal with SaveModelName as its string and a null GameObject as the
	/// first argument, then continues to Relay_In_323.
	/// </summary>
	private void Relay_SendSignal_223()
	{
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		System.String local_2_System_String = (System.String)"";
		System.String local_3_System_String = (System.String)"";
		local_2_System_String = this.local_UserModel_System_String;
		local_3_System_String = this.SaveModelName;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_223.SendSignal(local_1_UnityEngine_GameObject, local_2_System_String, local_3_System_String);
		if (true == logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_223.Out)
		{
			Relay_In_323();
		}
	}

	/// <summary>
	/// Sets local_NothingToLoad_System_Boolean to whether the model name is null or empty. Both
	/// outcomes converge on Relay_In_260, so the flag is the only difference.
	/// </summary>
	private void Relay_In_227()
	{
		System.String local_1_System_String = (System.String)"";
		local_1_System_String = this.local_ModelName_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_227.In(local_1_System_String);
		if (true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_227.True)
		{
			Relay_True_228();
		}
		if (true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_227.False)
		{
			Relay_False_228();
		}
	}

	private void Relay_True_228()
	{
		System.Boolean local_0_System_Boolean = (System.Boolean)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_228.True(out local_0_System_Boolean);
		this.local_NothingToLoad_System_Boolean = local_0_System_Boolean;
		if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_228.Out)
		{
			Relay_In_260();
		}
	}

	private void Relay_False_228()
	{
		System.Boolean local_0_System_Boolean = (System.Boolean)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_228.False(out local_0_System_Boolean);
		this.local_NothingToLoad_System_Boolean = local_0_System_Boolean;
		if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_228.Out)
		{
			Relay_In_260();
		}
	}

	/// <summary>
	/// Branches on local_NothingToLoad_System_Boolean: true goes to Relay_In_265 and false to
	/// Relay_In_391. It is reached either directly or after the recall event is sent.
	/// </summary>
	private void Relay_In_230()
	{
		System.Boolean local_1_System_Boolean = (System.Boolean)false;
		local_1_System_Boolean = this.local_NothingToLoad_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.In(local_1_System_Boolean);
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.True)
		{
			Relay_In_265();
		}
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.False)
		{
			Relay_In_391();
		}
	}

	/// <summary>
	/// Enables or disables PreviewEnable through one SetGameObjectActive node. Both directions
	/// continue to Relay_In_239.
	/// </summary>
	private void Relay_SetActive_233()
	{
		UnityEngine.GameObject local_0_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		if ((PreviewEnable as UnityEngine.Object) != (PreviewEnable_previous as UnityEngine.Object) || !m_RegisteredForEvents)
		{
			PreviewEnable_previous = PreviewEnable;
		}
		local_0_UnityEngine_GameObject = PreviewEnable;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233.SetActive(local_0_UnityEngine_GameObject);
		if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233.Out)
		{
			Relay_In_239();
		}
	}

	private void Relay_SetInActive_233()
	{
		UnityEngine.GameObject local_0_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		if ((PreviewEnable as UnityEngine.Object) != (PreviewEnable_previous as UnityEngine.Object) || !m_RegisteredForEvents)
		{
			PreviewEnable_previous = PreviewEnable;
		}
		local_0_UnityEngine_GameObject = PreviewEnable;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233.SetInActive(local_0_UnityEngine_GameObject);
		if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233.Out)
		{
			Relay_In_239();
		}
	}

	/// <summary>
	/// Same for PreviewDisable, but both directions go on to render the preview camera in
	/// Relay_In_163, so the object's state is set before the render.
	/// </summary>
	private void Relay_SetActive_236()
	{
		UnityEngine.GameObject local_0_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		if ((PreviewDisable as UnityEngine.Object) != (PreviewDisable_previous as UnityEngine.Object) || !m_RegisteredForEvents)
		{
			PreviewDisable_previous = PreviewDisable;
		}
		local_0_UnityEngine_GameObject = PreviewDisable;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.SetActive(local_0_UnityEngine_GameObject);
		if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.Out)
		{
			Relay_In_163();
		}
	}

	private void Relay_SetInActive_236()
	{
		UnityEngine.GameObject local_0_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		if ((PreviewDisable as UnityEngine.Object) != (PreviewDisable_previous as UnityEngine.Object) || !m_RegisteredForEvents)
		{
			PreviewDisable_previous = PreviewDisable;
		}
		local_0_UnityEngine_GameObject = PreviewDisable;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.SetInActive(local_0_UnityEngine_GameObject);
		if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.Out)
		{
			Relay_In_163();
		}
	}

	/// <summary>
	/// Activates PreviewEnable only when it is assigned. It is compared with an unassigned (null)
	/// GameObject: Same skips straight to Relay_In_239, and Different activates it first through
	/// Relay_SetActive_233, which also reaches Relay_In_239.
	/// </summary>
	private void Relay_In_237()
	{
		UnityEngine.GameObject local_0_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		System.Boolean local_3_System_Boolean = (System.Boolean)false;
		System.Boolean local_4_System_Boolean = (System.Boolean)false;
		System.Boolean local_5_System_Boolean = (System.Boolean)false;
		if ((PreviewEnable as UnityEngine.Object) != (PreviewEnable_previous as UnityEngine.Object) || !m_RegisteredForEvents)
		{
			PreviewEnable_previous = PreviewEnable;
		}
		local_0_UnityEngine_GameObject = PreviewEnable;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_3_System_Boolean, local_4_System_Boolean, local_5_System_Boolean);
		if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.Same)
		{
			Relay_In_239();
		}
		if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.Different)
		{
			Relay_SetActive_233();
		}
	}
}
