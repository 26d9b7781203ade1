/*
 * Relay methods for the HoverCraftNPCManager graph. Each one copies shared fields into local
 * arguments, calls one logic node, writes any outputs back into fields, and then calls the next
 * relay that the node's output flags select, so control moves as a chain of direct calls. The
 * shared fields carry state from step to step: the spawned instance, the callback target, the team
 * id, the spawn index, and the running team level and star level. Whenever a relay reads or writes
 * a GameObject field that raises events, it first moves that field's handlers from the previously
 * seen object to the current one. The persistent-data nodes read, add to and write integers keyed
 * by a variable name and a collection string.
 */
using System;

using UnityEngine;

public partial class HoverCraftNPCManager : uScriptLogic
{
	/// <summary>
	/// Sends the signal named by local_SpawnNPCComplete to SignalObject with no instance attached.
	/// SignalObject has no handlers, so the previous-value sync only records the current object.
	/// </summary>
	private void Relay_SendSignal_479()
	{
		GameObject SignalObject = default(GameObject);
		string SignalName = string.Empty;
		GameObject SignalInstance = default(GameObject);
		// The previous-value field holds the last object seen. The test also passes while
		// m_RegisteredForEvents is false, so the first call always records the current value.
		if((this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
		{
			this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
		}
		SignalObject = this.local_SignalObject_UnityEngine_GameObject;
		SignalName = this.local_SpawnNPCComplete_System_String;
		this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_479.SendSignal( SignalObject, SignalName, SignalInstance );
	}

	/// <summary>
	/// Sends the same completion signal as Relay_SendSignal_479, but addressed to SpawnCallback and
	/// carrying CallbackInstance, which Relay_In_484 fills from NewInstance. It continues to
	/// Relay_In_345 only when the send node reports Out.
	/// </summary>
	private void Relay_SendSignal_480()
	{
		GameObject SignalObject = default(GameObject);
		string SignalName = string.Empty;
		GameObject SignalInstance = default(GameObject);
		if((this.local_SpawnCallback_UnityEngine_GameObject_previous != this.local_SpawnCallback_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
		{
			this.local_SpawnCallback_UnityEngine_GameObject_previous = this.local_SpawnCallback_UnityEngine_GameObject;
		}
		SignalObject = this.local_SpawnCallback_UnityEngine_GameObject;
		SignalName = this.local_SpawnNPCComplete_System_String;
		if((this.local_CallbackInstance_UnityEngine_GameObject_previous != this.local_CallbackInstance_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
		{
			this.local_CallbackInstance_UnityEngine_GameObject_previous = this.local_CallbackInstance_UnityEngine_GameObject;
		}
		SignalInstance = this.local_CallbackInstance_UnityEngine_GameObject;
		this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_480.SendSignal( SignalObject, SignalName, SignalInstance );
		bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_480.Out;
		if ( Out == true )
		{
			Relay_In_345();
		}
	}

	/// <summary>
	/// Publishes the newly spawned instance as the callback instance so Relay_SendSignal_480 can
	/// later hand it to the spawn callback, then continues to Relay_In_155.
	/// </summary>
	private void Relay_In_484()
	{
		GameObject INPUT_0 = default(GameObject);
		GameObject OUTPUT = default(GameObject);
		// When NewInstance has changed, or events are not yet registered,
		// Instance_OnCustomEvent_104 is removed from the old object and added to the new one. A
		// uScript_CustomEvent component is added to the new object if it has none. If the object
		// is unchanged and only registration is pending, the remove-then-add pair leaves one
		// subscription, not two. A null NewInstance leaves no subscription.
		if((this.local_NewInstance_UnityEngine_GameObject_previous != this.local_NewInstance_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
		{
			if (null != this.local_NewInstance_UnityEngine_GameObject_previous) {
				uScript_CustomEvent component = this.local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
				if (null != component) {
					component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_104 );
				}
			}
			this.local_NewInstance_UnityEngine_GameObject_previous = this.local_NewInstance_UnityEngine_GameObject;
			if (null != this.local_NewInstance_UnityEngine_GameObject) {
				uScript_CustomEvent component = this.local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
				if (null == component) {
					component = this.local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
				}
				if (null != component) {
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_104 );
				}
			}
		}
		INPUT_0 = this.local_NewInstance_UnityEngine_GameObject;
		// The OUTPUT of the SetGameObject node becomes CallbackInstance, which the send in
		// Relay_SendSignal_480 reads.
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_484.In(INPUT_0, out OUTPUT );
		this.local_CallbackInstance_UnityEngine_GameObject = OUTPUT;
		// CallbackInstance has no handlers, so only its previous value is updated.
		if((this.local_CallbackInstance_UnityEngine_GameObject_previous != this.local_CallbackInstance_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
		{
			this.local_CallbackInstance_UnityEngine_GameObject_previous = this.local_CallbackInstance_UnityEngine_GameObject;
		}
		bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_484.Out;
		if ( Out == true )
		{
			Relay_In_155();
		}
	}

	/// <summary>
	/// Sends the signal named by local_SaveLoadout to the new instance, with InstanceCollection as
	/// the string payload, then joins the common path at Relay_In_374.
	/// </summary>
	private void Relay_SendSignal_487()
	{
		GameObject SignalObject = default(GameObject);
		string SignalName = string.Empty;
		string SignalString = string.Empty;
		// This is the same NewInstance handler move as in Relay_In_484; any relay that touches
		// NewInstance must reconcile it with its previous value first.
		if((this.local_NewInstance_UnityEngine_GameObject_previous != this.local_NewInstance_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
		{
			if (null != this.local_NewInstance_UnityEngine_GameObject_previous) {
				uScript_CustomEvent component = this.local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
				if (null != component) {
					component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_104 );
				}
			}
			this.local_NewInstance_UnityEngine_GameObject_previous = this.local_NewInstance_UnityEngine_GameObject;
			if (null != this.local_NewInstance_UnityEngine_GameObject) {
				uScript_CustomEvent component = this.local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
				if (null == component) {
					component = this.local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
				}
				if (null != component) {
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_104 );
				}
			}
		}
		SignalObject = this.local_NewInstance_UnityEngine_GameObject;
		SignalName = this.local_SaveLoadout_System_String;
		SignalString = this.local_InstanceCollection_System_String;
		this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_487.SendSignal( SignalObject, SignalName, SignalString );
		bool Out = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_487.Out;
		if ( Out == true )
		{
			Relay_In_374();
		}
	}

	/// <summary>
	/// Branches on SaveInstanceLoadout. True sends the save signal first through
	/// Relay_SendSignal_487; false goes straight to Relay_In_374. Both branches reach Relay_In_374,
	/// the true branch only if the send reports Out.
	/// </summary>
	private void Relay_In_490()
	{
		bool comparison = false;
		comparison = SaveInstanceLoadout;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.In(comparison);
		bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.True;
		bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.False;
		if ( True == true )
		{
			Relay_SendSignal_487();
		}
		if ( False == true )
		{
			Relay_In_374();
		}
	}

	/// <summary>
	/// Dispatches on the incoming signal name. Value is compared against four configured names
	/// (SpawnQuantity, SetTeam, SetHCLevel, SelectedSpawnIndex), and each match flag calls its own
	/// handler. None falls through to the CalculateLevels check in Relay_In_539.
	/// </summary>
	private void Relay_In_493()
	{
		string Value = string.Empty;
		string A = string.Empty;
		string B = string.Empty;
		string C = string.Empty;
		string D = string.Empty;
		Value = this.local_Signal_System_String;
		A = this.local_SpawnQuantity_System_String;
		B = this.local_SetTeam_System_String;
		C = this.local_SetHCLevel_System_String;
		D = this.local_SelectedSpawnIndex_System_String;
		this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_493.In(Value, A, B, C, D);
		bool None = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_493.None;
		bool AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_493.AMatch;
		bool BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_493.BMatch;
		bool CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_493.CMatch;
		bool DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_493.DMatch;
		// The flags are tested independently rather than as else-if. If the node set more than
		// one, every matching handler would run, in the order None, A, B, C, D.
		if ( None == true )
		{
			Relay_In_539();
		}
		if ( AMatch == true )
		{
			Relay_In_302();
		}
		if ( BMatch == true )
		{
			Relay_In_354();
		}
		if ( CMatch == true )
		{
			Relay_In_324();
		}
		if ( DMatch == true )
		{
			Relay_In_498();
		}
	}

	/// <summary>
	/// Stores the signal's integer payload as CurrentSpawnIndex, which Relay_SendSignal_503 and
	/// Relay_SendSignal_505 later send. No relay follows.
	/// </summary>
	private void Relay_In_498()
	{
		int INPUT_0 = (int)0;
		int OUTPUT = (int)0;
		INPUT_0 = this.local_SignalInt_System_Int32;
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_498.In(INPUT_0, out OUTPUT );
		this.local_CurrentSpawnIndex_System_Int32 = OUTPUT;
	}

	/// <summary>
	/// Sends CurrentSpawnIndex to the new instance under the SelectedSpawnIndex name, then
	/// continues to Relay_SendSignal_19.
	/// </summary>
	private void Relay_SendSignal_503()
	{
		GameObject SignalObject = default(GameObject);
		string SignalName = string.Empty;
		int SignalInt = (int)0;
		if((this.local_NewInstance_UnityEngine_GameObject_previous != this.local_NewInstance_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
		{
			if (null != this.local_NewInstance_UnityEngine_GameObject_previous) {
				uScript_CustomEvent component = this.local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
				if (null != component) {
					component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_104 );
				}
			}
			this.local_NewInstance_UnityEngine_GameObject_previous = this.local_NewInstance_UnityEngine_GameObject;
			if (null != this.local_NewInstance_UnityEngine_GameObject) {
				uScript_CustomEvent component = this.local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
				if (null == component) {
					component = this.local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
				}
				if (null != component) {
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_104 );
				}
			}
		}
		SignalObject = this.local_NewInstance_UnityEngine_GameObject;
		SignalName = this.local_SelectedSpawnIndex_System_String;
		SignalInt = this.local_CurrentSpawnIndex_System_Int32;
		this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_503.SendSignal( SignalObject, SignalName, SignalInt );
		bool Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_503.Out;
		if ( Out == true )
		{
			Relay_SendSignal_19();
		}
	}

	/// <summary>
	/// Sends CurrentSpawnIndex to the new instance under the SetStartIndex name, then runs the
	/// save-loadout branch in Relay_In_490. For example, once Relay_In_498 has stored a payload of
	/// 2, the value sent here is 2.
	/// </summary>
	private void Relay_SendSignal_505()
	{
		GameObject SignalObject = default(GameObject);
		string SignalName = string.Empty;
		int SignalInt = (int)0;
		if((this.local_NewInstance_UnityEngine_GameObject_previous != this.local_NewInstance_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
		{
			if (null != this.local_NewInstance_UnityEngine_GameObject_previous) {
				uScript_CustomEvent component = this.local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
				if (null != component) {
					component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_104 );
				}
			}
			this.local_NewInstance_UnityEngine_GameObject_previous = this.local_NewInstance_UnityEngine_GameObject;
			if (null != this.local_NewInstance_UnityEngine_GameObject) {
				uScript_CustomEvent component = this.local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
				if (null == component) {
					component = this.local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
				}
				if (null != component) {
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_104 );
				}
			}
		}
		SignalObject = this.local_NewInstance_UnityEngine_GameObject;
		SignalName = this.local_SetStartIndex_System_String;
		SignalInt = this.local_CurrentSpawnIndex_System_Int32;
		this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_505.SendSignal( SignalObject, SignalName, SignalInt );
		bool Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_505.Out;
		if ( Out == true )
		{
			Relay_In_490();
		}
	}

	/// <summary>
	/// Sends the SetStartOrigin signal, with no payload, to the object held in Instance, which the
	/// loop relays also assign. Then continues to Relay_SendSignal_445.
	/// </summary>
	private void Relay_SendSignal_508()
	{
		GameObject SignalObject = default(GameObject);
		string SignalName = string.Empty;
		if((this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
		{
			this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
		}
		SignalObject = this.local_Instance_UnityEngine_GameObject;
		SignalName = this.local_SetStartOrigin_System_String;
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_508.SendSignal( SignalObject, SignalName );
		bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_508.Out;
		if ( Out == true )
		{
			Relay_SendSignal_445();
		}
	}

	/// <summary>
	/// Passes Increment 1 for the HCNPCCount key under CurrentTeamName, then calls
	/// Relay_SendSignal_676. Relay_In_524 uses the same key and team with Increment -1.
	/// </summary>
	private void Relay_In_512()
	{
		string Variable = string.Empty;
		string Team = string.Empty;
		PersistentData.DataType VariableDataType = (PersistentData.DataType)1;
		int Increment = (int)1;
		int Result = (int)0;
		Variable = this.local_HCNPCCount_System_String;
		Team = this.local_CurrentTeamName_System_String;
		// Result is passed by value, so no new total is read back into any field here.
		this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_512.In(Variable, Team, VariableDataType, Increment, Result);
		bool Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_512.Out;
		if ( Out == true )
		{
			Relay_SendSignal_676();
		}
	}

	/// <summary>
	/// Continues to the team lookup only when InstanceCollection is neither null nor empty.
	/// Otherwise the chain ends here and no team id is read.
	/// </summary>
	private void Relay_In_515()
	{
		string Value = string.Empty;
		Value = this.local_InstanceCollection_System_String;
		this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_515.In(Value);
		bool False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_515.False;
		if ( False == true )
		{
			Relay_In_519();
		}
	}

	/// <summary>
	/// Reads the integer stored under TeamKey for the InstanceCollection string into TeamId, with
	/// Increment left at 0 and data type 0, then continues to Relay_In_242.
	/// </summary>
	private void Relay_In_519()
	{
		string Variable = string.Empty;
		string Team = string.Empty;
		PersistentData.DataType VariableDataType = (PersistentData.DataType)0;
		int Increment = (int)0;
		int Result = (int)0;
		Variable = this.local_TeamKey_System_String;
		Team = this.local_InstanceCollection_System_String;
		this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_519.In(Variable, Team, VariableDataType, Increment, out Result);
		this.local_TeamId_System_Int32 = Result;
		bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_519.Out;
		if ( Out == true )
		{
			Relay_In_242();
		}
	}

	/// <summary>
	/// Sends SetTeam with TeamId as the payload. SignalObject stays at its default null, so the
	/// send node alone decides who receives it. Then continues to Relay_In_524.
	/// </summary>
	private void Relay_SendSignal_520()
	{
		GameObject SignalObject = default(GameObject);
		string SignalName = string.Empty;
		int SignalInt = (int)0;
		SignalName = this.local_SetTeam_System_String;
		SignalInt = this.local_TeamId_System_Int32;
		this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_520.SendSignal( SignalObject, SignalName, SignalInt );
		bool Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_520.Out;
		if ( Out == true )
		{
			Relay_In_524();
		}
	}

	/// <summary>
	/// Uses the same HCNPCCount key and CurrentTeamName as Relay_In_512, but with Increment -1,
	/// then calls Relay_SetInActive_619.
	/// </summary>
	private void Relay_In_524()
	{
		string Variable = string.Empty;
		string Team = string.Empty;
		PersistentData.DataType VariableDataType = (PersistentData.DataType)1;
		int Increment = (int)-1;
		int Result = (int)0;
		Variable = this.local_HCNPCCount_System_String;
		Team = this.local_CurrentTeamName_System_String;
		this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_524.In(Variable, Team, VariableDataType, Increment, Result);
		bool Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_524.Out;
		if ( Out == true )
		{
			Relay_SetInActive_619();
		}
	}

	/// <summary>
	/// Sends the team only for a positive TeamId. A is TeamId and B stays 0, so TeamId 3 sets
	/// GreaterThan and reaches Relay_SendSignal_520, while 0 or a negative id stops here.
	/// </summary>
	private void Relay_In_527()
	{
		int A = (int)0;
		int B = (int)0;
		A = this.local_TeamId_System_Int32;
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_527.In(A, B);
		bool GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_527.GreaterThan;
		if ( GreaterThan == true )
		{
			Relay_SendSignal_520();
		}
	}

	/// <summary>
	/// If CurrentHCCollection is null or empty, completion is signalled at once, with no instance,
	/// through Relay_SendSignal_479. Otherwise the work continues at Relay_In_625.
	/// </summary>
	private void Relay_In_530()
	{
		string Value = string.Empty;
		Value = this.local_CurrentHCCollection_System_String;
		this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_530.In(Value);
		bool True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_530.True;
		bool False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_530.False;
		if ( True == true )
		{
			Relay_SendSignal_479();
		}
		if ( False == true )
		{
			Relay_In_625();
		}
	}

	/// <summary>
	/// Reads the value under StarLevelKey for the SignalString collection into CurrentStarLevel and
	/// stops; no relay follows. It uses data type 1, as the star-level write in Relay_In_580 does.
	/// </summary>
	private void Relay_In_531()
	{
		string Variable = string.Empty;
		string Team = string.Empty;
		PersistentData.DataType VariableDataType = (PersistentData.DataType)1;
		int Increment = (int)-1;
		int Result = (int)0;
		Variable = this.local_StarLevelKey_System_String;
		Team = this.local_SignalString_System_String;
		this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_531.In(Variable, Team, VariableDataType, Increment, out Result);
		this.local_CurrentStarLevel_System_Int32 = Result;
	}

	/// <summary>
	/// Reached from Relay_In_493 only when no switch case matched. Runs Relay_In_601 when the
	/// signal equals the CalculateLevels name.
	/// </summary>
	private void Relay_In_539()
	{
		string A = string.Empty;
		string B = string.Empty;
		A = this.local_Signal_System_String;
		B = this.local_CalculateLevels_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_539.In(A, B);
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_539.Same;
		if ( Same == true )
		{
			Relay_In_601();
		}
	}

	/// <summary>
	/// Runs Relay_SendSignal_594 when the signal equals the GetTeamLevels name; any other signal
	/// ends here.
	/// </summary>
	private void Relay_In_541()
	{
		string A = string.Empty;
		string B = string.Empty;
		A = this.local_Signal_System_String;
		B = this.local_GetTeamLevels_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_541.In(A, B);
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_541.Same;
		if ( Same == true )
		{
			Relay_SendSignal_594();
		}
	}

	/// <summary>
	/// Reports the running totals back to SignalObject in two sends: TeamStarLevel under the
	/// CurrentStarLevel name here, then TeamLevel under the CurrentLevel name in
	/// Relay_SendSignal_547. The second send runs only if this one reports Out.
	/// </summary>
	private void Relay_SendSignal_544()
	{
		GameObject SignalObject = default(GameObject);
		string SignalName = string.Empty;
		int SignalInt = (int)0;
		if((this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
		{
			this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
		}
		SignalObject = this.local_SignalObject_UnityEngine_GameObject;
		SignalName = this.local_CurrentStarLevel_System_String;
		SignalInt = this.local_TeamStarLevel_System_Int32;
		this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_544.SendSignal( SignalObject, SignalName, SignalInt );
		bool Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_544.Out;
		if ( Out == true )
		{
			Relay_SendSignal_547();
		}
	}

	private void Relay_SendSignal_547()
	{
		GameObject SignalObject = default(GameObject);
		string SignalName = string.Empty;
		int SignalInt = (int)0;
		if((this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
		{
			this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
		}
		SignalObject = this.local_SignalObject_UnityEngine_GameObject;
		SignalName = this.local_CurrentLevel_System_String;
		SignalInt = this.local_TeamLevel_System_Int32;
		this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_547.SendSignal( SignalObject, SignalName, SignalInt );
	}

	/// <summary>
	/// Per-item callback of the team-level loop. Copies the iteration index and current object from
	/// the event fields into Iteration and Instance, then sends that object the GetInstance signal.
	/// </summary>
	private void Relay_Iterate_552()
	{
		// The event values are copied before any signal is sent, so Instance already refers to the
		// current item when Relay_SendSignal_564 reads it.
		this.local_Iteration_System_Int32 = this.event_UnityEngine_GameObject_Iteration_552;
		this.local_Instance_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_552;
		if((this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
		{
			this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
		}
		Relay_SendSignal_564();
	}

	/// <summary>
	/// Loop completion callback. Takes the last event values the same way, then moves on to
	/// Relay_In_596 instead of signalling the item.
	/// </summary>
	private void Relay_Finally_552()
	{
		this.local_Iteration_System_Int32 = this.event_UnityEngine_GameObject_Iteration_552;
		this.local_Instance_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_552;
		if((this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
		{
			this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
		}
		Relay_In_596();
	}

	/// <summary>
	/// No logic is attached to the loop node's own Finally output. The completion work runs in
	/// Relay_Finally_552, which is reached through the iterator object's Finally event.
	/// </summary>
	private void Relay_Finally_554()
	{
	}

	/// <summary>
	/// Starts iterating over ValidInstances. TeamLevelIterator is the object whose
	/// uScript_ForLoopGameObject events drive Relay_Iterate_552 and Relay_Finally_552.
	/// </summary>
	private void Relay_In_554()
	{
		GameObject[] InstanceArray = default(GameObject[]);
		bool Reverse = false;
		GameObject IteratorInstance = default(GameObject);
		InstanceArray = this.local_ValidInstances_UnityEngine_GameObjectArray;
		int ArrayCount = 0;
		// With ArrayCount 0 the Length test can never be true, so only a null array is replaced.
		// Array.Resize on a null reference creates an empty array, so the loop receives zero items
		// rather than null.
		if(InstanceArray == null  || InstanceArray.Length < ArrayCount)
		{
			System.Array.Resize<GameObject>(ref InstanceArray, ArrayCount);
		}
		// Both Iterate and Finally handlers are moved to the current iterator object before the
		// loop node is called, so its events are wired when the loop begins.
		if((this.local_TeamLevelIterator_UnityEngine_GameObject_previous != this.local_TeamLevelIterator_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
		{
			if (null != this.local_TeamLevelIterator_UnityEngine_GameObject_previous) {
				uScript_ForLoopGameObject component = this.local_TeamLevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component) {
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_552 );
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_552 );
				}
			}
			this.local_TeamLevelIterator_UnityEngine_GameObject_previous = this.local_TeamLevelIterator_UnityEngine_GameObject;
			if (null != this.local_TeamLevelIterator_UnityEngine_GameObject) {
				uScript_ForLoopGameObject component = this.local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component) {
					component = this.local_TeamLevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component) {
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_552 );
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_552 );
				}
			}
		}
		IteratorInstance = this.local_TeamLevelIterator_UnityEngine_GameObject;
		this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_554.In(InstanceArray, Reverse, IteratorInstance);
	}

	/// <summary>
	/// Same argument setup as Relay_In_554, but calls Stop on the loop node. The handler sync is
	/// repeated because any relay that reads TeamLevelIterator must reconcile it with its previous
	/// value first.
	/// </summary>
	private void Relay_Stop_554()
	{
		GameObject[] InstanceArray = default(GameObject[]);
		bool Reverse = false;
		GameObject IteratorInstance = default(GameObject);
		InstanceArray = this.local_ValidInstances_UnityEngine_GameObjectArray;
		int ArrayCount = 0;
		if(InstanceArray == null  || InstanceArray.Length < ArrayCount)
		{
			System.Array.Resize<GameObject>(ref InstanceArray, ArrayCount);
		}
		if((this.local_TeamLevelIterator_UnityEngine_GameObject_previous != this.local_TeamLevelIterator_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
		{
			if (null != this.local_TeamLevelIterator_UnityEngine_GameObject_previous) {
				uScript_ForLoopGameObject component = this.local_TeamLevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component) {
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_552 );
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_552 );
				}
			}
			this.local_TeamLevelIterator_UnityEngine_GameObject_previous = this.local_TeamLevelIterator_UnityEngine_GameObject;
			if (null != this.local_TeamLevelIterator_UnityEngine_GameObject) {
				uScript_ForLoopGameObject component = this.local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component) {
					component = this.local_TeamLevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component) {
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_552 );
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_552 );
				}
			}
		}
		IteratorInstance = this.local_TeamLevelIterator_UnityEngine_GameObject;
		this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_554.Stop(InstanceArray, Reverse, IteratorInstance);
	}

	/// <summary>
	/// Stores the signal's integer payload as TeamForLevel, then starts the loop over
	/// ValidInstances through Relay_In_554.
	/// </summary>
	private void Relay_In_555()
	{
		int INPUT_0 = (int)0;
		int OUTPUT = (int)0;
		INPUT_0 = this.local_SignalInt_System_Int32;
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_555.In(INPUT_0, out OUTPUT );
		this.local_TeamForLevel_System_Int32 = OUTPUT;
		bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_555.Out;
		if ( Out == true )
		{
			Relay_In_554();
		}
	}

	/// <summary>
	/// Creates the iterator object, named by the local_558 field, at the world origin, stores it as
	/// TeamLevelIterator and wires its loop events at once. A new object here moves the handlers
	/// off any earlier iterator.
	/// </summary>
	private void Relay_In_559()
	{
		string Name = string.Empty;
		Vector3 Position = new Vector3(0f, 0f, 0f);
		GameObject Target = default(GameObject);
		Name = this.local_558_System_String;
		this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_559.In(Name, Position, out Target);
		this.local_TeamLevelIterator_UnityEngine_GameObject = Target;
		if((this.local_TeamLevelIterator_UnityEngine_GameObject_previous != this.local_TeamLevelIterator_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
		{
			if (null != this.local_TeamLevelIterator_UnityEngine_GameObject_previous) {
				uScript_ForLoopGameObject component = this.local_TeamLevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component) {
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_552 );
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_552 );
				}
			}
			this.local_TeamLevelIterator_UnityEngine_GameObject_previous = this.local_TeamLevelIterator_UnityEngine_GameObject;
			if (null != this.local_TeamLevelIterator_UnityEngine_GameObject) {
				uScript_ForLoopGameObject component = this.local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component) {
					component = this.local_TeamLevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component) {
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_552 );
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_552 );
				}
			}
		}
		// Out is read after the field and handlers are updated, so Relay_In_8 runs with the new
		// iterator already wired.
		bool Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_559.Out;
		if ( Out == true )
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Sends GetInstance to the current loop item, attaching owner_Connection_566 as the GameObject
	/// payload, then continues to Relay_In_590.
	/// </summary>
	private void Relay_SendSignal_564()
	{
		GameObject SignalObject = default(GameObject);
		string SignalName = string.Empty;
		GameObject SignalInstance = default(GameObject);
		if((this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
		{
			this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
		}
		SignalObject = this.local_Instance_UnityEngine_GameObject;
		SignalName = this.local_GetInstance_System_String;
		SignalInstance = this.owner_Connection_566;
		this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_564.SendSignal( SignalObject, SignalName, SignalInstance );
		bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_564.Out;
		if ( Out == true )
		{
			Relay_In_590();
		}
	}

	/// <summary>
	/// Reads the value under StarLevelKey for InstanceCollection, with data type 1, into the
	/// temporary local_577 field, then adds it to the running total in Relay_In_573.
	/// </summary>
	private void Relay_In_572()
	{
		string Variable = string.Empty;
		string Team = string.Empty;
		PersistentData.DataType VariableDataType = (PersistentData.DataType)1;
		int Increment = (int)0;
		int Result = (int)0;
		Variable = this.local_StarLevelKey_System_String;
		Team = this.local_InstanceCollection_System_String;
		this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_572.In(Variable, Team, VariableDataType, Increment, out Result);
		this.local_577_System_Int32 = Result;
		bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_572.Out;
		if ( Out == true )
		{
			Relay_In_573();
		}
	}

	/// <summary>
	/// Accumulates the star level: TeamStarLevel becomes the stored value plus TeamStarLevel, so 2
	/// stored plus 5 so far gives 7. This chain never resets TeamStarLevel, so a fresh sum needs it
	/// cleared beforehand.
	/// </summary>
	private void Relay_In_573()
	{
		int A = (int)0;
		int B = (int)0;
		int Out = (int)0;
		A = this.local_577_System_Int32;
		B = this.local_TeamStarLevel_System_Int32;
		this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_573.In(A, B, out Out );
		this.local_TeamStarLevel_System_Int32 = Out;
	}

	/// <summary>
	/// Adds the stored level in local_578 to TeamLevel, so TeamLevel 4 plus a stored 3 gives 7,
	/// then continues to the star-level read in Relay_In_572.
	/// </summary>
	private void Relay_In_575()
	{
		int A = (int)0;
		int B = (int)0;
		int Out = (int)0;
		A = this.local_578_System_Int32;
		B = this.local_TeamLevel_System_Int32;
		this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_575.In(A, B, out Out );
		this.local_TeamLevel_System_Int32 = Out;
		// The node's Out flag goes into Out1 because Out already names the integer sum in this
		// method.
		bool Out1 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_575.Out;
		if ( Out1 == true )
		{
			Relay_In_572();
		}
	}

	/// <summary>
	/// First step of the per-instance sum. Reads LevelKey for InstanceCollection, with data type 0,
	/// into local_578; Relay_In_575 then adds the level to TeamLevel, and Relay_In_572 and
	/// Relay_In_573 add the star level to TeamStarLevel.
	/// </summary>
	private void Relay_In_576()
	{
		string Variable = string.Empty;
		string Team = string.Empty;
		PersistentData.DataType VariableDataType = (PersistentData.DataType)0;
		int Increment = (int)0;
		int Result = (int)0;
		Variable = this.local_LevelKey_System_String;
		Team = this.local_InstanceCollection_System_String;
		this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_576.In(Variable, Team, VariableDataType, Increment, out Result);
		this.local_578_System_Int32 = Result;
		bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_576.Out;
		if ( Out == true )
		{
			Relay_In_575();
		}
	}

	/// <summary>
	/// Writes CurrentStarLevel under StarLevelKey for InstanceCollection, using data type 1 as the
	/// star-level reads do, then continues to Relay_SendSignal_63.
	/// </summary>
	private void Relay_In_580()
	{
		string Variable = string.Empty;
		string Team = string.Empty;
		PersistentData.DataType VariableDataType = (PersistentData.DataType)1;
		int Value = (int)0;
		Variable = this.local_StarLevelKey_System_String;
		Team = this.local_InstanceCollection_System_String;
		Value = this.local_CurrentStarLevel_System_Int32;
		this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_580.In(Variable, Team, VariableDataType, Value);
		bool Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_580.Out;
		if ( Out == true )
		{
			Relay_SendSignal_63();
		}
	}
}
