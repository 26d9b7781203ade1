/*
 * Relay methods of a visual-script graph that set up hovercraft NPCs. Each method loads node
 * inputs from the class's shared fields, calls one logic node, and copies any outputs back into
 * fields. It then calls the next relay when the node's output flag is set, so control moves as a
 * chain of direct calls. The chains cover reading and writing a saved team number, resetting team
 * size and levels, choosing a spawn point, sending spawn-started and spawn-complete signals,
 * finding a hovercraft's nav agent child, and a three-way sequential gate. Before reading a
 * GameObject field, each relay syncs that field's _previous copy whenever the field has changed or
 * m_RegisteredForEvents is false; for NewInstance this sync also moves the custom-event handler
 * from the old object to the new one.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class HoverCraftNPCManager : uScriptLogic
{
	/// <summary>
	/// Reads the team number saved for this instance. The key comes from TeamKey and the collection
	/// from InstanceCollection, in the Persistent store, with 0 passed as the default argument.
	/// Relay_In_674 writes to the same key and collection, so changing either field's value moves
	/// both the read and the write to another slot.
	/// </summary>
	private void Relay_In_586()
	{
		string local_354_System_String_UnityTypeConversionNode = string.Empty;
		string local_353_System_String_UnityTypeConversionNode = string.Empty;
		PersistentData.DataType local_355_UnityEngine_Object = PersistentData.DataType.Persistent;
		int local_358_System_Int32 = (int)0;
		int local_587_System_Int32 = (int)0;
		
		local_354_System_String_UnityTypeConversionNode = (System.String)local_TeamKey_System_String;
		local_353_System_String_UnityTypeConversionNode = (System.String)local_InstanceCollection_System_String;
		
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_586.In(local_354_System_String_UnityTypeConversionNode, local_353_System_String_UnityTypeConversionNode, local_355_UnityEngine_Object, local_358_System_Int32, out local_587_System_Int32);
		// The result is kept in a field because Relay_In_588 runs as a separate method and reads
		// it from there, not from this local.
		this.local_587_System_Int32 = local_587_System_Int32;
		// The comparison runs only when the read node reports Out; otherwise the chain ends here
		// and Relay_In_576 is not reached.
		if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_586.Out == true )
		{
			Relay_In_588();
		}
	}
	
	/// <summary>
	/// Continues only when the saved team equals TeamForLevel. For example, saved 2 against
	/// TeamForLevel 2 leads on to Relay_In_576, while saved 1 against 2 ends the chain with no
	/// other branch.
	/// </summary>
	private void Relay_In_588()
	{
		int local_326_System_Int32 = (int)0;
		int local_590_System_Int32 = (int)0;
		
		// Reads the value Relay_In_586 stored in the field, so calling this relay on its own
		// compares whatever team was last loaded.
		local_326_System_Int32 = (int)this.local_587_System_Int32;
		local_590_System_Int32 = (int)this.local_TeamForLevel_System_Int32;
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_588.In(local_326_System_Int32, local_590_System_Int32);
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_588.EqualTo == true )
		{
			Relay_In_576();
		}
	}
	
	/// <summary>
	/// Entry check for the team gate. local_590 is never assigned, so TeamForLevel is compared with
	/// 0. A TeamForLevel of 0 goes straight to Relay_In_576 without touching saved data. Any other
	/// value, say 3, passes through Relay_In_586 and Relay_In_588 and reaches Relay_In_576 only if
	/// the saved team is also 3.
	/// </summary>
	private void Relay_In_590()
	{
		int local_326_System_Int32 = (int)0;
		int local_590_System_Int32 = (int)0;
		
		local_326_System_Int32 = (int)this.local_TeamForLevel_System_Int32;
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_590.In(local_326_System_Int32, local_590_System_Int32);
		// Both flags are copied before either branch runs, so routing follows this comparison even
		// if the node is invoked again while the first branch runs.
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_590_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_590.EqualTo;
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_590_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_590.NotEqualTo;
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_590_EqualTo == true )
		{
			Relay_In_576();
		}
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_590_NotEqualTo == true )
		{
			Relay_In_586();
		}
	}
	
	/// <summary>
	/// Tells SignalObject the current team size. The signal name is taken from CurrentTeamSize and
	/// the int payload from TeamSize; Relay_SendSignal_544 follows once the send reports Out.
	/// </summary>
	private void Relay_SendSignal_594()
	{
		UnityEngine.GameObject local_593_UnityEngine_GameObject = null;
		string local_595_System_String = string.Empty;
		int local_592_System_Int32 = (int)0;
		
		// For this field the sync only records the value; no event handler is moved, unlike with
		// NewInstance.
		if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		local_593_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
		local_595_System_String = (System.String)local_CurrentTeamSize_System_String;
		local_592_System_Int32 = (int)this.local_TeamSize_System_Int32;
		
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_594.SendSignal(local_593_UnityEngine_GameObject, local_595_System_String, local_592_System_Int32);
		if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_594.Out == true )
		{
			Relay_SendSignal_544();
		}
	}
	
	/// <summary>
	/// Copies Iteration into TeamSize through a SetInt node, then Relay_In_602 tests the new size.
	/// For example, Iteration 4 gives TeamSize 4 and the levels are left alone, while Iteration 0
	/// leads on to setting the levels to -1.
	/// </summary>
	private void Relay_In_596()
	{
		int local_324_System_Int32 = (int)0;
		int local_325_System_Int32 = (int)0;
		
		local_324_System_Int32 = (int)this.local_Iteration_System_Int32;
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_596.In(local_324_System_Int32, ref local_325_System_Int32);
		// Written to the field before the Out check, so TeamSize holds the copied value even when
		// the chain does not continue.
		this.local_TeamSize_System_Int32 = local_325_System_Int32;
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_596.Out == true )
		{
			Relay_In_602();
		}
	}
	
	/// <summary>
	/// Resets TeamStarLevel, TeamLevel and TeamSize to 0 from one SetInt output, then continues to
	/// Relay_In_555. All three end up equal because the single ref output is assigned to each.
	/// </summary>
	private void Relay_In_601()
	{
		int local_614_System_Int32 = (int)0;
		int local_603_System_Int32 = (int)0;
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_601.In(local_614_System_Int32, ref local_603_System_Int32);
		this.local_TeamStarLevel_System_Int32 = local_603_System_Int32;
		this.local_TeamLevel_System_Int32 = local_603_System_Int32;
		this.local_TeamSize_System_Int32 = local_603_System_Int32;
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_601.Out == true )
		{
			Relay_In_555();
		}
	}
	
	/// <summary>
	/// Compares TeamSize with 0 and goes to Relay_In_604 only when they match; a non-zero size ends
	/// the chain with no other branch.
	/// </summary>
	private void Relay_In_602()
	{
		int local_359_System_Int32 = (int)0;
		int local_575_System_Int32 = (int)0;
		
		local_359_System_Int32 = (int)this.local_TeamSize_System_Int32;
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_602.In(local_359_System_Int32, local_575_System_Int32);
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_602.EqualTo == true )
		{
			Relay_In_604();
		}
	}
	
	/// <summary>
	/// Sets TeamLevel and TeamStarLevel to -1, not the 0 that Relay_In_601 uses for its reset.
	/// Nothing follows this relay, so the chain from Relay_In_596 stops here.
	/// </summary>
	private void Relay_In_604()
	{
		int local_605_System_Int32 = (int)-1;
		int local_600_System_Int32 = (int)0;
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_604.In(local_605_System_Int32, ref local_600_System_Int32);
		this.local_TeamLevel_System_Int32 = local_600_System_Int32;
		this.local_TeamStarLevel_System_Int32 = local_600_System_Int32;
	}
	
	/// <summary>
	/// Sends OffScreenIndicatorUIOwner a GameObject signal whose name comes from RetunIcon and
	/// whose payload is InstanceToDestroy. It proceeds to Relay_In_515 when the send reports Out.
	/// </summary>
	private void Relay_SendSignal_608()
	{
		UnityEngine.GameObject local_609_UnityEngine_GameObject = null;
		string local_610_System_String = string.Empty;
		UnityEngine.GameObject local_607_UnityEngine_GameObject = null;
		
		if ( OffScreenIndicatorUIOwner_previous != OffScreenIndicatorUIOwner || false == m_RegisteredForEvents )
		{
			OffScreenIndicatorUIOwner_previous = OffScreenIndicatorUIOwner;
		}
		local_609_UnityEngine_GameObject = OffScreenIndicatorUIOwner;
		local_610_System_String = (System.String)local_RetunIcon_System_String;
		if ( local_InstanceToDestroy_UnityEngine_GameObject_previous != local_InstanceToDestroy_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_InstanceToDestroy_UnityEngine_GameObject_previous = local_InstanceToDestroy_UnityEngine_GameObject;
		}
		local_607_UnityEngine_GameObject = local_InstanceToDestroy_UnityEngine_GameObject;
		
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_608.SendSignal(local_609_UnityEngine_GameObject, local_610_System_String, local_607_UnityEngine_GameObject);
		if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_608.Out == true )
		{
			Relay_In_515();
		}
	}
	
	/// <summary>
	/// Tests OffScreenIndicatorUIOwner against a null second object before signalling it. The tag,
	/// name and null-report options are all false. A Same result skips the signal and runs
	/// Relay_In_515 directly. A Different result runs Relay_SendSignal_608, which reaches
	/// Relay_In_515 itself after sending.
	/// </summary>
	private void Relay_In_611()
	{
		UnityEngine.GameObject local_626_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_612_UnityEngine_GameObject = null;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_611_CompareByTag = false;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_611_CompareByName = false;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_611_ReportNull = false;
		
		if ( OffScreenIndicatorUIOwner_previous != OffScreenIndicatorUIOwner || false == m_RegisteredForEvents )
		{
			OffScreenIndicatorUIOwner_previous = OffScreenIndicatorUIOwner;
		}
		local_626_UnityEngine_GameObject = OffScreenIndicatorUIOwner;
		
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_611.In(local_626_UnityEngine_GameObject, local_612_UnityEngine_GameObject, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_611_CompareByTag, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_611_CompareByName, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_611_ReportNull);
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_611_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_611.Same;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_611_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_611.Different;
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_611_Same == true )
		{
			Relay_In_515();
		}
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_611_Different == true )
		{
			Relay_SendSignal_608();
		}
	}
	
	/// <summary>
	/// Loads the multiplayer flag from the Persistent store. The key comes from MPActive and the
	/// collection from MPCollection, with false as the default argument. The value is saved into
	/// Multiplayer, which Relay_In_614 reads.
	/// </summary>
	private void Relay_In_613()
	{
		string local_629_System_String = string.Empty;
		string local_628_System_String = string.Empty;
		PersistentData.DataType local_630_UnityEngine_Object = PersistentData.DataType.Persistent;
		bool local_633_System_Boolean = (bool)false;
		bool local_627_System_Boolean = (bool)false;
		
		local_629_System_String = (System.String)local_MPActive_System_String;
		local_628_System_String = (System.String)local_MPCollection_System_String;
		
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_613.In(local_629_System_String, local_628_System_String, local_630_UnityEngine_Object, local_633_System_Boolean, out local_627_System_Boolean);
		this.local_Multiplayer_System_Boolean = local_627_System_Boolean;
		if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_613.Out == true )
		{
			Relay_In_614();
		}
	}
	
	/// <summary>
	/// Routes on the multiplayer flag: true leads to Relay_False_399 and false leads to
	/// Relay_In_394.
	/// </summary>
	private void Relay_In_614()
	{
		bool local_629_System_Boolean = (bool)false;
		
		local_629_System_Boolean = (bool)this.local_Multiplayer_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614.In(local_629_System_Boolean);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614.False;
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614_True == true )
		{
			Relay_False_399();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614_False == true )
		{
			Relay_In_394();
		}
	}
	
	/// <summary>
	/// Makes InstanceToDestroy active. Neither relay for node 619 calls anything afterward, so the
	/// chain ends after the state change.
	/// </summary>
	private void Relay_SetActive_619()
	{
		UnityEngine.GameObject local_618_UnityEngine_GameObject = null;
		
		if ( local_InstanceToDestroy_UnityEngine_GameObject_previous != local_InstanceToDestroy_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_InstanceToDestroy_UnityEngine_GameObject_previous = local_InstanceToDestroy_UnityEngine_GameObject;
		}
		local_618_UnityEngine_GameObject = local_InstanceToDestroy_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_619.SetActive(local_618_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Deactivates InstanceToDestroy, with the same field sync and no continuation.
	/// </summary>
	private void Relay_SetInActive_619()
	{
		UnityEngine.GameObject local_618_UnityEngine_GameObject = null;
		
		if ( local_InstanceToDestroy_UnityEngine_GameObject_previous != local_InstanceToDestroy_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_InstanceToDestroy_UnityEngine_GameObject_previous = local_InstanceToDestroy_UnityEngine_GameObject;
		}
		local_618_UnityEngine_GameObject = local_InstanceToDestroy_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_619.SetInActive(local_618_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Copies StagingAreaNode into SpawnPoint, then continues to Relay_In_123.
	/// </summary>
	private void Relay_In_621()
	{
		UnityEngine.GameObject local_635_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_637_UnityEngine_GameObject = null;
		
		if ( local_StagingAreaNode_UnityEngine_GameObject_previous != local_StagingAreaNode_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_StagingAreaNode_UnityEngine_GameObject_previous = local_StagingAreaNode_UnityEngine_GameObject;
		}
		local_635_UnityEngine_GameObject = local_StagingAreaNode_UnityEngine_GameObject;
		
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_621.In(local_635_UnityEngine_GameObject, ref local_637_UnityEngine_GameObject);
		// SpawnPoint's _previous copy is synced right after the write, so later relays reading
		// SpawnPoint see it as already recorded.
		this.local_SpawnPoint_UnityEngine_GameObject = local_637_UnityEngine_GameObject;
		if ( local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_621.Out == true )
		{
			Relay_In_123();
		}
	}
	
	/// <summary>
	/// Makes the same copy of StagingAreaNode into SpawnPoint as Relay_In_621 but continues to
	/// Relay_SendSignal_405. Choosing between the two relays picks the follow-up, not a different
	/// spawn point.
	/// </summary>
	private void Relay_In_625()
	{
		UnityEngine.GameObject local_635_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_637_UnityEngine_GameObject = null;
		
		if ( local_StagingAreaNode_UnityEngine_GameObject_previous != local_StagingAreaNode_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_StagingAreaNode_UnityEngine_GameObject_previous = local_StagingAreaNode_UnityEngine_GameObject;
		}
		local_635_UnityEngine_GameObject = local_StagingAreaNode_UnityEngine_GameObject;
		
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_625.In(local_635_UnityEngine_GameObject, ref local_637_UnityEngine_GameObject);
		this.local_SpawnPoint_UnityEngine_GameObject = local_637_UnityEngine_GameObject;
		if ( local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_625.Out == true )
		{
			Relay_SendSignal_405();
		}
	}
	
	/// <summary>
	/// Sets InstanceCollection to an empty string, with all three SetString options false, then
	/// continues to Relay_SendSignal_238. InstanceCollection names the collection used by
	/// Relay_In_586 and Relay_In_674, so team reads and writes after this point use the empty
	/// collection name.
	/// </summary>
	private void Relay_In_629()
	{
		string local_639_System_String = string.Empty;
		bool local_640_System_Boolean = (bool)false;
		bool local_641_System_Boolean = (bool)false;
		bool local_642_System_Boolean = (bool)false;
		string local_638_System_String = string.Empty;
		
		logic_uScriptAct_SetString_uScriptAct_SetString_629.In(local_639_System_String, local_640_System_Boolean, local_641_System_Boolean, local_642_System_Boolean, ref local_638_System_String);
		this.local_InstanceCollection_System_String = local_638_System_String;
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_629.Out == true )
		{
			Relay_SendSignal_238();
		}
	}
	
	/// <summary>
	/// Reads a bool from the Settings collection under the key held in local_631, with false as the
	/// default argument, into LocalPlayerNPC. Relay_In_636 then decides from it whether to search
	/// for the hovercraft.
	/// </summary>
	private void Relay_In_630()
	{
		string local_646_System_String = string.Empty;
		string local_645_System_String = "Settings";
		PersistentData.DataType local_648_UnityEngine_Object = PersistentData.DataType.Persistent;
		bool local_644_System_Boolean = (bool)false;
		bool local_629_System_Boolean = (bool)false;
		
		local_646_System_String = (System.String)local_631_System_String;
		
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_630.In(local_646_System_String, local_645_System_String, local_648_UnityEngine_Object, local_644_System_Boolean, out local_629_System_Boolean);
		this.local_LocalPlayerNPC_System_Boolean = local_629_System_Boolean;
		if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_630.Out == true )
		{
			Relay_In_636();
		}
	}
	
	/// <summary>
	/// Outcome relay for a successful search by node 634; it moves on to locating the nav agent
	/// child.
	/// </summary>
	private void Relay_Found_634()
	{
		Relay_In_644();
	}
	
	/// <summary>
	/// The not-found outcome is empty, so a missing hovercraft ends the chain with no signal and no
	/// field change.
	/// </summary>
	private void Relay_Not_Found_634()
	{
	}
	
	/// <summary>
	/// Starts a scene search for the name "Assault Hover Craft", passing null as the first object
	/// and EventSender as the second. The result comes back through the Found and Not_Found relays,
	/// not as a return value here.
	/// </summary>
	private void Relay_Find_634()
	{
		UnityEngine.GameObject local_650_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_649_UnityEngine_GameObject = null;
		string local_651_System_String = "Assault Hover Craft";
		
		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		local_649_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;
		
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_634.Find(local_650_UnityEngine_GameObject, local_649_UnityEngine_GameObject, local_651_System_String);
	}
	
	/// <summary>
	/// Starts the hovercraft search only when LocalPlayerNPC is true; a false value ends the chain.
	/// </summary>
	private void Relay_In_636()
	{
		bool local_629_System_Boolean = (bool)false;
		
		local_629_System_Boolean = (bool)this.local_LocalPlayerNPC_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636.In(local_629_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636.True == true )
		{
			Relay_Find_634();
		}
	}
	
	/// <summary>
	/// Also gated on LocalPlayerNPC, but a true value leads to handing PickupTargetingManager to
	/// the hovercraft rather than searching.
	/// </summary>
	private void Relay_In_639()
	{
		bool local_629_System_Boolean = (bool)false;
		
		local_629_System_Boolean = (bool)this.local_LocalPlayerNPC_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_639.In(local_629_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_639.True == true )
		{
			Relay_SendSignal_642();
		}
	}
	
	/// <summary>
	/// Sends Hovercraft a signal named by SetPickupMgr, carrying PickupTargetingManager; nothing
	/// follows the send.
	/// </summary>
	private void Relay_SendSignal_642()
	{
		UnityEngine.GameObject local_654_UnityEngine_GameObject = null;
		string local_655_System_String = string.Empty;
		UnityEngine.GameObject local_653_UnityEngine_GameObject = null;
		
		if ( local_Hovercraft_UnityEngine_GameObject_previous != local_Hovercraft_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
		}
		local_654_UnityEngine_GameObject = local_Hovercraft_UnityEngine_GameObject;
		local_655_System_String = (System.String)local_SetPickupMgr_System_String;
		if ( PickupTargetingManager_previous != PickupTargetingManager || false == m_RegisteredForEvents )
		{
			PickupTargetingManager_previous = PickupTargetingManager;
		}
		local_653_UnityEngine_GameObject = PickupTargetingManager;
		
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_642.SendSignal(local_654_UnityEngine_GameObject, local_655_System_String, local_653_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Looks for a child named "Nav Agent" under Hovercraft and stores whatever the node returns in
	/// HovercraftAgent. Activation follows only when ChildFound is set, so with no such child the
	/// agent field is still overwritten but nothing is activated.
	/// </summary>
	private void Relay_In_644()
	{
		UnityEngine.GameObject local_654_UnityEngine_GameObject = null;
		System.String local_658_System_String = (System.String)"Nav Agent";
		UnityEngine.GameObject local_648_UnityEngine_GameObject = null;
		
		if ( local_Hovercraft_UnityEngine_GameObject_previous != local_Hovercraft_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
		}
		local_654_UnityEngine_GameObject = local_Hovercraft_UnityEngine_GameObject;
		
		logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_644.In(local_654_UnityEngine_GameObject, local_658_System_String, out local_648_UnityEngine_GameObject);
		this.local_HovercraftAgent_UnityEngine_GameObject = local_648_UnityEngine_GameObject;
		if ( local_HovercraftAgent_UnityEngine_GameObject_previous != local_HovercraftAgent_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_HovercraftAgent_UnityEngine_GameObject_previous = local_HovercraftAgent_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_644.ChildFound == true )
		{
			Relay_SetActive_647();
		}
	}
	
	/// <summary>
	/// Activates HovercraftAgent. When the node reports Active, it passes the agent to Hovercraft
	/// through Relay_SendSignal_648.
	/// </summary>
	private void Relay_SetActive_647()
	{
		UnityEngine.GameObject local_648_UnityEngine_GameObject = null;
		
		if ( local_HovercraftAgent_UnityEngine_GameObject_previous != local_HovercraftAgent_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_HovercraftAgent_UnityEngine_GameObject_previous = local_HovercraftAgent_UnityEngine_GameObject;
		}
		local_648_UnityEngine_GameObject = local_HovercraftAgent_UnityEngine_GameObject;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_647.SetActive(local_648_UnityEngine_GameObject);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_647.Active == true )
		{
			Relay_SendSignal_648();
		}
	}
	
	/// <summary>
	/// Deactivates HovercraftAgent. It checks the same Active flag as the activating relay, so the
	/// signal is sent only if the node still reports Active after this call.
	/// </summary>
	private void Relay_SetInActive_647()
	{
		UnityEngine.GameObject local_648_UnityEngine_GameObject = null;
		
		if ( local_HovercraftAgent_UnityEngine_GameObject_previous != local_HovercraftAgent_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_HovercraftAgent_UnityEngine_GameObject_previous = local_HovercraftAgent_UnityEngine_GameObject;
		}
		local_648_UnityEngine_GameObject = local_HovercraftAgent_UnityEngine_GameObject;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_647.SetInActive(local_648_UnityEngine_GameObject);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_647.Active == true )
		{
			Relay_SendSignal_648();
		}
	}
	
	/// <summary>
	/// Sends Hovercraft a signal named by GetInstance, with HovercraftAgent as the payload; the
	/// chain ends after the send.
	/// </summary>
	private void Relay_SendSignal_648()
	{
		UnityEngine.GameObject local_654_UnityEngine_GameObject = null;
		string local_657_System_String = string.Empty;
		UnityEngine.GameObject local_655_UnityEngine_GameObject = null;
		
		if ( local_Hovercraft_UnityEngine_GameObject_previous != local_Hovercraft_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
		}
		local_654_UnityEngine_GameObject = local_Hovercraft_UnityEngine_GameObject;
		local_657_System_String = (System.String)local_GetInstance_System_String;
		if ( local_HovercraftAgent_UnityEngine_GameObject_previous != local_HovercraftAgent_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_HovercraftAgent_UnityEngine_GameObject_previous = local_HovercraftAgent_UnityEngine_GameObject;
		}
		local_655_UnityEngine_GameObject = local_HovercraftAgent_UnityEngine_GameObject;
		
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_648.SendSignal(local_654_UnityEngine_GameObject, local_657_System_String, local_655_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Decides whether the spawn index must be checked. With RequireValidSpawnPoint false the graph
	/// goes straight to Relay_In_17; with it true, Relay_In_656 inspects CurrentSpawnIndex first.
	/// </summary>
	private void Relay_In_653()
	{
		bool local_651_System_Boolean = (bool)false;
		
		local_651_System_Boolean = (bool)RequireValidSpawnPoint;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_653.In(local_651_System_Boolean);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_653_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_653.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_653_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_653.False;
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_653_True == true )
		{
			Relay_In_656();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_653_False == true )
		{
			Relay_In_17();
		}
	}
	
	/// <summary>
	/// Compares CurrentSpawnIndex with -1. An index of -1 leads to Relay_In_659. Any other index,
	/// such as 0 or 5, continues to Relay_In_17, the same target as when no check is required.
	/// </summary>
	private void Relay_In_656()
	{
		int local_633_System_Int32 = (int)0;
		int local_634_System_Int32 = (int)-1;
		
		local_633_System_Int32 = (int)this.local_CurrentSpawnIndex_System_Int32;
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_656.In(local_633_System_Int32, local_634_System_Int32);
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_656_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_656.EqualTo;
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_656_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_656.NotEqualTo;
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_656_EqualTo == true )
		{
			Relay_In_659();
		}
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_656_NotEqualTo == true )
		{
			Relay_In_17();
		}
	}
	
	/// <summary>
	/// Reached when a valid spawn point was required but CurrentSpawnIndex is -1. SpawnCallback is
	/// compared with null using default options, and only a Different result sends the completion
	/// signal; otherwise the chain ends.
	/// </summary>
	private void Relay_In_659()
	{
		UnityEngine.GameObject local_663_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_665_UnityEngine_GameObject = null;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_659_CompareByTag = false;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_659_CompareByName = false;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_659_ReportNull = false;
		
		if ( local_SpawnCallback_UnityEngine_GameObject_previous != local_SpawnCallback_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
		}
		local_663_UnityEngine_GameObject = local_SpawnCallback_UnityEngine_GameObject;
		
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_659.In(local_663_UnityEngine_GameObject, local_665_UnityEngine_GameObject, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_659_CompareByTag, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_659_CompareByName, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_659_ReportNull);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_659.Different == true )
		{
			Relay_SendSignal_661();
		}
	}
	
	/// <summary>
	/// Notifies SpawnCallback with the signal name from SpawnNPCComplete. local_655 is never
	/// filled, so the GameObject payload is null here, unlike the started signal, which carries
	/// NewInstance.
	/// </summary>
	private void Relay_SendSignal_661()
	{
		UnityEngine.GameObject local_663_UnityEngine_GameObject = null;
		string local_657_System_String = string.Empty;
		UnityEngine.GameObject local_655_UnityEngine_GameObject = null;
		
		if ( local_SpawnCallback_UnityEngine_GameObject_previous != local_SpawnCallback_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
		}
		local_663_UnityEngine_GameObject = local_SpawnCallback_UnityEngine_GameObject;
		local_657_System_String = (System.String)local_SpawnNPCComplete_System_String;
		
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_661.SendSignal(local_663_UnityEngine_GameObject, local_657_System_String, local_655_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Same null test on SpawnCallback as Relay_In_659, but a Different result leads to the
	/// spawn-started signal instead.
	/// </summary>
	private void Relay_In_664()
	{
		UnityEngine.GameObject local_663_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_665_UnityEngine_GameObject = null;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664_CompareByTag = false;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664_CompareByName = false;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664_ReportNull = false;
		
		if ( local_SpawnCallback_UnityEngine_GameObject_previous != local_SpawnCallback_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
		}
		local_663_UnityEngine_GameObject = local_SpawnCallback_UnityEngine_GameObject;
		
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664.In(local_663_UnityEngine_GameObject, local_665_UnityEngine_GameObject, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664_CompareByTag, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664_CompareByName, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664_ReportNull);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664.Different == true )
		{
			Relay_SendSignal_666();
		}
	}
	
	/// <summary>
	/// Sends SpawnCallback the signal named by SpawnNPCStarted, with NewInstance as the payload,
	/// after making sure the custom-event handler follows the current NewInstance.
	/// </summary>
	private void Relay_SendSignal_666()
	{
		UnityEngine.GameObject local_663_UnityEngine_GameObject = null;
		string local_657_System_String = string.Empty;
		UnityEngine.GameObject local_655_UnityEngine_GameObject = null;
		
		if ( local_SpawnCallback_UnityEngine_GameObject_previous != local_SpawnCallback_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
		}
		local_663_UnityEngine_GameObject = local_SpawnCallback_UnityEngine_GameObject;
		local_657_System_String = (System.String)local_SpawnNPCStarted_System_String;
		// When NewInstance has changed, or events are not registered, Instance_OnCustomEvent_104
		// is removed from the old object's uScript_CustomEvent and added to the new one; the
		// component is added first if the object lacks it. This keeps the handler tied to whatever
		// object NewInstance now holds, and a null NewInstance leaves no new object subscribed.
		if ( local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			if ( null != local_NewInstance_UnityEngine_GameObject_previous )
			{
				uScript_CustomEvent previousComponent = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
				if ( null != previousComponent )
				{
					previousComponent.OnCustomEvent -= Instance_OnCustomEvent_104;
				}
			}
			local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
			if ( null != local_NewInstance_UnityEngine_GameObject )
			{
				uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_104;
				}
			}
		}
		local_655_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
		
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_666.SendSignal(local_663_UnityEngine_GameObject, local_657_System_String, local_655_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Saves CurrentTeam for this instance under TeamKey in InstanceCollection in the Persistent
	/// store, the same slot Relay_In_586 reads back. It then passes the collection name on through
	/// Relay_SendSignal_681.
	/// </summary>
	private void Relay_In_674()
	{
		string local_624_System_String = string.Empty;
		string local_622_System_String = string.Empty;
		PersistentData.DataType local_625_UnityEngine_Object = PersistentData.DataType.Persistent;
		int local_620_System_Int32 = (int)0;
		
		local_624_System_String = (System.String)local_TeamKey_System_String;
		local_622_System_String = (System.String)local_InstanceCollection_System_String;
		local_620_System_Int32 = (int)local_CurrentTeam_System_Int32;
		
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_674.In(local_624_System_String, local_622_System_String, local_625_UnityEngine_Object, local_620_System_Int32);
		if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_674.Out == true )
		{
			Relay_SendSignal_681();
		}
	}
	
	/// <summary>
	/// Gives NewInstance its team name, with the signal name from SetTeamName and the string
	/// payload from CurrentTeamName, then continues to Relay_SendSignal_505.
	/// </summary>
	private void Relay_SendSignal_676()
	{
		UnityEngine.GameObject local_660_UnityEngine_GameObject = null;
		string local_661_System_String = string.Empty;
		string local_658_System_String = string.Empty;
		
		// Same handler move as in Relay_SendSignal_666. Once events are registered, whichever of
		// these relays runs first after NewInstance changes performs the move, and the rest see
		// the field as unchanged.
		if ( local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			if ( null != local_NewInstance_UnityEngine_GameObject_previous )
			{
				uScript_CustomEvent previousComponent = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
				if ( null != previousComponent )
				{
					previousComponent.OnCustomEvent -= Instance_OnCustomEvent_104;
				}
			}
			local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
			if ( null != local_NewInstance_UnityEngine_GameObject )
			{
				uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_104;
				}
			}
		}
		local_660_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
		local_661_System_String = (System.String)local_SetTeamName_System_String;
		local_658_System_String = (System.String)local_CurrentTeamName_System_String;
		
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_676.SendSignal(local_660_UnityEngine_GameObject, local_661_System_String, local_658_System_String);
		if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_676.Out == true )
		{
			Relay_SendSignal_505();
		}
	}
	
	/// <summary>
	/// First step of a fixed chain. It sends SetPlayerTeam with CurrentTeam to NewInstance;
	/// Relay_In_674 then saves the team, Relay_SendSignal_681 sends the collection name, and
	/// Relay_In_206 follows. Each step runs only if the one before reports Out.
	/// </summary>
	private void Relay_SendSignal_679()
	{
		UnityEngine.GameObject local_660_UnityEngine_GameObject = null;
		string local_661_System_String = string.Empty;
		int local_658_System_Int32 = (int)0;
		
		if ( local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			if ( null != local_NewInstance_UnityEngine_GameObject_previous )
			{
				uScript_CustomEvent previousComponent = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
				if ( null != previousComponent )
				{
					previousComponent.OnCustomEvent -= Instance_OnCustomEvent_104;
				}
			}
			local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
			if ( null != local_NewInstance_UnityEngine_GameObject )
			{
				uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_104;
				}
			}
		}
		local_660_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
		local_661_System_String = (System.String)local_SetPlayerTeam_System_String;
		local_658_System_Int32 = (int)local_CurrentTeam_System_Int32;
		
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_679.SendSignal(local_660_UnityEngine_GameObject, local_661_System_String, local_658_System_Int32);
		if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_679.Out == true )
		{
			Relay_In_674();
		}
	}
	
	/// <summary>
	/// Sends NewInstance a signal named by SetInstanceCollection, carrying InstanceCollection, so
	/// the instance receives the same collection name used for its saved team. It then continues to
	/// Relay_In_206.
	/// </summary>
	private void Relay_SendSignal_681()
	{
		UnityEngine.GameObject local_660_UnityEngine_GameObject = null;
		string local_661_System_String = string.Empty;
		string local_658_System_String = string.Empty;
		
		if ( local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			if ( null != local_NewInstance_UnityEngine_GameObject_previous )
			{
				uScript_CustomEvent previousComponent = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
				if ( null != previousComponent )
				{
					previousComponent.OnCustomEvent -= Instance_OnCustomEvent_104;
				}
			}
			local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
			if ( null != local_NewInstance_UnityEngine_GameObject )
			{
				uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_104;
				}
			}
		}
		local_660_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
		local_661_System_String = (System.String)local_SetInstanceCollection_System_String;
		local_658_System_String = (System.String)local_InstanceCollection_System_String;
		
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_681.SendSignal(local_660_UnityEngine_GameObject, local_661_System_String, local_658_System_String);
		if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_681.Out == true )
		{
			Relay_In_206();
		}
	}
	
	/// <summary>
	/// Output relays of the three-way sequential gate 684: the first output goes to
	/// Relay_SendSignal_96, the second to Relay_SendSignal_211 and the third to Relay_In_247.
	/// </summary>
	private void Relay_Output1_684()
	{
		Relay_SendSignal_96();
	}
	
	private void Relay_Output2_684()
	{
		Relay_SendSignal_211();
	}
	
	private void Relay_Output3_684()
	{
		Relay_In_247();
	}
	
	/// <summary>
	/// Forwards an input pulse to the gate node; the node chooses the output, and this relay calls
	/// nothing else.
	/// </summary>
	private void Relay_In_684()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_684.In();
	}
	
	/// <summary>
	/// Forwards an interrupt to the same gate node; as with In, nothing else is called here.
	/// </summary>
	private void Relay_Interrupt_684()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_684.Interrupt();
	}
} // end uScript Class
