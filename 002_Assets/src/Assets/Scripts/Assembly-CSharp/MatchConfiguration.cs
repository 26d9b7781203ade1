/*
 * Sets up a match through a chain of relay methods. Each relay copies values from shared local_
 * fields into one logic node, writes the node's outputs back into fields, and calls the next relay
 * when the node raises its output flag. A hovercraft collection name is taken from HCCollection,
 * or picked from GameHovercrafts when HCCollection is empty. Teams are visited by stepping
 * CurrentTeam up from -1 and reading each team's entry of PlayerCountsPerTeam into TeamSize. Two
 * GameObjects, UpdateForTeams and UpdateForSpawning, act as switches for update-driven work, and
 * every relay that touches them first re-hooks their update handlers.
 */
using System;
using UnityEngine;

public partial class MatchConfiguration : uScriptLogic {
	/// <summary>
	/// Fills Collection through the node's Random operation on GameHovercrafts. listIndex is passed
	/// but stays 0, and the node chooses the entry itself.
	/// </summary>
	private void Relay_Random_78() {
		string[] hovercraftList = null;
		int listIndex = 0;
		string chosenCollection = string.Empty;
		hovercraftList = local_GameHovercrafts_System_StringArray;
		int requiredLength = 0;
		// Array.Resize on a null reference creates a new zero-length array, so the node never
		// receives null. requiredLength is 0, so a non-null array is never shorter than it and is
		// passed on as it is. The same guard appears in every list relay below.
		if ( hovercraftList == null || hovercraftList.Length < requiredLength ) {
			Array.Resize<string>( ref hovercraftList, requiredLength );
		}
		
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78.Random( hovercraftList, listIndex, out chosenCollection );

		// Collection is overwritten even when the node does not raise Out, so a failed pick still
		// replaces the previous value with whatever the node wrote.
		local_Collection_System_String = chosenCollection;
		
		// The chain continues to Relay_In_202 only when the node raises Out. Otherwise it stops
		// here.
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78.Out == true ) {
			Relay_In_202();
			return;
		}
	}

	/// <summary>
	/// Reads the entry at listIndex, which is fixed at 0, so this variant always asks for the first
	/// entry of GameHovercrafts.
	/// </summary>
	private void Relay_AtIndex_78() {
		string[] hovercraftList = null;
		int listIndex = 0;
		string chosenCollection = string.Empty;
		hovercraftList = local_GameHovercrafts_System_StringArray;
		int requiredLength = 0;
		if ( hovercraftList == null || hovercraftList.Length < requiredLength ) {
			Array.Resize<string>( ref hovercraftList, requiredLength );
		}
		
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78.AtIndex( hovercraftList, listIndex, out chosenCollection );

		local_Collection_System_String = chosenCollection;
		
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78.Out == true ) {
			Relay_In_202();
			return;
		}
	}

	/// <summary>
	/// Rolls a level between MinLevel and MaxLevel using RandomSeed, stores it in Level, and then
	/// sends signal 5. Relay_In_127 reaches this only while WaitingForSpawn is false.
	/// </summary>
	private void Relay_In_80() {
		int minimumLevel = local_MinLevel_System_Int32;
		int maximumLevel = local_MaxLevel_System_Int32;
		int seed = local_RandomSeed_System_Int32;
		int chosenLevel = 0;
		
		logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_80.In( minimumLevel, maximumLevel, seed, out chosenLevel );

		local_Level_System_Int32 = chosenLevel;
		
		if ( logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_80.Out == true ) {
			Relay_SendSignal_5();
			return;
		}
	}

	/// <summary>
	/// Entry point for choosing the hovercraft collection. An empty or null HCCollection sends
	/// control to the random pick, and any other value is copied as it is. Both paths end at
	/// Relay_In_202.
	/// </summary>
	private void Relay_In_85() {
		string collectionName = local_HCCollection_System_String;
		
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_85.In( collectionName );
		bool isEmpty = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_85.True;
		bool isSet = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_85.False;
		
		// This branch has no return, but the node's True and False flags are exclusive, so only
		// one of the two paths runs.
		if ( isEmpty == true ) {
			Relay_Random_78();
		}
		
		if ( isSet == true ) {
			Relay_In_87();
			return;
		}
	}

	/// <summary>
	/// Copies HCCollection into Collection unchanged. The upper-case, lower-case and trim flags are
	/// all false, so the text is not altered.
	/// </summary>
	private void Relay_In_87() {
		string sourceValue = local_HCCollection_System_String;
		bool toUpperCase = false;
		bool toLowerCase = false;
		bool trim = false;
		string targetValue = string.Empty;
		
		logic_uScriptAct_SetString_uScriptAct_SetString_87.In( sourceValue, toUpperCase, toLowerCase, trim, out targetValue );

		local_Collection_System_String = targetValue;
		
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_87.Out == true ) {
			Relay_In_202();
			return;
		}
	}

	/// <summary>
	/// Sets both CurrentTeam and PreviousTeam to -1, so the first Relay_In_115 step lands on team 0
	/// (-1 + 1 = 0). Nothing is chained after this assignment.
	/// </summary>
	private void Relay_In_93() {
		int startValue = -1;
		int teamValue = 0;
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_93.In( startValue, out teamValue );

		local_CurrentTeam_System_Int32 = teamValue;
		local_PreviousTeam_System_Int32 = teamValue;
	}

	/// <summary>
	/// Each of the gate's three outputs routes to exactly one relay: Output1 to Relay_In_62,
	/// Output2 to Relay_In_177 and Output3 to Relay_In_174. The gate node decides which output
	/// corresponds to each In.
	/// </summary>
	private void Relay_Output1_94() {
		Relay_In_62();
		return;
	}

	private void Relay_Output2_94() {
		Relay_In_177();
		return;
	}

	private void Relay_Output3_94() {
		Relay_In_174();
		return;
	}

	/// <summary>
	/// Only signals the gate. No output flag is read here, so the Output relays above do not run
	/// from this method.
	/// </summary>
	private void Relay_In_94() {
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_94.In();
		return;
	}

	/// <summary>
	/// Forwards an interrupt to the same gate node. No relay is chained afterwards.
	/// </summary>
	private void Relay_Interrupt_94() {
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_94.Interrupt();
		return;
	}

	/// <summary>
	/// Update step of the team loop. It forwards to Relay_In_129, which decides whether to advance
	/// to the next team.
	/// </summary>
	private void Relay_OnUpdate_95() {
		Relay_In_129();
		return;
	}

	/// <summary>
	/// Reads PlayerCountsPerTeam through the node's First operation. CurrentTeam is passed as the
	/// index, but the node chooses the element. The result goes into TeamSize, and then
	/// Relay_In_302 runs on Out.
	/// </summary>
	private void Relay_First_98() {
		int[] teamCounts = null;
		int teamIndex = 0;
		int teamSize = 0;
		teamCounts = PlayerCountsPerTeam;
		int requiredLength = 0;
		if ( teamCounts == null || teamCounts.Length < requiredLength ) {
			Array.Resize<int>( ref teamCounts, requiredLength );
		}
		teamIndex = local_CurrentTeam_System_Int32;
		
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_98.First( teamCounts, teamIndex, out teamSize );

		local_TeamSize_System_Int32 = teamSize;
		
		if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_98.Out == true ) {
			Relay_In_302();
			return;
		}
	}

	/// <summary>
	/// Same as Relay_First_98, but uses the node's Last operation. TeamSize is overwritten before
	/// the Out check.
	/// </summary>
	private void Relay_Last_98() {
		int[] teamCounts = null;
		int teamIndex = 0;
		int teamSize = 0;
		teamCounts = PlayerCountsPerTeam;
		int requiredLength = 0;
		if ( teamCounts == null || teamCounts.Length < requiredLength ) {
			Array.Resize<int>( ref teamCounts, requiredLength );
		}
		teamIndex = local_CurrentTeam_System_Int32;
		
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_98.Last( teamCounts, teamIndex, out teamSize );

		local_TeamSize_System_Int32 = teamSize;
		
		if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_98.Out == true ) {
			Relay_In_302();
			return;
		}
	}

	/// <summary>
	/// Same as Relay_First_98, but uses the node's Random operation. The chosen count replaces
	/// TeamSize.
	/// </summary>
	private void Relay_Random_98() {
		int[] teamCounts = null;
		int teamIndex = 0;
		int teamSize = 0;
		teamCounts = PlayerCountsPerTeam;
		int requiredLength = 0;
		if ( teamCounts == null || teamCounts.Length < requiredLength ) {
			Array.Resize<int>( ref teamCounts, requiredLength );
		}
		teamIndex = local_CurrentTeam_System_Int32;
		
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_98.Random( teamCounts, teamIndex, out teamSize );

		local_TeamSize_System_Int32 = teamSize;
		
		if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_98.Out == true ) {
			Relay_In_302();
			return;
		}
	}

	/// <summary>
	/// This lookup is the one the team loop uses. It reads the count stored at CurrentTeam into
	/// TeamSize. Relay_In_108 calls it only while the list length exceeds CurrentTeam, so the index
	/// stays below the length.
	/// </summary>
	private void Relay_AtIndex_98() {
		int[] teamCounts = null;
		int teamIndex = 0;
		int teamSize = 0;
		teamCounts = PlayerCountsPerTeam;
		int requiredLength = 0;
		if ( teamCounts == null || teamCounts.Length < requiredLength ) {
			Array.Resize<int>( ref teamCounts, requiredLength );
		}
		teamIndex = local_CurrentTeam_System_Int32;
		
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_98.AtIndex( teamCounts, teamIndex, out teamSize );

		local_TeamSize_System_Int32 = teamSize;
		
		if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_98.Out == true ) {
			Relay_In_302();
			return;
		}
	}

	/// <summary>
	/// Stores the length of PlayerCountsPerTeam in PlayerCounts and then runs the bounds check in
	/// Relay_In_108. A null list is treated as length 0, so the loop ends at once.
	/// </summary>
	private void Relay_In_103() {
		int[] teamCounts = null;
		int listSize = 0;
		teamCounts = PlayerCountsPerTeam;
		int requiredLength = 0;
		if ( teamCounts == null || teamCounts.Length < requiredLength ) {
			Array.Resize<int>( ref teamCounts, requiredLength );
		}
		
		logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_103.In( teamCounts, out listSize );

		local_PlayerCounts_System_Int32 = listSize;
		
		if ( logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_103.Out == true ) {
			Relay_In_108();
			return;
		}
	}

	/// <summary>
	/// Decides whether spawning runs for the current team. Example: TeamSize 2 is greater than 0,
	/// so UpdateForSpawning is activated and signal 7 is sent. TeamSize 0 or -1 deactivates
	/// UpdateForSpawning instead.
	/// </summary>
	private void Relay_In_104() {
		int teamSize = local_TeamSize_System_Int32;
		int threshold = 0;
		
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.In( teamSize, threshold );
		bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.GreaterThan;
		bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.LessThanOrEqualTo;
		
		// This branch has no return, but GreaterThan and LessThanOrEqualTo are exclusive, so only
		// one branch runs.
		if ( greaterThan == true ) {
			Relay_SetActive_118();
			Relay_SendSignal_7();
		}
		
		if ( lessThanOrEqualTo == true ) {
			Relay_SetInActive_118();
			return;
		}
	}

	/// <summary>
	/// Bounds check for the team loop. Example: with two teams, CurrentTeam 1 satisfies 2 &gt; 1,
	/// so its count is read. CurrentTeam 2 fails 2 &gt; 2, so UpdateForTeams is deactivated and the
	/// loop ends.
	/// </summary>
	private void Relay_In_108() {
		int teamCount = local_PlayerCounts_System_Int32;
		int currentTeam = local_CurrentTeam_System_Int32;
		
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.In( teamCount, currentTeam );
		bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.GreaterThan;
		bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.LessThanOrEqualTo;
		
		if ( greaterThan == true ) {
			Relay_AtIndex_98();
		}
		
		if ( lessThanOrEqualTo == true ) {
			Relay_SetInActive_122();
			return;
		}
	}

	/// <summary>
	/// When the current team is the local player's team, one is subtracted from TeamSize in
	/// Relay_In_113 before the greater-than-zero check. Example: TeamSize 3 on the local team
	/// becomes 2. Other teams go straight to Relay_In_104.
	/// </summary>
	private void Relay_In_109() {
		int currentTeam = local_CurrentTeam_System_Int32;
		int localPlayerTeam = local_LocalPlayerTeam_System_Int32;
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_109.In( currentTeam, localPlayerTeam );
		bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_109.EqualTo;
		bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_109.NotEqualTo;
		
		if ( equalTo == true ) {
			Relay_In_113();
		}
		
		if ( notEqualTo == true ) {
			Relay_In_104();
			return;
		}
	}

	/// <summary>
	/// Resets TeamSize to 0, then runs Relay_In_109 and Relay_In_543 in that order. Traced from 0:
	/// on the local team TeamSize becomes -1, and on any other team it stays 0. In both cases
	/// Relay_In_104 sees a value of 0 or less and deactivates UpdateForSpawning.
	/// </summary>
	private void Relay_In_110() {
		int startValue = 0;
		int teamSize = 0;
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_110.In( startValue, out teamSize );

		local_TeamSize_System_Int32 = teamSize;
		
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_110.Out == true ) {
			Relay_In_109();
			Relay_In_543();
			return;
		}
	}

	/// <summary>
	/// Subtracts 1 from TeamSize and keeps only the integer result; the float output is discarded.
	/// Control then goes to Relay_In_104.
	/// </summary>
	private void Relay_In_113() {
		int teamSize = local_TeamSize_System_Int32;
		int amount = 1;
		int intResult = 0;
		float floatResult = 0f;
		
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_113.In( teamSize, amount, out intResult, out floatResult );

		local_TeamSize_System_Int32 = intResult;
		
		if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_113.Out == true ) {
			Relay_In_104();
			return;
		}
	}

	/// <summary>
	/// Advances CurrentTeam by one and re-reads the list length, so Relay_In_108 always checks the
	/// new index against the current size of PlayerCountsPerTeam.
	/// </summary>
	private void Relay_In_115() {
		int step = 1;
		int currentTeam = local_CurrentTeam_System_Int32;
		int nextTeam = 0;
		
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_115.In( step, currentTeam, out nextTeam );

		local_CurrentTeam_System_Int32 = nextTeam;
		
		if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_115.Out == true ) {
			Relay_In_103();
			return;
		}
	}

	/// <summary>
	/// Activates UpdateForSpawning after making sure Instance_OnUpdate_120 is hooked to it.
	/// </summary>
	private void Relay_SetActive_118() {
		GameObject local_authored_UnityEngine_GameObject = null;
		// Re-hooks when UpdateForSpawning was reassigned since the last hook, or when events are
		// not yet registered. The handler is removed from the old object's update component and
		// added to the current one, and the component is created if it is missing. Removing before
		// adding keeps repeated calls from stacking subscriptions on the same component.
		if ( UpdateForSpawning_previous != UpdateForSpawning || m_RegisteredForEvents == false ) {
			if ( null != UpdateForSpawning_previous ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning_previous.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_120 );
				}
			}
			UpdateForSpawning_previous = UpdateForSpawning;
			if ( null != UpdateForSpawning ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning.GetComponent<uScript_MonoBehaviourUpdate>();
				// The update component is added on demand, so the handler can still be hooked on
				// an object that lacks one. A null UpdateForSpawning skips hooking, but the field
				// is still recorded as previous.
				if ( null == tmpComponent ) {
					tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_120 );
				}
			}
		}
		local_authored_UnityEngine_GameObject = UpdateForSpawning;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_118.SetActive(local_authored_UnityEngine_GameObject);
	}

	/// <summary>
	/// Deactivates UpdateForSpawning after the same re-hook step as Relay_SetActive_118.
	/// Relay_In_104 uses this for teams with no spawns left.
	/// </summary>
	private void Relay_SetInActive_118() {
		GameObject local_authored_UnityEngine_GameObject = null;
		if ( UpdateForSpawning_previous != UpdateForSpawning || m_RegisteredForEvents == false ) {
			if ( null != UpdateForSpawning_previous ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning_previous.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_120 );
				}
			}
			UpdateForSpawning_previous = UpdateForSpawning;
			if ( null != UpdateForSpawning ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null == tmpComponent ) {
					tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_120 );
				}
			}
		}
		local_authored_UnityEngine_GameObject = UpdateForSpawning;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_118.SetInActive(local_authored_UnityEngine_GameObject);
	}

	/// <summary>
	/// Spawn-side update step. It forwards to Relay_In_127, which checks whether a spawn is still
	/// pending.
	/// </summary>
	private void Relay_OnUpdate_120() {
		Relay_In_127();
		return;
	}

	/// <summary>
	/// Activates UpdateForTeams after re-hooking Instance_OnUpdate_95. Relay_In_110 runs only when
	/// the node reports InActive afterwards.
	/// </summary>
	private void Relay_SetActive_122() {
		GameObject local_authored_UnityEngine_GameObject = null;
		if ( UpdateForTeams_previous != UpdateForTeams || m_RegisteredForEvents == false ) {
			if ( null != UpdateForTeams_previous ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForTeams_previous.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_95 );
				}
			}
			UpdateForTeams_previous = UpdateForTeams;
			if ( null != UpdateForTeams ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForTeams.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null == tmpComponent ) {
					tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForTeams.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_95 );
				}
			}
		}
		local_authored_UnityEngine_GameObject = UpdateForTeams;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetActive(local_authored_UnityEngine_GameObject);
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.InActive == true ) {
			Relay_In_110();
			return;
		}
	}

	/// <summary>
	/// Ends the team loop by deactivating UpdateForTeams. When the node then reports InActive,
	/// Relay_In_110 resets TeamSize.
	/// </summary>
	private void Relay_SetInActive_122() {
		GameObject local_authored_UnityEngine_GameObject = null;
		if ( UpdateForTeams_previous != UpdateForTeams || m_RegisteredForEvents == false ) {
			if ( null != UpdateForTeams_previous ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForTeams_previous.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_95 );
				}
			}
			UpdateForTeams_previous = UpdateForTeams;
			if ( null != UpdateForTeams ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForTeams.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null == tmpComponent ) {
					tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForTeams.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_95 );
				}
			}
		}
		local_authored_UnityEngine_GameObject = UpdateForTeams;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetInActive(local_authored_UnityEngine_GameObject);
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.InActive == true ) {
			Relay_In_110();
			return;
		}
	}

	/// <summary>
	/// Sets WaitingForSpawn to true. The chain continues to Relay_In_131 only when the node's
	/// SetFalse flag is set.
	/// </summary>
	private void Relay_True_125() {
		bool waitingValue = false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True( out waitingValue );

		local_WaitingForSpawn_System_Boolean = waitingValue;

		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetFalse == true ) {
			Relay_In_131();
			return;
		}
	}

	/// <summary>
	/// Sets WaitingForSpawn to false. As in Relay_True_125, continuing to Relay_In_131 depends on
	/// the node's SetFalse flag.
	/// </summary>
	private void Relay_False_125() {
		bool waitingValue = false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False( out waitingValue );

		local_WaitingForSpawn_System_Boolean = waitingValue;

		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetFalse == true ) {
			Relay_In_131();
			return;
		}
	}

	/// <summary>
	/// While WaitingForSpawn is false, each pass rolls a level through Relay_In_80. While it is
	/// true, the update does nothing.
	/// </summary>
	private void Relay_In_127() {
		bool waitingForSpawn = local_WaitingForSpawn_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.In( waitingForSpawn );
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.False == true ) {
			Relay_In_80();
			return;
		}
	}

	/// <summary>
	/// Re-hooks UpdateForSpawning and then reads its active state. When the object is inactive in
	/// the hierarchy, Relay_In_115 moves to the next team. While it is active, the team loop waits
	/// on this update.
	/// </summary>
	private void Relay_In_129() {
		GameObject local_authored_UnityEngine_GameObject = null;
		if ( UpdateForSpawning_previous != UpdateForSpawning || m_RegisteredForEvents == false ) {
			if ( null != UpdateForSpawning_previous ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning_previous.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_120 );
				}
			}
			UpdateForSpawning_previous = UpdateForSpawning;
			if ( null != UpdateForSpawning ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null == tmpComponent ) {
					tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_120 );
				}
			}
		}
		local_authored_UnityEngine_GameObject = UpdateForSpawning;
		
		// This checks hierarchy state, not the object's own flag, so an inactive parent also lets
		// the team loop advance.
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_129.In(local_authored_UnityEngine_GameObject);
		
		if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_129.InactiveHierarchy == true ) {
			Relay_In_115();
			return;
		}
	}

	/// <summary>
	/// Decrements TeamSize by 1, keeping only the integer result, and then checks the remaining
	/// count in Relay_In_134.
	/// </summary>
	private void Relay_In_131() {
		int teamSize = local_TeamSize_System_Int32;
		int amount = 1;
		int intResult = 0;
		float floatResult = 0f;
		
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_131.In( teamSize, amount, out intResult, out floatResult );

		local_TeamSize_System_Int32 = intResult;
		
		if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_131.Out == true ) {
			Relay_In_134();
			return;
		}
	}

	/// <summary>
	/// Once TeamSize drops to 0 or below, UpdateForSpawning is deactivated, and Relay_In_129 can
	/// then advance to the next team. Example: TeamSize 1 becomes 0 after Relay_In_131, which leads
	/// to deactivation. Any value above 0 chains nothing.
	/// </summary>
	private void Relay_In_134() {
		int teamSize = local_TeamSize_System_Int32;
		int threshold = 0;
		
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_134.In( teamSize, threshold );
		
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_134.LessThanOrEqualTo == true ) {
			Relay_SetInActive_135();
			return;
		}
	}

	/// <summary>
	/// Activates UpdateForSpawning through its own node, after the same re-hook step. Nothing is
	/// chained afterwards.
	/// </summary>
	private void Relay_SetActive_135() {
		GameObject local_authored_UnityEngine_GameObject = null;
		if ( UpdateForSpawning_previous != UpdateForSpawning || m_RegisteredForEvents == false ) {
			if ( null != UpdateForSpawning_previous ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning_previous.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_120 );
				}
			}
			UpdateForSpawning_previous = UpdateForSpawning;
			if ( null != UpdateForSpawning ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null == tmpComponent ) {
					tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_120 );
				}
			}
		}
		local_authored_UnityEngine_GameObject = UpdateForSpawning;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.SetActive(local_authored_UnityEngine_GameObject);
	}

	/// <summary>
	/// Deactivates UpdateForSpawning. This is the end of the countdown started in Relay_In_131.
	/// </summary>
	private void Relay_SetInActive_135() {
		GameObject local_authored_UnityEngine_GameObject = null;
		if ( UpdateForSpawning_previous != UpdateForSpawning || m_RegisteredForEvents == false ) {
			if ( null != UpdateForSpawning_previous ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning_previous.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_120 );
				}
			}
			UpdateForSpawning_previous = UpdateForSpawning;
			if ( null != UpdateForSpawning ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null == tmpComponent ) {
					tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_120 );
				}
			}
		}
		local_authored_UnityEngine_GameObject = UpdateForSpawning;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.SetInActive(local_authored_UnityEngine_GameObject);
	}

	/// <summary>
	/// On enable, UpdateForTeams is turned off, and then UpdateForSpawning is turned off through
	/// Relay_SetInActive_138 and Relay_SetInActive_140, so both update-driven loops start idle.
	/// </summary>
	private void Relay_uScriptEnable_137() {
		Relay_SetInActive_138();
		return;
	}

	/// <summary>
	/// Disable and destroy chain nothing, so hooked handlers and field values are left as they are.
	/// </summary>
	private void Relay_uScriptDisable_137() {
		return;
	}

	private void Relay_uScriptDestroy_137() {
		return;
	}

	/// <summary>
	/// Activates UpdateForTeams. Relay_SetInActive_140 runs only when the node reports InActive.
	/// </summary>
	private void Relay_SetActive_138() {
		GameObject local_authored_UnityEngine_GameObject = null;
		if ( UpdateForTeams_previous != UpdateForTeams || m_RegisteredForEvents == false ) {
			if ( null != UpdateForTeams_previous ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForTeams_previous.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_95 );
				}
			}
			UpdateForTeams_previous = UpdateForTeams;
			if ( null != UpdateForTeams ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForTeams.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null == tmpComponent ) {
					tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForTeams.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_95 );
				}
			}
		}
		local_authored_UnityEngine_GameObject = UpdateForTeams;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.SetActive(local_authored_UnityEngine_GameObject);
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.InActive == true ) {
			Relay_SetInActive_140();
			return;
		}
	}

	/// <summary>
	/// Deactivates UpdateForTeams. When the node reports InActive, UpdateForSpawning is deactivated
	/// next, which gives the enable-time order.
	/// </summary>
	private void Relay_SetInActive_138() {
		GameObject local_authored_UnityEngine_GameObject = null;
		if ( UpdateForTeams_previous != UpdateForTeams || m_RegisteredForEvents == false ) {
			if ( null != UpdateForTeams_previous ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForTeams_previous.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_95 );
				}
			}
			UpdateForTeams_previous = UpdateForTeams;
			if ( null != UpdateForTeams ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForTeams.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null == tmpComponent ) {
					tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForTeams.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_95 );
				}
			}
		}
		local_authored_UnityEngine_GameObject = UpdateForTeams;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.SetInActive(local_authored_UnityEngine_GameObject);
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.InActive == true ) {
			Relay_SetInActive_140();
			return;
		}
	}

	/// <summary>
	/// Activates UpdateForSpawning through its own node after re-hooking Instance_OnUpdate_120. No
	/// further relay runs.
	/// </summary>
	private void Relay_SetActive_140() {
		GameObject local_authored_UnityEngine_GameObject = null;
		if ( UpdateForSpawning_previous != UpdateForSpawning || m_RegisteredForEvents == false ) {
			if ( null != UpdateForSpawning_previous ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning_previous.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_120 );
				}
			}
			UpdateForSpawning_previous = UpdateForSpawning;
			if ( null != UpdateForSpawning ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null == tmpComponent ) {
					tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_120 );
				}
			}
		}
		local_authored_UnityEngine_GameObject = UpdateForSpawning;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.SetActive(local_authored_UnityEngine_GameObject);
	}

	/// <summary>
	/// Deactivates UpdateForSpawning as the last step of the enable sequence. Nothing is chained
	/// afterwards.
	/// </summary>
	private void Relay_SetInActive_140() {
		GameObject local_authored_UnityEngine_GameObject = null;
		if ( UpdateForSpawning_previous != UpdateForSpawning || m_RegisteredForEvents == false ) {
			if ( null != UpdateForSpawning_previous ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning_previous.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_120 );
				}
			}
			UpdateForSpawning_previous = UpdateForSpawning;
			if ( null != UpdateForSpawning ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null == tmpComponent ) {
					tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForSpawning.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_120 );
				}
			}
		}
		local_authored_UnityEngine_GameObject = UpdateForSpawning;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.SetInActive(local_authored_UnityEngine_GameObject);
	}

	/// <summary>
	/// Re-enables UpdateForTeams, the object carrying the Instance_OnUpdate_95 hook. When the node
	/// reports Active, Relay_SetInActive_145 runs next.
	/// </summary>
	private void Relay_SetActive_142() {
		GameObject local_authored_UnityEngine_GameObject = null;
		if ( UpdateForTeams_previous != UpdateForTeams || m_RegisteredForEvents == false ) {
			if ( null != UpdateForTeams_previous ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForTeams_previous.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_95 );
				}
			}
			UpdateForTeams_previous = UpdateForTeams;
			if ( null != UpdateForTeams ) {
				uScript_MonoBehaviourUpdate tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForTeams.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null == tmpComponent ) {
					tmpComponent = (uScript_MonoBehaviourUpdate)UpdateForTeams.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				if ( null != tmpComponent ) {
					tmpComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_95 );
				}
			}
		}
		local_authored_UnityEngine_GameObject = UpdateForTeams;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.SetActive(local_authored_UnityEngine_GameObject);
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.Active == true ) {
			Relay_SetInActive_145();
			return;
		}
	}
}
