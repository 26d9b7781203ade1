/*
 * Runs a session's flow as a chain of small relay methods. Most relays copy shared fields into
 * locals, pass them to one logic node, write the node's outputs back into fields, and then call
 * the next relay when the node reports an exit such as Out, True, False, Same or Different.
 * Relay_OnReceiveSignal_388 is where a received signal comes in: it stores the signal string and
 * then runs three handlers in a fixed order. The fields are the state the relays share.
 * HovercraftToFocus and Target feed the signals sent to objects. SpawnPointMasterList and the two
 * team arrays feed the lookups that fill local_Current. TeamId and SignalInt decide which count
 * lands in PointCount. A relay reads fields only when it runs, so it sees only values that earlier
 * relays in the same chain have already written.
 */
using UnityEngine;
using System;

public partial class SessionController : uScriptLogic
{
	/// <summary>
	/// Loads a stored flag into local_Reconstructing_System_Boolean and then moves on to
	/// Relay_In_376, which tests that value. The node gets local_ReconstructingKey_System_String
	/// and local_InstanceCollection_System_String as its two string inputs. The data type is fixed
	/// to the enum member cast from 1 and the default is false, because neither of those inputs is
	/// wired to a variable.
	/// </summary>
	private void Relay_In_343()
	{
		System.String local_94_System_String = string.Empty;
		System.String local_95_System_String = string.Empty;
		PersistentData.DataType local_127_PersistentData_DataType = (PersistentData.DataType)1;
		System.Boolean local_128_System_Boolean = false;
		System.Boolean local_130_System_Boolean = false;
		// 94
		local_94_System_String = local_ReconstructingKey_System_String;
		// 95
		local_95_System_String = local_InstanceCollection_System_String;
		// 127
		// dataType does not use a connected variable.
		// 128
		// defaultValue does not use a connected variable.
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_343.In(local_94_System_String, local_95_System_String, local_127_PersistentData_DataType, local_128_System_Boolean, out local_130_System_Boolean);
		// The field is written before the Out check, so it holds the node's result even when the
		// chain stops here.
		local_Reconstructing_System_Boolean = local_130_System_Boolean;
		// Forward Logic
		System.Boolean isOut = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_343.Out;
		if (isOut)
		{
			// Relay_In_376 reads local_Reconstructing_System_Boolean, so this call has to come
			// after the assignment above.
			Relay_In_376();
		}
	}
	
	/// <summary>
	/// Sends the signal named by local_WaitForRespawn_System_String to
	/// local_HovercraftToFocus_UnityEngine_GameObject with a false value, then continues at
	/// Relay_In_486. Relay_SendSignal_353 sends the same signal to the same object with true, so
	/// the two relays differ only in that value and in their next step.
	/// </summary>
	private void Relay_SendSignal_348()
	{
		GameObject local_507_UnityEngine_GameObject = null;
		System.String local_508_System_String = string.Empty;
		System.Boolean local_509_System_Boolean = false;
		// Brings the _previous copy in line with the current field whenever the field has changed
		// or events are not registered yet. No other work depends on this branch, and the send
		// below reads the current field either way. The same guard appears before each GameObject
		// field read in this file.
		if (local_HovercraftToFocus_UnityEngine_GameObject_previous != local_HovercraftToFocus_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_HovercraftToFocus_UnityEngine_GameObject_previous = local_HovercraftToFocus_UnityEngine_GameObject;
		}
		local_507_UnityEngine_GameObject = local_HovercraftToFocus_UnityEngine_GameObject;
		local_508_System_String = local_WaitForRespawn_System_String;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_348.SendSignal(local_507_UnityEngine_GameObject, local_508_System_String, local_509_System_Boolean);
		// Forward Logic
		System.Boolean isOut = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_348.Out;
		if (isOut)
		{
			Relay_In_486();
		}
	}
	
	/// <summary>
	/// Routes Hovercraft through the SetGameObject node into
	/// local_HovercraftToFocus_UnityEngine_GameObject, then continues at Relay_In_666. The signal
	/// relays 348, 353 and 363 all address the object stored here.
	/// </summary>
	private void Relay_In_350()
	{
		GameObject local_505_UnityEngine_GameObject = null;
		GameObject local_506_UnityEngine_GameObject = null;
		if (Hovercraft_previous != Hovercraft || false == m_RegisteredForEvents)
		{
			Hovercraft_previous = Hovercraft;
		}
		local_505_UnityEngine_GameObject = Hovercraft;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_350.In(local_505_UnityEngine_GameObject, out local_506_UnityEngine_GameObject);
		// The _previous sync below has to follow this assignment, so that the tracking copy
		// matches the newly focused object rather than the old one.
		local_HovercraftToFocus_UnityEngine_GameObject = local_506_UnityEngine_GameObject;
		if (local_HovercraftToFocus_UnityEngine_GameObject_previous != local_HovercraftToFocus_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_HovercraftToFocus_UnityEngine_GameObject_previous = local_HovercraftToFocus_UnityEngine_GameObject;
		}
		// Forward Logic
		System.Boolean isOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_350.Out;
		if (isOut)
		{
			Relay_In_666();
		}
	}
	
	private void Relay_SendSignal_353()
	{
		GameObject local_507_UnityEngine_GameObject = null;
		System.String local_508_System_String = string.Empty;
		System.Boolean local_509_System_Boolean = true;
		if (local_HovercraftToFocus_UnityEngine_GameObject_previous != local_HovercraftToFocus_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_HovercraftToFocus_UnityEngine_GameObject_previous = local_HovercraftToFocus_UnityEngine_GameObject;
		}
		local_507_UnityEngine_GameObject = local_HovercraftToFocus_UnityEngine_GameObject;
		local_508_System_String = local_WaitForRespawn_System_String;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_353.SendSignal(local_507_UnityEngine_GameObject, local_508_System_String, local_509_System_Boolean);
		// Forward Logic
		System.Boolean isOut = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_353.Out;
		if (isOut)
		{
			// Continues at Relay_SendSignal_307, not at Relay_In_486, which is where the
			// false-valued twin goes.
			Relay_SendSignal_307();
		}
	}
	
	/// <summary>
	/// Branches on local_MatchActive_System_Boolean. True goes to Relay_In_464, and false goes to
	/// Relay_In_359, which resets Target and tells the focused hovercraft. The two exit flags are
	/// checked separately, so if both were set, both branches would run, the true branch first.
	/// </summary>
	private void Relay_In_357()
	{
		System.Boolean local_548_System_Boolean = false;
		// 548
		local_548_System_Boolean = local_MatchActive_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.In(local_548_System_Boolean);
		// Forward Logic
		System.Boolean isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.True;
		System.Boolean isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.False;
		if (isTrue)
		{
			Relay_In_464();
		}
		if (isFalse)
		{
			Relay_In_359();
		}
	}
	
	/// <summary>
	/// Passes a null GameObject through the SetGameObject node, stores its output in
	/// local_Target_UnityEngine_GameObject, and then has Relay_SendSignal_363 send that target to
	/// the focused hovercraft.
	/// </summary>
	private void Relay_In_359()
	{
		GameObject local_538_UnityEngine_GameObject = null;
		GameObject local_540_UnityEngine_GameObject = null;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359.In(local_538_UnityEngine_GameObject, out local_540_UnityEngine_GameObject);
		local_Target_UnityEngine_GameObject = local_540_UnityEngine_GameObject;
		// Target may now be null. The sync still runs, and Relay_SendSignal_363 sends whatever
		// Target holds.
		if (local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
		}
		// Forward Logic
		System.Boolean isOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359.Out;
		if (isOut)
		{
			Relay_SendSignal_363();
		}
	}
	
	/// <summary>
	/// Sends the signal named by local_SelectSpawnPoint_System_String with a null GameObject
	/// argument. It then forwards to Relay_SendSignal_363, so the focused hovercraft receives the
	/// current Target right afterwards.
	/// </summary>
	private void Relay_SendSignal_360()
	{
		GameObject local_532_UnityEngine_GameObject = null;
		System.String local_533_System_String = string.Empty;
		// 533
		local_533_System_String = local_SelectSpawnPoint_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_360.SendSignal(local_532_UnityEngine_GameObject, local_533_System_String);
		// Forward Logic
		System.Boolean isOut = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_360.Out;
		if (isOut)
		{
			Relay_SendSignal_363();
		}
	}
	
	/// <summary>
	/// Sends the signal named by local_SelectedSpawnPoint_System_String to
	/// local_HovercraftToFocus_UnityEngine_GameObject and passes
	/// local_Target_UnityEngine_GameObject along with it. Both Relay_In_359 and
	/// Relay_SendSignal_360 end here, and this relay calls nothing further.
	/// </summary>
	private void Relay_SendSignal_363()
	{
		GameObject local_550_UnityEngine_GameObject = null;
		System.String local_551_System_String = string.Empty;
		GameObject local_552_UnityEngine_GameObject = null;
		if (local_HovercraftToFocus_UnityEngine_GameObject_previous != local_HovercraftToFocus_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_HovercraftToFocus_UnityEngine_GameObject_previous = local_HovercraftToFocus_UnityEngine_GameObject;
		}
		local_550_UnityEngine_GameObject = local_HovercraftToFocus_UnityEngine_GameObject;
		local_551_System_String = local_SelectedSpawnPoint_System_String;
		if (local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
		}
		local_552_UnityEngine_GameObject = local_Target_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_363.SendSignal(local_550_UnityEngine_GameObject, local_551_System_String, local_552_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Compares local_SignalObject_UnityEngine_GameObject against a null second object, with all
	/// three boolean options false. Only the Different exit is followed, to Relay_SendSignal_368;
	/// the node's other exits lead nowhere from here.
	/// </summary>
	private void Relay_In_366()
	{
		GameObject local_619_UnityEngine_GameObject = null;
		GameObject local_543_UnityEngine_GameObject = null;
		System.Boolean local_544_System_Boolean = false;
		System.Boolean local_545_System_Boolean = false;
		System.Boolean local_546_System_Boolean = false;
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		local_619_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_366.In(local_619_UnityEngine_GameObject, local_543_UnityEngine_GameObject, local_544_System_Boolean, local_545_System_Boolean, local_546_System_Boolean);
		// Forward Logic
		System.Boolean isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_366.Different;
		if (isDifferent)
		{
			Relay_SendSignal_368();
		}
	}
	
	/// <summary>
	/// Sends the signal named by local_SelectedSpawnPoint_System_String to
	/// local_SignalObject_UnityEngine_GameObject with Target passed along, then continues at
	/// Relay_In_617. It matches Relay_SendSignal_363 except that it addresses the signal object
	/// instead of the focused hovercraft.
	/// </summary>
	private void Relay_SendSignal_368()
	{
		GameObject local_614_UnityEngine_GameObject = null;
		System.String local_615_System_String = string.Empty;
		GameObject local_618_UnityEngine_GameObject = null;
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		local_614_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
		local_615_System_String = local_SelectedSpawnPoint_System_String;
		if (local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
		}
		local_618_UnityEngine_GameObject = local_Target_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_368.SendSignal(local_614_UnityEngine_GameObject, local_615_System_String, local_618_UnityEngine_GameObject);
		// Forward Logic
		System.Boolean isOut = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_368.Out;
		if (isOut)
		{
			Relay_In_617();
		}
	}
	
	/// <summary>
	/// Compares local_Key_System_String with local_ReconstructingKey_System_String. Only the Same
	/// exit leads on, to Relay_In_374, so any other key ends the chain here.
	/// </summary>
	private void Relay_In_372()
	{
		System.String local_567_System_String = string.Empty;
		System.String local_568_System_String = string.Empty;
		// 567
		local_567_System_String = local_Key_System_String;
		// 568
		local_568_System_String = local_ReconstructingKey_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_372.In(local_567_System_String, local_568_System_String);
		// Forward Logic
		System.Boolean isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_372.Same;
		if (isSame)
		{
			Relay_In_374();
		}
	}
	
	/// <summary>
	/// Turns local_KeyBool_System_Boolean into a write of local_Reconstructing_System_Boolean. True
	/// goes through Relay_True_379 and false through Relay_False_379, and each of those can then
	/// continue to Relay_In_774.
	/// </summary>
	private void Relay_In_374()
	{
		System.Boolean local_561_System_Boolean = false;
		// 561
		local_561_System_Boolean = local_KeyBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.In(local_561_System_Boolean);
		// Forward Logic
		System.Boolean isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.True;
		System.Boolean isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.False;
		if (isTrue)
		{
			Relay_True_379();
		}
		if (isFalse)
		{
			Relay_False_379();
		}
	}
	
	/// <summary>
	/// Passes the freshly loaded local_Reconstructing_System_Boolean to compare node 376.
	/// </summary>
	private void Relay_In_376()
	{
		System.Boolean local_560_System_Boolean = false;
		// 560
		local_560_System_Boolean = local_Reconstructing_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.In(local_560_System_Boolean);
	}
	
	/// <summary>
	/// Sets local_Reconstructing_System_Boolean from the True entry of SetBool node 379, then
	/// continues at Relay_In_774 when the node reports SetTrue.
	/// </summary>
	private void Relay_True_379()
	{
		System.Boolean local_573_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_379.True(out local_573_System_Boolean);
		local_Reconstructing_System_Boolean = local_573_System_Boolean;
		// Forward Logic
		System.Boolean isSet = logic_uScriptAct_SetBool_uScriptAct_SetBool_379.SetTrue;
		if (isSet)
		{
			Relay_In_774();
		}
	}
	
	/// <summary>
	/// Writes local_Reconstructing_System_Boolean through the False entry of the same node instance
	/// that Relay_True_379 uses, so both paths share that node's state.
	/// </summary>
	private void Relay_False_379()
	{
		System.Boolean local_573_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_379.False(out local_573_System_Boolean);
		local_Reconstructing_System_Boolean = local_573_System_Boolean;
		// Forward Logic
		System.Boolean isSet = logic_uScriptAct_SetBool_uScriptAct_SetBool_379.SetTrue;
		if (isSet)
		{
			Relay_In_774();
		}
	}
	
	/// <summary>
	/// Checks whether the stored signal string equals local_StartSession_System_String; on a match
	/// it runs Relay_True_731.
	/// </summary>
	private void Relay_In_385()
	{
		System.String local_581_System_String = string.Empty;
		System.String local_582_System_String = string.Empty;
		// 581
		local_581_System_String = local_Signal_System_String;
		// 582
		local_582_System_String = local_StartSession_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_385.In(local_581_System_String, local_582_System_String);
		// Forward Logic
		System.Boolean isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_385.Same;
		if (isSame)
		{
			Relay_True_731();
		}
	}
	
	/// <summary>
	/// Handles a received signal. The event string is copied into local_Signal_System_String first,
	/// because Relay_In_385 reads that field rather than the event field.
	/// </summary>
	private void Relay_OnReceiveSignal_388()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_388;
		// The three handlers run in this fixed order for each signal. A later handler sees any
		// field changes that an earlier one made.
		Relay_In_385();
		Relay_In_524();
		Relay_In_551();
	}
	
	/// <summary>
	/// Sends the signal named by local_Launch_System_String to Hovercraft itself, not to the
	/// focused object, then continues at Relay_In_653.
	/// </summary>
	private void Relay_SendSignal_389()
	{
		GameObject local_605_UnityEngine_GameObject = null;
		System.String local_606_System_String = string.Empty;
		if (Hovercraft_previous != Hovercraft || false == m_RegisteredForEvents)
		{
			Hovercraft_previous = Hovercraft;
		}
		local_605_UnityEngine_GameObject = Hovercraft;
		local_606_System_String = local_Launch_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_389.SendSignal(local_605_UnityEngine_GameObject, local_606_System_String);
		// Forward Logic
		System.Boolean isOut = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_389.Out;
		if (isOut)
		{
			Relay_In_653();
		}
	}
	
	/// <summary>
	/// Loads a stored flag into local_IsMPActive_System_Boolean from local_MPActive_System_String
	/// and local_MPCollection_System_String, then continues at Relay_In_660. It uses the same fixed
	/// data type and false default as Relay_In_343.
	/// </summary>
	private void Relay_In_393()
	{
		System.String local_649_System_String = string.Empty;
		System.String local_650_System_String = string.Empty;
		PersistentData.DataType local_651_PersistentData_DataType = (PersistentData.DataType)1;
		System.Boolean local_652_System_Boolean = false;
		System.Boolean local_654_System_Boolean = false;
		// 649
		local_649_System_String = local_MPActive_System_String;
		// 650
		local_650_System_String = local_MPCollection_System_String;
		// 651
		// dataType does not use a connected variable.
		// 652
		// defaultValue does not use a connected variable.
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_393.In(local_649_System_String, local_650_System_String, local_651_PersistentData_DataType, local_652_System_Boolean, out local_654_System_Boolean);
		local_IsMPActive_System_Boolean = local_654_System_Boolean;
		// Forward Logic
		System.Boolean isOut = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_393.Out;
		if (isOut)
		{
			Relay_In_660();
		}
	}
	
	/// <summary>
	/// Branches on local_IsMPActive_System_Boolean: true leads to Relay_In_737 and false to
	/// Relay_SendSignal_504.
	/// </summary>
	private void Relay_In_395()
	{
		System.Boolean local_659_System_Boolean = false;
		// 659
		local_659_System_Boolean = local_IsMPActive_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.In(local_659_System_Boolean);
		// Forward Logic
		System.Boolean isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.True;
		System.Boolean isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.False;
		if (isTrue)
		{
			Relay_In_737();
		}
		if (isFalse)
		{
			Relay_SendSignal_504();
		}
	}
	
	/// <summary>
	/// Counts Team1SpawnPoints into local_Team1SpawnPointCount_System_Int32 and continues at
	/// Relay_In_402, which does the same for Team2SpawnPoint. Relay_In_412 decides how the master
	/// list is built only after both counts are stored.
	/// </summary>
	private void Relay_In_398()
	{
		GameObject[] local_663_UnityEngine_GameObject = null;
		System.Int32 local_664_System_Int32 = 0;
		local_663_UnityEngine_GameObject = Team1SpawnPoints;
		int minimumSize = 0;
		// With minimumSize 0 the Length test can never be true, so this guard acts only on null.
		// Array.Resize on a null reference creates a new empty array, so the node receives an
		// empty array instead of null. The same guard appears in each list relay below.
		if (local_663_UnityEngine_GameObject == null || local_663_UnityEngine_GameObject.Length < minimumSize)
		{
			System.Array.Resize<GameObject>(ref local_663_UnityEngine_GameObject, minimumSize);
		}
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_398.In(local_663_UnityEngine_GameObject, out local_664_System_Int32);
		local_Team1SpawnPointCount_System_Int32 = local_664_System_Int32;
		// Forward Logic
		System.Boolean isOut = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_398.Out;
		if (isOut)
		{
			Relay_In_402();
		}
	}
	
	private void Relay_In_402()
	{
		GameObject[] local_663_UnityEngine_GameObject = null;
		System.Int32 local_664_System_Int32 = 0;
		local_663_UnityEngine_GameObject = Team2SpawnPoint;
		int minimumSize = 0;
		if (local_663_UnityEngine_GameObject == null || local_663_UnityEngine_GameObject.Length < minimumSize)
		{
			System.Array.Resize<GameObject>(ref local_663_UnityEngine_GameObject, minimumSize);
		}
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_402.In(local_663_UnityEngine_GameObject, out local_664_System_Int32);
		local_Team2SpawnPointCount_System_Int32 = local_664_System_Int32;
		// Forward Logic
		System.Boolean isOut = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_402.Out;
		if (isOut)
		{
			Relay_In_412();
		}
	}
	
	/// <summary>
	/// Adds Team1SpawnPoints to SpawnPointMasterList, then calls Relay_AddToList_409 to add
	/// Team2SpawnPoint. Team 1 is therefore added before team 2, and
	/// local_SpawnPointCount_System_Int32 ends with the count from the second step.
	/// </summary>
	private void Relay_AddToList_404()
	{
		GameObject[] local_951_UnityEngine_GameObject = null;
		GameObject[] local_952_UnityEngine_GameObject = null;
		System.Int32 local_953_System_Int32 = 0;
		local_951_UnityEngine_GameObject = Team1SpawnPoints;
		int minimumSourceSize = 0;
		if (local_951_UnityEngine_GameObject == null || local_951_UnityEngine_GameObject.Length < minimumSourceSize)
		{
			System.Array.Resize<GameObject>(ref local_951_UnityEngine_GameObject, minimumSourceSize);
		}
		local_952_UnityEngine_GameObject = SpawnPointMasterList;
		int minimumListSize = 0;
		if (local_952_UnityEngine_GameObject == null || local_952_UnityEngine_GameObject.Length < minimumListSize)
		{
			System.Array.Resize<GameObject>(ref local_952_UnityEngine_GameObject, minimumListSize);
		}
		// The list goes in by ref, so the node can replace the local array. Writing the local back
		// to SpawnPointMasterList on the next line is what carries the change to the field.
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_404.AddToList(local_951_UnityEngine_GameObject, ref local_952_UnityEngine_GameObject, out local_953_System_Int32);
		SpawnPointMasterList = local_952_UnityEngine_GameObject;
		// Relay_AddToList_409 overwrites this count right afterwards, so this intermediate value
		// stays only if that step does not run.
		local_SpawnPointCount_System_Int32 = local_953_System_Int32;
		// Forward Logic
		System.Boolean isOut = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_404.Out;
		if (isOut)
		{
			Relay_AddToList_409();
		}
	}
	
	/// <summary>
	/// Has the same shape as Relay_AddToList_404 but calls RemoveFromList. It still forwards to
	/// Relay_AddToList_409, so team 2 points are added after the team 1 removal.
	/// </summary>
	private void Relay_RemoveFromList_404()
	{
		GameObject[] local_951_UnityEngine_GameObject = null;
		GameObject[] local_952_UnityEngine_GameObject = null;
		System.Int32 local_953_System_Int32 = 0;
		local_951_UnityEngine_GameObject = Team1SpawnPoints;
		int minimumSourceSize = 0;
		if (local_951_UnityEngine_GameObject == null || local_951_UnityEngine_GameObject.Length < minimumSourceSize)
		{
			System.Array.Resize<GameObject>(ref local_951_UnityEngine_GameObject, minimumSourceSize);
		}
		local_952_UnityEngine_GameObject = SpawnPointMasterList;
		int minimumListSize = 0;
		if (local_952_UnityEngine_GameObject == null || local_952_UnityEngine_GameObject.Length < minimumListSize)
		{
			System.Array.Resize<GameObject>(ref local_952_UnityEngine_GameObject, minimumListSize);
		}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_404.RemoveFromList(local_951_UnityEngine_GameObject, ref local_952_UnityEngine_GameObject, out local_953_System_Int32);
		SpawnPointMasterList = local_952_UnityEngine_GameObject;
		local_SpawnPointCount_System_Int32 = local_953_System_Int32;
		// Forward Logic
		System.Boolean isOut = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_404.Out;
		if (isOut)
		{
			Relay_AddToList_409();
		}
	}
	
	/// <summary>
	/// The EmptyList entry of node 404. It also forwards to Relay_AddToList_409, so Team2SpawnPoint
	/// is added after the empty step.
	/// </summary>
	private void Relay_EmptyList_404()
	{
		GameObject[] local_951_UnityEngine_GameObject = null;
		GameObject[] local_952_UnityEngine_GameObject = null;
		System.Int32 local_953_System_Int32 = 0;
		local_951_UnityEngine_GameObject = Team1SpawnPoints;
		int minimumSourceSize = 0;
		if (local_951_UnityEngine_GameObject == null || local_951_UnityEngine_GameObject.Length < minimumSourceSize)
		{
			System.Array.Resize<GameObject>(ref local_951_UnityEngine_GameObject, minimumSourceSize);
		}
		local_952_UnityEngine_GameObject = SpawnPointMasterList;
		int minimumListSize = 0;
		if (local_952_UnityEngine_GameObject == null || local_952_UnityEngine_GameObject.Length < minimumListSize)
		{
			System.Array.Resize<GameObject>(ref local_952_UnityEngine_GameObject, minimumListSize);
		}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_404.EmptyList(local_951_UnityEngine_GameObject, ref local_952_UnityEngine_GameObject, out local_953_System_Int32);
		SpawnPointMasterList = local_952_UnityEngine_GameObject;
		local_SpawnPointCount_System_Int32 = local_953_System_Int32;
		// Forward Logic
		System.Boolean isOut = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_404.Out;
		if (isOut)
		{
			Relay_AddToList_409();
		}
	}
	
	/// <summary>
	/// Adds Team2SpawnPoint to SpawnPointMasterList and stores the resulting count. This is the
	/// last step of the build chain and calls nothing further.
	/// </summary>
	private void Relay_AddToList_409()
	{
		GameObject[] local_1013_UnityEngine_GameObject = null;
		GameObject[] local_1014_UnityEngine_GameObject = null;
		System.Int32 local_1015_System_Int32 = 0;
		local_1013_UnityEngine_GameObject = Team2SpawnPoint;
		int minimumSourceSize = 0;
		if (local_1013_UnityEngine_GameObject == null || local_1013_UnityEngine_GameObject.Length < minimumSourceSize)
		{
			System.Array.Resize<GameObject>(ref local_1013_UnityEngine_GameObject, minimumSourceSize);
		}
		local_1014_UnityEngine_GameObject = SpawnPointMasterList;
		int minimumListSize = 0;
		if (local_1014_UnityEngine_GameObject == null || local_1014_UnityEngine_GameObject.Length < minimumListSize)
		{
			System.Array.Resize<GameObject>(ref local_1014_UnityEngine_GameObject, minimumListSize);
		}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_409.AddToList(local_1013_UnityEngine_GameObject, ref local_1014_UnityEngine_GameObject, out local_1015_System_Int32);
		SpawnPointMasterList = local_1014_UnityEngine_GameObject;
		// This count is the one Relay_In_439 later copies into local_PointCount_System_Int32.
		local_SpawnPointCount_System_Int32 = local_1015_System_Int32;
	}
	
	/// <summary>
	/// The RemoveFromList entry for Team2SpawnPoint. Like its AddToList sibling, it has no forward
	/// step.
	/// </summary>
	private void Relay_RemoveFromList_409()
	{
		GameObject[] local_1013_UnityEngine_GameObject = null;
		GameObject[] local_1014_UnityEngine_GameObject = null;
		System.Int32 local_1015_System_Int32 = 0;
		local_1013_UnityEngine_GameObject = Team2SpawnPoint;
		int minimumSourceSize = 0;
		if (local_1013_UnityEngine_GameObject == null || local_1013_UnityEngine_GameObject.Length < minimumSourceSize)
		{
			System.Array.Resize<GameObject>(ref local_1013_UnityEngine_GameObject, minimumSourceSize);
		}
		local_1014_UnityEngine_GameObject = SpawnPointMasterList;
		int minimumListSize = 0;
		if (local_1014_UnityEngine_GameObject == null || local_1014_UnityEngine_GameObject.Length < minimumListSize)
		{
			System.Array.Resize<GameObject>(ref local_1014_UnityEngine_GameObject, minimumListSize);
		}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_409.RemoveFromList(local_1013_UnityEngine_GameObject, ref local_1014_UnityEngine_GameObject, out local_1015_System_Int32);
		SpawnPointMasterList = local_1014_UnityEngine_GameObject;
		local_SpawnPointCount_System_Int32 = local_1015_System_Int32;
	}
	
	/// <summary>
	/// The EmptyList entry for Team2SpawnPoint. It writes the master list and the count back in the
	/// same way.
	/// </summary>
	private void Relay_EmptyList_409()
	{
		GameObject[] local_1013_UnityEngine_GameObject = null;
		GameObject[] local_1014_UnityEngine_GameObject = null;
		System.Int32 local_1015_System_Int32 = 0;
		local_1013_UnityEngine_GameObject = Team2SpawnPoint;
		int minimumSourceSize = 0;
		if (local_1013_UnityEngine_GameObject == null || local_1013_UnityEngine_GameObject.Length < minimumSourceSize)
		{
			System.Array.Resize<GameObject>(ref local_1013_UnityEngine_GameObject, minimumSourceSize);
		}
		local_1014_UnityEngine_GameObject = SpawnPointMasterList;
		int minimumListSize = 0;
		if (local_1014_UnityEngine_GameObject == null || local_1014_UnityEngine_GameObject.Length < minimumListSize)
		{
			System.Array.Resize<GameObject>(ref local_1014_UnityEngine_GameObject, minimumListSize);
		}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_409.EmptyList(local_1013_UnityEngine_GameObject, ref local_1014_UnityEngine_GameObject, out local_1015_System_Int32);
		SpawnPointMasterList = local_1014_UnityEngine_GameObject;
		local_SpawnPointCount_System_Int32 = local_1015_System_Int32;
	}
	
	/// <summary>
	/// Chooses how spawn points are gathered. When TeamSpawnPointsAddToMaster is true, both team
	/// arrays are added into SpawnPointMasterList. Otherwise control goes to Relay_In_446 and this
	/// method leaves the master list as it was.
	/// </summary>
	private void Relay_In_412()
	{
		System.Boolean local_628_System_Boolean = false;
		// 628
		local_628_System_Boolean = TeamSpawnPointsAddToMaster;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_412.In(local_628_System_Boolean);
		// Forward Logic
		System.Boolean isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_412.True;
		System.Boolean isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_412.False;
		if (isTrue)
		{
			Relay_AddToList_404();
		}
		if (isFalse)
		{
			Relay_In_446();
		}
	}
	
	/// <summary>
	/// Outputs 1 to 3 of switch 418 choose which list an index lookup reads, each through its
	/// AtIndex relay: the master list, Team1SpawnPoints or Team2SpawnPoint.
	/// </summary>
	private void Relay_Output1_418()
	{
		Relay_AtIndex_421();
	}
	
	private void Relay_Output2_418()
	{
		Relay_AtIndex_426();
	}
	
	private void Relay_Output3_418()
	{
		Relay_AtIndex_428();
	}
	
	/// <summary>
	/// Outputs 4 to 6 are empty, so a switch result on any of them leaves
	/// local_Current_UnityEngine_GameObject unchanged.
	/// </summary>
	private void Relay_Output4_418()
	{
	}
	
	private void Relay_Output5_418()
	{
	}
	
	private void Relay_Output6_418()
	{
	}
	
	/// <summary>
	/// Passes local_TeamId_System_Int32 to manual switch 418, whose exits are the Relay_Output
	/// relays above.
	/// </summary>
	private void Relay_In_418()
	{
		System.Int32 local_634_System_Int32 = 0;
		// 634
		local_634_System_Int32 = local_TeamId_System_Int32;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_418.In(local_634_System_Int32);
	}
	
	/// <summary>
	/// Reads from SpawnPointMasterList into local_Current_UnityEngine_GameObject through the First
	/// entry of node 421. local_Index_System_Int32 is passed here as well as to Last, Random and
	/// AtIndex, so all four entries have the same call shape.
	/// </summary>
	private void Relay_First_421()
	{
		GameObject[] local_648_UnityEngine_GameObject = null;
		System.Int32 local_646_System_Int32 = 0;
		GameObject local_647_UnityEngine_GameObject = null;
		local_648_UnityEngine_GameObject = SpawnPointMasterList;
		int minimumSize = 0;
		if (local_648_UnityEngine_GameObject == null || local_648_UnityEngine_GameObject.Length < minimumSize)
		{
			System.Array.Resize<GameObject>(ref local_648_UnityEngine_GameObject, minimumSize);
		}
		// 646
		local_646_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_421.First(local_648_UnityEngine_GameObject, local_646_System_Int32, out local_647_UnityEngine_GameObject);
		local_Current_UnityEngine_GameObject = local_647_UnityEngine_GameObject;
		if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// The Last entry of node 421 over the master list. It writes
	/// local_Current_UnityEngine_GameObject the same way First does.
	/// </summary>
	private void Relay_Last_421()
	{
		GameObject[] local_648_UnityEngine_GameObject = null;
		System.Int32 local_646_System_Int32 = 0;
		GameObject local_647_UnityEngine_GameObject = null;
		local_648_UnityEngine_GameObject = SpawnPointMasterList;
		int minimumSize = 0;
		if (local_648_UnityEngine_GameObject == null || local_648_UnityEngine_GameObject.Length < minimumSize)
		{
			System.Array.Resize<GameObject>(ref local_648_UnityEngine_GameObject, minimumSize);
		}
		// 646
		local_646_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_421.Last(local_648_UnityEngine_GameObject, local_646_System_Int32, out local_647_UnityEngine_GameObject);
		local_Current_UnityEngine_GameObject = local_647_UnityEngine_GameObject;
		if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// The Random entry of node 421 over the master list. It receives the same index argument as
	/// the other entries.
	/// </summary>
	private void Relay_Random_421()
	{
		GameObject[] local_648_UnityEngine_GameObject = null;
		System.Int32 local_646_System_Int32 = 0;
		GameObject local_647_UnityEngine_GameObject = null;
		local_648_UnityEngine_GameObject = SpawnPointMasterList;
		int minimumSize = 0;
		if (local_648_UnityEngine_GameObject == null || local_648_UnityEngine_GameObject.Length < minimumSize)
		{
			System.Array.Resize<GameObject>(ref local_648_UnityEngine_GameObject, minimumSize);
		}
		// 646
		local_646_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_421.Random(local_648_UnityEngine_GameObject, local_646_System_Int32, out local_647_UnityEngine_GameObject);
		local_Current_UnityEngine_GameObject = local_647_UnityEngine_GameObject;
		if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// The AtIndex entry, reached through Relay_Output1_418. It looks up local_Index_System_Int32
	/// in SpawnPointMasterList, so the index has to be set before the switch fires. The lookup runs
	/// against whatever the build chain last wrote into the master list.
	/// </summary>
	private void Relay_AtIndex_421()
	{
		GameObject[] local_648_UnityEngine_GameObject = null;
		System.Int32 local_646_System_Int32 = 0;
		GameObject local_647_UnityEngine_GameObject = null;
		local_648_UnityEngine_GameObject = SpawnPointMasterList;
		int minimumSize = 0;
		if (local_648_UnityEngine_GameObject == null || local_648_UnityEngine_GameObject.Length < minimumSize)
		{
			System.Array.Resize<GameObject>(ref local_648_UnityEngine_GameObject, minimumSize);
		}
		// 646
		local_646_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_421.AtIndex(local_648_UnityEngine_GameObject, local_646_System_Int32, out local_647_UnityEngine_GameObject);
		local_Current_UnityEngine_GameObject = local_647_UnityEngine_GameObject;
		if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Repeats the four lookups of node 421, but over Team1SpawnPoints with node 426; only AtIndex
	/// is reached from the switch.
	/// </summary>
	private void Relay_First_426()
	{
		GameObject[] local_648_UnityEngine_GameObject = null;
		System.Int32 local_646_System_Int32 = 0;
		GameObject local_647_UnityEngine_GameObject = null;
		local_648_UnityEngine_GameObject = Team1SpawnPoints;
		int minimumSize = 0;
		if (local_648_UnityEngine_GameObject == null || local_648_UnityEngine_GameObject.Length < minimumSize)
		{
			System.Array.Resize<GameObject>(ref local_648_UnityEngine_GameObject, minimumSize);
		}
		// 646
		local_646_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_426.First(local_648_UnityEngine_GameObject, local_646_System_Int32, out local_647_UnityEngine_GameObject);
		local_Current_UnityEngine_GameObject = local_647_UnityEngine_GameObject;
		if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	private void Relay_Last_426()
	{
		GameObject[] local_648_UnityEngine_GameObject = null;
		System.Int32 local_646_System_Int32 = 0;
		GameObject local_647_UnityEngine_GameObject = null;
		local_648_UnityEngine_GameObject = Team1SpawnPoints;
		int minimumSize = 0;
		if (local_648_UnityEngine_GameObject == null || local_648_UnityEngine_GameObject.Length < minimumSize)
		{
			System.Array.Resize<GameObject>(ref local_648_UnityEngine_GameObject, minimumSize);
		}
		// 646
		local_646_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_426.Last(local_648_UnityEngine_GameObject, local_646_System_Int32, out local_647_UnityEngine_GameObject);
		local_Current_UnityEngine_GameObject = local_647_UnityEngine_GameObject;
		if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	private void Relay_Random_426()
	{
		GameObject[] local_648_UnityEngine_GameObject = null;
		System.Int32 local_646_System_Int32 = 0;
		GameObject local_647_UnityEngine_GameObject = null;
		local_648_UnityEngine_GameObject = Team1SpawnPoints;
		int minimumSize = 0;
		if (local_648_UnityEngine_GameObject == null || local_648_UnityEngine_GameObject.Length < minimumSize)
		{
			System.Array.Resize<GameObject>(ref local_648_UnityEngine_GameObject, minimumSize);
		}
		// 646
		local_646_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_426.Random(local_648_UnityEngine_GameObject, local_646_System_Int32, out local_647_UnityEngine_GameObject);
		local_Current_UnityEngine_GameObject = local_647_UnityEngine_GameObject;
		if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Reached through Relay_Output2_418. It writes the team 1 entry at local_Index_System_Int32
	/// into local_Current_UnityEngine_GameObject.
	/// </summary>
	private void Relay_AtIndex_426()
	{
		GameObject[] local_648_UnityEngine_GameObject = null;
		System.Int32 local_646_System_Int32 = 0;
		GameObject local_647_UnityEngine_GameObject = null;
		local_648_UnityEngine_GameObject = Team1SpawnPoints;
		int minimumSize = 0;
		if (local_648_UnityEngine_GameObject == null || local_648_UnityEngine_GameObject.Length < minimumSize)
		{
			System.Array.Resize<GameObject>(ref local_648_UnityEngine_GameObject, minimumSize);
		}
		// 646
		local_646_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_426.AtIndex(local_648_UnityEngine_GameObject, local_646_System_Int32, out local_647_UnityEngine_GameObject);
		local_Current_UnityEngine_GameObject = local_647_UnityEngine_GameObject;
		if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// The same lookups over Team2SpawnPoint with node 428; the AtIndex entry is the one wired to
	/// Output3 of switch 418.
	/// </summary>
	private void Relay_First_428()
	{
		GameObject[] local_648_UnityEngine_GameObject = null;
		System.Int32 local_646_System_Int32 = 0;
		GameObject local_647_UnityEngine_GameObject = null;
		local_648_UnityEngine_GameObject = Team2SpawnPoint;
		int minimumSize = 0;
		if (local_648_UnityEngine_GameObject == null || local_648_UnityEngine_GameObject.Length < minimumSize)
		{
			System.Array.Resize<GameObject>(ref local_648_UnityEngine_GameObject, minimumSize);
		}
		// 646
		local_646_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_428.First(local_648_UnityEngine_GameObject, local_646_System_Int32, out local_647_UnityEngine_GameObject);
		local_Current_UnityEngine_GameObject = local_647_UnityEngine_GameObject;
		if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	private void Relay_Last_428()
	{
		GameObject[] local_648_UnityEngine_GameObject = null;
		System.Int32 local_646_System_Int32 = 0;
		GameObject local_647_UnityEngine_GameObject = null;
		local_648_UnityEngine_GameObject = Team2SpawnPoint;
		int minimumSize = 0;
		if (local_648_UnityEngine_GameObject == null || local_648_UnityEngine_GameObject.Length < minimumSize)
		{
			System.Array.Resize<GameObject>(ref local_648_UnityEngine_GameObject, minimumSize);
		}
		// 646
		local_646_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_428.Last(local_648_UnityEngine_GameObject, local_646_System_Int32, out local_647_UnityEngine_GameObject);
		local_Current_UnityEngine_GameObject = local_647_UnityEngine_GameObject;
		if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	private void Relay_Random_428()
	{
		GameObject[] local_648_UnityEngine_GameObject = null;
		System.Int32 local_646_System_Int32 = 0;
		GameObject local_647_UnityEngine_GameObject = null;
		local_648_UnityEngine_GameObject = Team2SpawnPoint;
		int minimumSize = 0;
		if (local_648_UnityEngine_GameObject == null || local_648_UnityEngine_GameObject.Length < minimumSize)
		{
			System.Array.Resize<GameObject>(ref local_648_UnityEngine_GameObject, minimumSize);
		}
		// 646
		local_646_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_428.Random(local_648_UnityEngine_GameObject, local_646_System_Int32, out local_647_UnityEngine_GameObject);
		local_Current_UnityEngine_GameObject = local_647_UnityEngine_GameObject;
		if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Reached through Relay_Output3_418. It reads Team2SpawnPoint with the same index field as the
	/// other two lists.
	/// </summary>
	private void Relay_AtIndex_428()
	{
		GameObject[] local_648_UnityEngine_GameObject = null;
		System.Int32 local_646_System_Int32 = 0;
		GameObject local_647_UnityEngine_GameObject = null;
		local_648_UnityEngine_GameObject = Team2SpawnPoint;
		int minimumSize = 0;
		if (local_648_UnityEngine_GameObject == null || local_648_UnityEngine_GameObject.Length < minimumSize)
		{
			System.Array.Resize<GameObject>(ref local_648_UnityEngine_GameObject, minimumSize);
		}
		// 646
		local_646_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_428.AtIndex(local_648_UnityEngine_GameObject, local_646_System_Int32, out local_647_UnityEngine_GameObject);
		local_Current_UnityEngine_GameObject = local_647_UnityEngine_GameObject;
		if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Copies local_SignalInt_System_Int32 into local_TeamId_System_Int32 through SetInt, then runs
	/// switch 438 on it. On the path through Relay_In_432 and Relay_In_435, the signal value has
	/// already been clamped and raised by one when it arrives here.
	/// </summary>
	private void Relay_In_430()
	{
		System.Int32 local_1060_System_Int32 = 0;
		System.Int32 local_1061_System_Int32 = 0;
		// 1060
		local_1060_System_Int32 = local_SignalInt_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_430.In(local_1060_System_Int32, out local_1061_System_Int32);
		local_TeamId_System_Int32 = local_1061_System_Int32;
		// Forward Logic
		System.Boolean isOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_430.Out;
		if (isOut)
		{
			Relay_In_438();
		}
	}
	
	/// <summary>
	/// Starts the team selection chain. The signal value goes to the clamp node with fixed bounds 0
	/// and 2, the result overwrites local_SignalInt_System_Int32, and Relay_In_435 then adds 1. For
	/// example, a signal of 1 lies inside 0 to 2 and stays 1, becomes 2, and Relay_In_430 stores 2
	/// as the team id; a signal of 7 clamps to 2 and ends as 3.
	/// </summary>
	private void Relay_In_432()
	{
		System.Int32 local_1054_System_Int32 = 0;
		System.Int32 local_1055_System_Int32 = 0;
		System.Int32 local_1056_System_Int32 = 2;
		System.Int32 local_1057_System_Int32 = 0;
		System.Single local_1058_System_Single = 0.0f;
		// 1054
		local_1054_System_Int32 = local_SignalInt_System_Int32;
		// 1055
		// min does not use a connected variable.
		// 1056
		// max does not use a connected variable.
		logic_uScriptAct_ClampInt_uScriptAct_ClampInt_432.In(local_1054_System_Int32, local_1055_System_Int32, local_1056_System_Int32, out local_1057_System_Int32, out local_1058_System_Single);
		// The field itself is overwritten, so after this chain the original signal value is gone
		// and later readers see the shifted number.
		local_SignalInt_System_Int32 = local_1057_System_Int32;
		// Forward Logic
		System.Boolean isOut = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_432.Out;
		if (isOut)
		{
			Relay_In_435();
		}
	}
	
	/// <summary>
	/// Adds the constant 1 to local_SignalInt_System_Int32 and writes the sum back. Clamped values
	/// 0, 1 and 2 become 1, 2 and 3, the numbers of the three wired switch outputs, before
	/// Relay_In_430 copies the result into the team id.
	/// </summary>
	private void Relay_In_435()
	{
		System.Int32 local_1063_System_Int32 = 1;
		System.Int32 local_1064_System_Int32 = 0;
		System.Int32 local_1065_System_Int32 = 0;
		// 1064
		local_1064_System_Int32 = local_SignalInt_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_435.In(local_1063_System_Int32, local_1064_System_Int32, out local_1065_System_Int32);
		local_SignalInt_System_Int32 = local_1065_System_Int32;
		// Forward Logic
		System.Boolean isOut = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_435.Out;
		if (isOut)
		{
			Relay_In_430();
		}
	}
	
	/// <summary>
	/// The outputs of switch 438 set local_PointCount_System_Int32. Output 1 copies the master list
	/// count, output 2 copies the team 1 count, and output 3 runs Relay_In_445.
	/// </summary>
	private void Relay_Output1_438()
	{
		Relay_In_439();
	}
	
	private void Relay_Output2_438()
	{
		Relay_In_442();
	}
	
	private void Relay_Output3_438()
	{
		Relay_In_445();
	}
	
	/// <summary>
	/// Outputs 4 to 6 do nothing, so PointCount keeps its previous value for those results.
	/// </summary>
	private void Relay_Output4_438()
	{
	}
	
	private void Relay_Output5_438()
	{
	}
	
	private void Relay_Output6_438()
	{
	}
	
	/// <summary>
	/// Runs switch 438 on local_TeamId_System_Int32, so Relay_In_430 has to have written that field
	/// first.
	/// </summary>
	private void Relay_In_438()
	{
		System.Int32 local_1081_System_Int32 = 0;
		// 1081
		local_1081_System_Int32 = local_TeamId_System_Int32;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_438.In(local_1081_System_Int32);
	}
	
	/// <summary>
	/// Copies local_SpawnPointCount_System_Int32, the count left by the master list build, into
	/// local_PointCount_System_Int32; no further step follows.
	/// </summary>
	private void Relay_In_439()
	{
		System.Int32 local_1070_System_Int32 = 0;
		System.Int32 local_1071_System_Int32 = 0;
		// 1070
		local_1070_System_Int32 = local_SpawnPointCount_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_439.In(local_1070_System_Int32, out local_1071_System_Int32);
		local_PointCount_System_Int32 = local_1071_System_Int32;
	}
	
	/// <summary>
	/// Copies local_Team1SpawnPointCount_System_Int32, set by Relay_In_398, into
	/// local_PointCount_System_Int32, then continues at Relay_In_456. If the counting relays have
	/// not run, the field still holds its earlier value.
	/// </summary>
	private void Relay_In_442()
	{
		System.Int32 local_1073_System_Int32 = 0;
		System.Int32 local_1074_System_Int32 = 0;
		// 1073
		local_1073_System_Int32 = local_Team1SpawnPointCount_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_442.In(local_1073_System_Int32, out local_1074_System_Int32);
		local_PointCount_System_Int32 = local_1074_System_Int32;
		// Forward Logic
		System.Boolean isOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_442.Out;
		if (isOut)
		{
			Relay_In_456();
		}
	}
	/// <summary>
	/// Runs the True entry of SetBool node 731 when Relay_In_385 sees the start session signal.
	/// </summary>
	private void Relay_True_731()
	{
		System.Boolean local_731_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_731.True(out local_731_System_Boolean);
	}

	/// <summary>
	/// Passes a constant false to compare node 737 on the multiplayer branch of Relay_In_395.
	/// </summary>
	private void Relay_In_737()
	{
		System.Boolean local_737_System_Boolean = false;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_737.In(local_737_System_Boolean);
	}

	/// <summary>
	/// Calls compare node 774 with two null objects and all options false. Relay_True_379 and
	/// Relay_False_379 end here after writing local_Reconstructing_System_Boolean.
	/// </summary>
	private void Relay_In_774()
	{
		UnityEngine.GameObject local_774_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_775_UnityEngine_GameObject = null;
		System.Boolean local_776_System_Boolean = false;
		System.Boolean local_777_System_Boolean = false;
		System.Boolean local_778_System_Boolean = false;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_774.In(local_774_UnityEngine_GameObject, local_775_UnityEngine_GameObject, local_776_System_Boolean, local_777_System_Boolean, local_778_System_Boolean);
	}
}
