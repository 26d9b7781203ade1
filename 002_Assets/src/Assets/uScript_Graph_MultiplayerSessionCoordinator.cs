/*
 * Handles part of a multiplayer session's flow as a chain of small relay methods. Each relay
 * copies fields into one logic node, calls it, then calls the next relays depending on which
 * output flags the node raised. Shared fields carry state between relays, such as local_Mode,
 * local_DiscoveryActive, the player counts, the stored network message and the iterator object
 * with its _previous shadow. A disconnect message is logged, its GameObject array is read, and a
 * loop over that array sends a removal signal to PlayerSpawnManager for each visited object. Other
 * chains compare message types and counts, read port settings from Config data, and save a seed as
 * Save data.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
using UnityEngine.Networking.Match;


	public partial class MultiplayerSessionCoordinator : uScriptLogic
	{
		/// <summary>
		/// Moves the iterator object back to the origin. The object in local_RemovePlayerIterator
		/// is wrapped in a one-element array and placed at (0,0,0), with parentState false and
		/// worldPositionState true. Control goes on to Relay_In_954 only when the move reports Out.
		/// If the field is null, the array still has one element, and that element is null.
		/// </summary>
		private void Relay_In_151()
		{
			GameObject[] local_133_UnityEngine_GameObjectArray_previous = null;
			Vector3 local_instantiation_pos_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
			bool local_instantiation_parentState_System_Boolean = false;
			bool local_instantiation_worldPositionState_System_Boolean = true;
	
			// The previous/current pair detects a swapped iterator object. If the object changed,
			// or events are not registered yet, the Iterate and Finally handlers are detached from
			// the old object's loop component and attached to the new one. This keeps the handlers
			// from piling up on one object. The same block recurs in every relay that touches the
			// iterator.
			if (this.local_RemovePlayerIterator_UnityEngine_GameObject_previous != this.local_RemovePlayerIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != this.local_RemovePlayerIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject component = this.local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_159);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_159);
					}
				}
				// Recorded before attaching, so later relays skip this block while the object
				// stays the same and events are registered.
				this.local_RemovePlayerIterator_UnityEngine_GameObject_previous = this.local_RemovePlayerIterator_UnityEngine_GameObject;
				if (null != this.local_RemovePlayerIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject component = this.local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == component)
					{
						// Adds the loop component when the object lacks one, for example an object
						// just made by Relay_In_154, so the handlers have something to attach to.
						component = this.local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != component)
					{
						component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_159);
						component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_159);
					}
				}
			}
			local_133_UnityEngine_GameObjectArray_previous = new GameObject[1]{local_RemovePlayerIterator_UnityEngine_GameObject};
	
	
			// The Vector3 and the two bools are fixed locals, so every call uses the same
			// placement: (0,0,0), parentState false, worldPositionState true.
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_151.In(local_133_UnityEngine_GameObjectArray_previous, local_instantiation_pos_UnityEngine_Vector3, local_instantiation_parentState_System_Boolean, local_instantiation_worldPositionState_System_Boolean);
			bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_151.Out;
	
			if (test_0 == true)
			{
				Relay_In_954();
			}
		}
	
		/// <summary>
		/// Creates the iterator object. A new GameObject named from local_153_System_String is made
		/// at the origin and becomes local_RemovePlayerIterator. The re-wiring block then moves
		/// Iterate and Finally onto it. If creation reports Out, Relay_In_150 runs.
		/// </summary>
		private void Relay_In_154()
		{
			string local_155_System_String = string.Empty;
			Vector3 local_157_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
			GameObject local_152_UnityEngine_GameObject = null;
	
	
			local_155_System_String = this.local_153_System_String;
			logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_154.In(local_155_System_String, local_157_UnityEngine_Vector3, out local_152_UnityEngine_GameObject);
			// Assigned before the re-wiring check, so a newly created non-null object differs from
			// the previous one and receives the handlers, while the old one loses them.
			this.local_RemovePlayerIterator_UnityEngine_GameObject = local_152_UnityEngine_GameObject;
	
			if (this.local_RemovePlayerIterator_UnityEngine_GameObject_previous != this.local_RemovePlayerIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != this.local_RemovePlayerIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject component = this.local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_159);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_159);
					}
				}
				this.local_RemovePlayerIterator_UnityEngine_GameObject_previous = this.local_RemovePlayerIterator_UnityEngine_GameObject;
				if (null != this.local_RemovePlayerIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject component = this.local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == component)
					{
						component = this.local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != component)
					{
						component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_159);
						component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_159);
					}
				}
			}
	
			// Out is read only after the wiring, so Relay_In_150 runs once the new object already
			// carries the handlers.
			bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_154.Out;
	
			if (test_0 == true)
			{
				Relay_In_150();
			}
		}
	
		/// <summary>
		/// The end of loop 158 runs two follow-ups in a fixed order: Relay_In_781 first, then
		/// Relay_In_1112.
		/// </summary>
		private void Relay_Finally_158()
		{
			Relay_In_781();
			Relay_In_1112();
		}
	
		/// <summary>
		/// Starts the removal loop over local_149_UnityEngine_GameObjectArray, which Relay_In_165
		/// fills from the disconnect message. The loop also receives a false flag and the iterator
		/// object as its third argument. Its per-object and final events come back through the
		/// handlers wired by the block below.
		/// </summary>
		private void Relay_In_158()
		{
			GameObject[] local_149_UnityEngine_GameObject_type_UnityEngine_GameObject_previous = null;
			bool local_166_System_Boolean = false;
			GameObject local_170_UnityEngine_GameObject = null;
	
	
			local_149_UnityEngine_GameObject_type_UnityEngine_GameObject_previous = this.local_149_UnityEngine_GameObjectArray;
			// Null guard: a missing array becomes a zero-length one, so the loop node receives an
			// empty array rather than null.
			if (local_149_UnityEngine_GameObject_type_UnityEngine_GameObject_previous == null)
			{
				local_149_UnityEngine_GameObject_type_UnityEngine_GameObject_previous = new GameObject[0];
			}
	
			// Re-checks the wiring here as well, so starting the loop re-attaches the handlers if
			// the iterator changed since the last relay that touched it.
			if (this.local_RemovePlayerIterator_UnityEngine_GameObject_previous != this.local_RemovePlayerIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != this.local_RemovePlayerIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject component = this.local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_159);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_159);
					}
				}
				this.local_RemovePlayerIterator_UnityEngine_GameObject_previous = this.local_RemovePlayerIterator_UnityEngine_GameObject;
				if (null != this.local_RemovePlayerIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject component = this.local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == component)
					{
						component = this.local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != component)
					{
						component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_159);
						component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_159);
					}
				}
			}
			// Read after the re-wiring, so the loop receives the object that now carries the
			// handlers.
			local_170_UnityEngine_GameObject = this.local_RemovePlayerIterator_UnityEngine_GameObject;
	
			logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_158.In(local_149_UnityEngine_GameObject_type_UnityEngine_GameObject_previous, local_166_System_Boolean, local_170_UnityEngine_GameObject);
		}
	
		/// <summary>
		/// Builds the same inputs as Relay_In_158 and calls Stop instead of In. The loop node
		/// therefore gets the same array, flag and iterator object when it is halted as when it was
		/// started.
		/// </summary>
		private void Relay_Stop_158()
		{
			GameObject[] local_149_UnityEngine_GameObject_type_UnityEngine_GameObject_previous = null;
			bool local_166_System_Boolean = false;
			GameObject local_170_UnityEngine_GameObject = null;
	
	
			local_149_UnityEngine_GameObject_type_UnityEngine_GameObject_previous = this.local_149_UnityEngine_GameObjectArray;
			if (local_149_UnityEngine_GameObject_type_UnityEngine_GameObject_previous == null)
			{
				local_149_UnityEngine_GameObject_type_UnityEngine_GameObject_previous = new GameObject[0];
			}
	
			if (this.local_RemovePlayerIterator_UnityEngine_GameObject_previous != this.local_RemovePlayerIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != this.local_RemovePlayerIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject component = this.local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_159);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_159);
					}
				}
				this.local_RemovePlayerIterator_UnityEngine_GameObject_previous = this.local_RemovePlayerIterator_UnityEngine_GameObject;
				if (null != this.local_RemovePlayerIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject component = this.local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == component)
					{
						component = this.local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != component)
					{
						component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_159);
						component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_159);
					}
				}
			}
			local_170_UnityEngine_GameObject = this.local_RemovePlayerIterator_UnityEngine_GameObject;
	
			logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_158.Stop(local_149_UnityEngine_GameObject_type_UnityEngine_GameObject_previous, local_166_System_Boolean, local_170_UnityEngine_GameObject);
		}
	
		/// <summary>
		/// Runs for each object the loop visits. The event's current object is stored as
		/// local_PlayerToRemove, and Relay_SendSignal_161 then sends the removal signal for it.
		/// </summary>
		private void Relay_Iterate_159()
		{
			local_PlayerToRemove_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_159;
			// Only the previous-value shadow is updated for this field; no handlers hang on it.
			if (this.local_PlayerToRemove_UnityEngine_GameObject_previous != this.local_PlayerToRemove_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_PlayerToRemove_UnityEngine_GameObject_previous = this.local_PlayerToRemove_UnityEngine_GameObject;
			}
			Relay_SendSignal_161();
		}
	
		/// <summary>
		/// At loop end the event's current object is still copied into local_PlayerToRemove.
		/// Control then goes to Relay_In_97 instead of sending another removal signal.
		/// </summary>
		private void Relay_Finally_159()
		{
	
			local_PlayerToRemove_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_159;
			if (this.local_PlayerToRemove_UnityEngine_GameObject_previous != this.local_PlayerToRemove_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_PlayerToRemove_UnityEngine_GameObject_previous = this.local_PlayerToRemove_UnityEngine_GameObject;
			}
			 Relay_In_97();	
		}
	
		/// <summary>
		/// Sends the signal named by local_RemovePlayer_System_String to PlayerSpawnManager, with
		/// local_PlayerToRemove as the object argument. The field must already hold the object set
		/// by Relay_Iterate_159 or Relay_Finally_159.
		/// </summary>
		private void Relay_SendSignal_161()
		{
			GameObject local_162_UnityEngine_GameObject = null;
			string local_163_System_String = string.Empty;
			GameObject local_164_UnityEngine_GameObject = null;
	
			if (this.PlayerSpawnManager_previous != this.PlayerSpawnManager || !m_RegisteredForEvents)
			{
				this.PlayerSpawnManager_previous = this.PlayerSpawnManager;
			}
			local_162_UnityEngine_GameObject = this.PlayerSpawnManager;
			local_163_System_String = this.local_RemovePlayer_System_String;
			if (this.local_PlayerToRemove_UnityEngine_GameObject_previous != this.local_PlayerToRemove_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_PlayerToRemove_UnityEngine_GameObject_previous = this.local_PlayerToRemove_UnityEngine_GameObject;
			}
			local_164_UnityEngine_GameObject = this.local_PlayerToRemove_UnityEngine_GameObject;
	
	
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_161.SendSignal(local_162_UnityEngine_GameObject, local_163_System_String, local_164_UnityEngine_GameObject);
		}
	
		/// <summary>
		/// Reads connection info from the stored network message. Only the GameObject array output
		/// is kept, stored in local_149 for the removal loop; the two ints, the string and the bool
		/// are dropped. Relay_In_158 starts the loop only when the read reports Out.
		/// </summary>
		private void Relay_In_165()
		{
			UnityEngine.Networking.NetworkMessage local_166_UnityEngine_Networking_NetworkMessage = null;
			int local_167_System_Int32 = 0;
			int local_168_System_Int32 = 0;
			string local_169_System_String = string.Empty;
			bool local_174_System_Boolean = false;
			UnityEngine.GameObject[] local_173_UnityEngine_GameObject_type_UnityEngine_GameObject = null;
	
			local_166_UnityEngine_Networking_NetworkMessage = this.local_MessageObj_UnityEngine_Networking_NetworkMessage;
			logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_165.In(local_166_UnityEngine_Networking_NetworkMessage, out local_167_System_Int32, out local_168_System_Int32, out local_169_System_String, out local_174_System_Boolean, out local_173_UnityEngine_GameObject_type_UnityEngine_GameObject);
			local_149_UnityEngine_GameObjectArray = local_173_UnityEngine_GameObject_type_UnityEngine_GameObject;
	
			bool test_0 = logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_165.Out;
	
			if (test_0 == true)
			{
				Relay_In_158();
			}
		}
	
		/// <summary>
		/// Fan-out after a passthrough node. On Out it stops nodes 89, 90 and 314, then runs 603
		/// and 1177, in that order.
		/// </summary>
		private void Relay_In_167()
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167.In();
			bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167.Out;
	
			if (test_0 == true)
			{
				Relay_Stop_89();
				Relay_Stop_90();
				Relay_Stop_314();
				Relay_In_603();
				Relay_In_1177();
			}
		}
	
		/// <summary>
		/// Stores the SetBool node's True result in local_DiscoveryActive. It then continues to
		/// Relay_In_308 when the node's SetFalse output is raised.
		/// </summary>
		private void Relay_True_171()
		{
			bool local_175_System_Boolean = false;
	
			logic_uScriptAct_SetBool_uScriptAct_SetBool_171.True(out local_175_System_Boolean);
			local_DiscoveryActive_System_Boolean = local_175_System_Boolean;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetFalse;
	
			if (test_0 == true)
			{
				Relay_In_308();
			}
		}
	
		/// <summary>
		/// Same as the True variant but writes False. Relay_In_229 calls this to clear the
		/// discovery flag after logging a client connection.
		/// </summary>
		private void Relay_False_171()
		{
			bool local_175_System_Boolean = false;
	
			logic_uScriptAct_SetBool_uScriptAct_SetBool_171.False(out local_175_System_Boolean);
			local_DiscoveryActive_System_Boolean = local_175_System_Boolean;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetFalse;
	
			if (test_0 == true)
			{
				Relay_In_308();
			}
		}
	
		/// <summary>
		/// Continues only if local_DiscoveryActive is true, and then clears it through
		/// Relay_False_175. Relay_In_212 reaches this once the player count equals the match player
		/// count.
		/// </summary>
		private void Relay_In_172()
		{
			bool local_180_System_Boolean = false;
	
			local_180_System_Boolean = local_DiscoveryActive_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.In(local_180_System_Boolean);
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.True;
	
			if (test_0 == true)
			{
				Relay_False_175();
			}
		}
	
		/// <summary>
		/// Writes the SetBool result into local_DiscoveryActive and continues to Relay_In_319 when
		/// SetFalse is raised. This is the same flag that Relay_In_172 tested.
		/// </summary>
		private void Relay_True_175()
		{
			bool local_182_System_Boolean = false;
	
			logic_uScriptAct_SetBool_uScriptAct_SetBool_175.True(out local_182_System_Boolean);
			local_DiscoveryActive_System_Boolean = local_182_System_Boolean;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetFalse;
	
			if (test_0 == true)
			{
				Relay_In_319();
			}
		}
	
		/// <summary>
		/// The False variant stores false in local_DiscoveryActive. Any later test of the flag,
		/// such as in Relay_In_176, then stops its chain.
		/// </summary>
		private void Relay_False_175()
		{
			bool local_182_System_Boolean = false;
	
			logic_uScriptAct_SetBool_uScriptAct_SetBool_175.False(out local_182_System_Boolean);
			local_DiscoveryActive_System_Boolean = local_182_System_Boolean;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetFalse;
	
			if (test_0 == true)
			{
				Relay_In_319();
			}
		}
	
		/// <summary>
		/// If discovery is still active, Relay_In_229 logs the client connection and clears the
		/// flag. A false flag ends the chain here, so the log is written at most once per
		/// activation.
		/// </summary>
		private void Relay_In_176()
		{
			bool local_181_System_Boolean = false;
	
			local_181_System_Boolean = local_DiscoveryActive_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.In(local_181_System_Boolean);
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.True;
	
			if (test_0 == true)
			{
				Relay_In_229();
			}
		}
	
		/// <summary>
		/// Compares local_PlayerCount with local_MatchPlayerCount. At least as many players (for
		/// example 4 of 4) goes to Relay_In_1430, while fewer (3 of 4) goes to Relay_In_704. Both
		/// flags are read before either branch runs, so a branch cannot change which other branch
		/// fires.
		/// </summary>
		private void Relay_In_180()
		{
			int local_187_System_Int32 = 0;
			int local_188_System_Int32 = 0;
	
			local_187_System_Int32 = local_PlayerCount_System_Int32;
			local_188_System_Int32 = local_MatchPlayerCount_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.In(local_187_System_Int32, local_188_System_Int32);
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.GreaterThanOrEqualTo;
			bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.LessThan;
	
			if (test_0 == true)
			{
				Relay_In_1430();
			}
	
			if (test_1 == true)
			{
				Relay_In_704();
			}
		}
	
		/// <summary>
		/// Stores the changed key and its current value in local_Key and local_KeyValue.
		/// Relay_In_187 then checks whether this key is the valid-player entry.
		/// </summary>
		private void Relay_ModificationEvent_182()
		{
			local_Key_System_String = event_UnityEngine_GameObject_Key_182;
			local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_182;
			Relay_In_187();
		}
		/// <summary>
		/// The target-comparison events update the same two fields but trigger nothing further.
		/// </summary>
		private void Relay_EqualToTargetEvent_182()
		{
			local_Key_System_String = event_UnityEngine_GameObject_Key_182;
			local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_182;
		}
		private void Relay_LessThanTargetEvent_182()
		{
			local_Key_System_String = event_UnityEngine_GameObject_Key_182;
			local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_182;
		}
		private void Relay_GreaterThanTargetEvent_182()
		{
			local_Key_System_String = event_UnityEngine_GameObject_Key_182;
			local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_182;
		}
	
		/// <summary>
		/// A key equal to local_ValidPlayers goes to Relay_In_191, which takes the new count. Any
		/// other key goes to Relay_In_774.
		/// </summary>
		private void Relay_In_187()
		{
			string local_194_System_String = string.Empty;
			string local_193_System_String = string.Empty;
	
			local_194_System_String = local_Key_System_String;
			local_193_System_String = local_ValidPlayers_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_187.In(local_194_System_String, local_193_System_String);
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_187.Same;
			bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_187.Different;
	
			if (test_0 == true)
			{
				Relay_In_191();
			}
	
			if (test_1 == true)
			{
				Relay_In_774();
			}
		}
	
		/// <summary>
		/// Sets local_Seed to -1, then continues to Relay_In_785 on Out.
		/// </summary>
		private void Relay_In_189()
		{
			int local_190_System_Int32 = -1;
			int local_192_System_Int32 = 0;
	
			logic_uScriptAct_SetInt_uScriptAct_SetInt_189.In(local_190_System_Int32, out local_192_System_Int32);
			local_Seed_System_Int32 = local_192_System_Int32;
	
			bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_189.Out;
	
			if (test_0 == true)
			{
				Relay_In_785();
			}
		}
	
		/// <summary>
		/// Copies local_KeyValue into local_ValidPlayerCount, so a modification event carrying 3
		/// leaves 3 there. It then continues to Relay_In_499.
		/// </summary>
		private void Relay_In_191()
		{
			int local_201_System_Int32 = 0;
			int local_200_System_Int32 = 0;
	
			local_201_System_Int32 = local_KeyValue_System_Int32;
			logic_uScriptAct_SetInt_uScriptAct_SetInt_191.In(local_201_System_Int32, out local_200_System_Int32);
			local_ValidPlayerCount_System_Int32 = local_200_System_Int32;
	
			bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_191.Out;
	
			if (test_0 == true)
			{
				Relay_In_499();
			}
		}
	
		/// <summary>
		/// Proceeds only when the field local_195_System_Int32 differs from local_LocalSeed. Equal
		/// values stop here, so Relay_In_196 and the seed save behind it are skipped.
		/// </summary>
		private void Relay_In_194()
		{
			int local_195_System_Int32 = 0;
			int local_196_System_Int32 = 0;
	
			local_195_System_Int32 = this.local_195_System_Int32;
			local_196_System_Int32 = local_LocalSeed_System_Int32;
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_194.In(local_195_System_Int32, local_196_System_Int32);
			bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_194.NotEqualTo;
	
			if (test_0 == true)
			{
				Relay_In_196();
			}
		}
	
		/// <summary>
		/// Requires local_ValidPlayerCount to be strictly greater than the field
		/// local_204_System_Int32. If that field held 1, a count of 1 stops here and a count of 2
		/// goes on to Relay_In_199.
		/// </summary>
		private void Relay_In_196()
		{
			int local_203_System_Int32 = 0;
			int local_204_System_Int32 = 0;
	
			local_203_System_Int32 = local_ValidPlayerCount_System_Int32;
			local_204_System_Int32 = this.local_204_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196.In(local_203_System_Int32, local_204_System_Int32);
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196.GreaterThan;
	
			if (test_0 == true)
			{
				Relay_In_199();
			}
		}
	
		/// <summary>
		/// Writes false under the key held in local_SeedRandom, in the default collection, as Save
		/// data. Nothing follows, so this write ends the seed chain.
		/// </summary>
		private void Relay_In_198()
		{
			string local_205_System_String = string.Empty;
			string local_206_System_String = string.Empty;
			PersistentData.DataType local_210_PixelCrushers_PersistentData_DataType = PersistentData.DataType.Save;
			bool local_207_System_Boolean = false;
	
			local_205_System_String = local_SeedRandom_System_String;
			local_206_System_String = local_DefaultCollection_System_String;
			local_210_PixelCrushers_PersistentData_DataType = PersistentData.DataType.Save;
			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_198.In(local_205_System_String, local_206_System_String, local_210_PixelCrushers_PersistentData_DataType, local_207_System_Boolean);
		}
	
		/// <summary>
		/// Saves local_LocalSeed under local_MostRecentSeed in the default collection as Save data.
		/// The int write must report Out before Relay_In_198 writes the companion bool.
		/// </summary>
		private void Relay_In_199()
		{
			string local_209_System_String = string.Empty;
			string local_211_System_String = string.Empty;
			PersistentData.DataType local_210_PixelCrushers_PersistentData_DataType = PersistentData.DataType.Save;
			int local_212_System_Int32 = 0;
	
			local_209_System_String = local_MostRecentSeed_System_String;
			local_211_System_String = local_DefaultCollection_System_String;
			local_210_PixelCrushers_PersistentData_DataType = PersistentData.DataType.Save;
			local_212_System_Int32 = local_LocalSeed_System_Int32;
			logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_199.In(local_209_System_String, local_211_System_String, local_210_PixelCrushers_PersistentData_DataType, local_212_System_Int32);
	
			bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_199.Out;
	
			if (test_0 == true)
			{
				Relay_In_198();
			}
		}
	
		/// <summary>
		/// Handles a message only when local_MessageType equals local_StartSessionId, passing it to
		/// Relay_In_433; any other type ends here.
		/// </summary>
		private void Relay_In_208()
		{
			int local_214_System_Int32 = 0;
			int local_213_System_Int32 = 0;
	
			local_214_System_Int32 = local_MessageType_System_Int32;
			local_213_System_Int32 = local_StartSessionId_System_Int32;
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_208.In(local_214_System_Int32, local_213_System_Int32);
			bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_208.EqualTo;
	
			if (test_0 == true)
			{
				Relay_In_433();
			}
		}

		/// <summary>
		/// Exact equality of the two counts is needed to reach Relay_In_172. 4 of 4 continues,
		/// while both 3 of 4 and 5 of 4 do nothing here.
		/// </summary>
		private void Relay_In_212()
		{
			int local_217_System_Int32 = 0;
			int local_216_System_Int32 = 0;
	
			local_217_System_Int32 = local_PlayerCount_System_Int32;
			local_216_System_Int32 = local_MatchPlayerCount_System_Int32;
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_212.In(local_217_System_Int32, local_216_System_Int32);
			bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_212.EqualTo;
	
			if (test_0 == true)
			{
				Relay_In_172();
			}
		}

		/// <summary>
		/// Logs the listen failure with local_ServerPort as the single extra argument, then runs
		/// Relay_In_687 on Out.
		/// </summary>
		private void Relay_In_213()
		{
			object local_218_System_Object = "MP Session Coordinator - Server unable to start listening on port: ";
			object[] local_218_System_Object_params = null;
	
			local_218_System_Object_params = new System.Object[0+1];
			local_218_System_Object_params[0] = local_ServerPort_System_Int32;
			object local_219_System_Object = string.Empty;
	
			logic_uScriptAct_Log_uScriptAct_Log_213.In(local_218_System_Object, local_218_System_Object_params, local_219_System_Object);
	
			bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_213.Out;
	
			if (test_0 == true)
			{
				Relay_In_687();
			}
		}
	
		/// <summary>
		/// Only when local_Mode equals local_ClientMode is signal 488 sent; every other mode ends
		/// here.
		/// </summary>
		private void Relay_In_217()
		{
			int local_220_System_Int32 = 0;
			int local_221_System_Int32 = 0;
	
			local_220_System_Int32 = local_Mode_System_Int32;
			local_221_System_Int32 = local_ClientMode_System_Int32;
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_217.In(local_220_System_Int32, local_221_System_Int32);
			bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_217.EqualTo;
	
			if (test_0 == true)
			{
				Relay_SendSignal_488();
			}
		}
	
		/// <summary>
		/// Reads the discovery port from Config data under local_MPDiscoveryPort in
		/// local_MPCollection. The current local_DiscoveryPort is passed in alongside the key, and
		/// the returned int is written back into it. Relay_In_222 then reads the listen port the
		/// same way.
		/// </summary>
		private void Relay_In_218()
		{
			string local_225_System_String = string.Empty;
			string local_226_System_String = string.Empty;
			PersistentData.DataType local_227_PixelCrushers_PersistentData_DataType = PersistentData.DataType.Config;
			int local_228_System_Int32 = 0;
			int local_224_System_Int32 = 0;
	
			local_225_System_String = local_MPDiscoveryPort_System_String;
			local_226_System_String = local_MPCollection_System_String;
			local_227_PixelCrushers_PersistentData_DataType = PersistentData.DataType.Config;
			local_228_System_Int32 = local_DiscoveryPort_System_Int32;
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218.In(local_225_System_String, local_226_System_String, local_227_PixelCrushers_PersistentData_DataType, local_228_System_Int32, out local_224_System_Int32);
			local_DiscoveryPort_System_Int32 = local_224_System_Int32;
	
			bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218.Out;
	
			if (test_0 == true)
			{
				Relay_In_222();
			}
		}
	
		/// <summary>
		/// Reads the listen port into local_DefaultServerPort, passing its current value in. On Out
		/// it continues to Relay_In_511, so that relay sees both ports already loaded.
		/// </summary>
		private void Relay_In_222()
		{
			string local_229_System_String = string.Empty;
			string local_230_System_String = string.Empty;
			PersistentData.DataType local_232_PixelCrushers_PersistentData_DataType = PersistentData.DataType.Config;
			int local_233_System_Int32 = 0;
			int local_231_System_Int32 = 0;
	
			local_229_System_String = local_MPListenPort_System_String;
			local_230_System_String = local_MPCollection_System_String;
			local_232_PixelCrushers_PersistentData_DataType = PersistentData.DataType.Config;
			local_233_System_Int32 = local_DefaultServerPort_System_Int32;
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_222.In(local_229_System_String, local_230_System_String, local_232_PixelCrushers_PersistentData_DataType, local_233_System_Int32, out local_231_System_Int32);
			local_DefaultServerPort_System_Int32 = local_231_System_Int32;
	
			bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_222.Out;
	
			if (test_0 == true)
			{
				Relay_In_511();
			}
		}
	
		/// <summary>
		/// If local_MatchClientCount reaches local_MinConnections (for example 2 of 2),
		/// Relay_In_1254 runs. Below it (1 of 2), the shutdown signal goes out through
		/// Relay_SendSignal_228.
		/// </summary>
		private void Relay_In_226()
		{
			int local_236_System_Int32 = 0;
			int local_237_System_Int32 = 0;

			local_236_System_Int32 = local_MatchClientCount_System_Int32;
			local_237_System_Int32 = local_MinConnections_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_226.In(local_236_System_Int32, local_237_System_Int32);
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_226.GreaterThanOrEqualTo;
			bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_226.LessThan;
	
			if (test_0 == true)
			{
				Relay_In_1254();
			}
	
			if (test_1 == true)
			{
				Relay_SendSignal_228();
			}
		}

		/// <summary>
		/// Sends the signal named by local_Shutdown with the GameObject argument left null.
		/// </summary>
		private void Relay_SendSignal_228()
		{
			GameObject local_238_UnityEngine_GameObject = null;
			string local_239_System_String = string.Empty;
	
			local_239_System_String = local_Shutdown_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_228.SendSignal(local_238_UnityEngine_GameObject, local_239_System_String);
		}

		/// <summary>
		/// Logs that the client connected, then clears local_DiscoveryActive through
		/// Relay_False_171.
		/// </summary>
		private void Relay_In_229()
		{
			object local_243_System_Object = "MP Session Coordinator - Client connected to server. Terminating discovery.";
			object[] local_243_System_Object_params = new object[0];
			object local_244_System_Object = string.Empty;
	
			logic_uScriptAct_Log_uScriptAct_Log_229.In(local_243_System_Object, local_243_System_Object_params, local_244_System_Object);
			
			bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_229.Out;
	
			if (test_0 == true)
			{
				Relay_False_171();
			}
		}
	
		/// <summary>
		/// Log only; no relay follows it.
		/// </summary>
		private void Relay_In_230()
		{
			object local_245_System_Object = "MP Session Coordinator - Server received client connection.";
			object[] local_245_System_Object_params = new object[0];
			object local_246_System_Object = string.Empty;
	
			logic_uScriptAct_Log_uScriptAct_Log_230.In(local_245_System_Object, local_245_System_Object_params, local_246_System_Object);
		}
	
		/// <summary>
		/// When the message type equals local_ConnectId, both Relay_In_235 and Relay_In_1110 run,
		/// in that order.
		/// </summary>
		private void Relay_In_233()
		{
			int local_254_System_Int32 = 0;
			int local_250_System_Int32 = 0;
	
			local_254_System_Int32 = local_MessageType_System_Int32;
			local_250_System_Int32 = local_ConnectId_System_Int32;
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_233.In(local_254_System_Int32, local_250_System_Int32);
			bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_233.EqualTo;
	
			if (test_0 == true)
			{
				Relay_In_235();
                Relay_In_1110();
			}
		}
	
		/// <summary>
		/// Reads connection info from the stored message and keeps only the bool output, which
		/// Relay_In_236 then tests.
		/// </summary>
		private void Relay_In_235()
		{
			UnityEngine.Networking.NetworkMessage local_236_UnityEngine_Networking_NetworkMessage = null;
			int local_238_System_Int32 = 0;
			int local_239_System_Int32 = 0;
			string local_240_System_String = string.Empty;
			bool local_237_System_Boolean = false;
			UnityEngine.GameObject[] local_241_UnityEngine_GameObject_type_UnityEngine_GameObject = null;
	
			local_236_UnityEngine_Networking_NetworkMessage = this.local_MessageObj_UnityEngine_Networking_NetworkMessage;
			logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_235.In(local_236_UnityEngine_Networking_NetworkMessage, out local_238_System_Int32, out local_239_System_Int32, out local_240_System_String, out local_237_System_Boolean, out local_241_UnityEngine_GameObject_type_UnityEngine_GameObject);
			// Copied into the field because Relay_In_236 reads the field, not this local.
			this.local_237_System_Boolean = local_237_System_Boolean;
	
			bool test_0 = logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_235.Out;
	
			if (test_0 == true)
			{
				Relay_In_236();
			}
		}
	
		/// <summary>
		/// A true flag sends the flow to Relay_In_702. A false flag runs the server-side steps in
		/// order: log receipt, switch a discovery-mode session to server mode through Relay_In_251,
		/// then Relay_In_781.
		/// </summary>
		private void Relay_In_236()
		{
			bool local_256_System_Boolean = false;
	
			local_256_System_Boolean = local_237_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.In(local_256_System_Boolean);
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.False;
	
			if (test_0 == true)
			{
				Relay_In_702();
			}
	
			if (test_1 == true)
			{
				Relay_In_230();
				Relay_In_251();
				Relay_In_781();
			}
		}

		/// <summary>
		/// Starts the disconnect path: log, then Relay_In_165 collects the objects that the removal
		/// loop will visit.
		/// </summary>
		private void Relay_In_238()
		{
			object local_258_System_Object = "MP Session Coordinator - Server received disconnect message.";
			object[] local_258_System_Object_params = new object[0];
			object local_259_System_Object = string.Empty;
	
			logic_uScriptAct_Log_uScriptAct_Log_238.In(local_258_System_Object, local_258_System_Object_params, local_259_System_Object);
	
			bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_238.Out;
	
			if (test_0 == true)
			{
				Relay_In_165();
			}
		}
	
		/// <summary>
		/// Add-player path: log, then Relay_In_180 compares the player count against the match
		/// player count.
		/// </summary>
		private void Relay_In_239()
		{
			object local_260_System_Object = "MP Session Coordinator - Server received add player message.";
			object[] local_260_System_Object_params = new object[0];
			object local_261_System_Object = string.Empty;
	
			logic_uScriptAct_Log_uScriptAct_Log_239.In(local_260_System_Object, local_260_System_Object_params, local_261_System_Object);
	
			bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_239.Out;
	
			if (test_0 == true)
			{
				Relay_In_180();
			}
		}
	
		/// <summary>
		/// Shuts the client down, then sends signal 126 on Out.
		/// </summary>
		private void Relay_In_240()
		{
			logic_uScriptAct_ClientShutdown_uScriptAct_ClientShutdown_240.In();
			bool test_0 = logic_uScriptAct_ClientShutdown_uScriptAct_ClientShutdown_240.Out;
	
			if (test_0 == true)
			{
				Relay_SendSignal_126();
			}
		}
	
		/// <summary>
		/// Starts listening on local_ServerPort; the string and MatchInfo inputs stay at their
		/// initial locals. Only the Failed output is wired, so a successful listen continues
		/// nowhere from here and a failure goes to Relay_In_1140.
		/// </summary>
		private void Relay_In_241()
		{
			string local_242_System_String = string.Empty;
			int local_263_System_Int32 = 0;
			UnityEngine.Networking.Match.MatchInfo local_243_UnityEngine_Networking_Match_MatchInfo = null;
	
			local_263_System_Int32 = local_ServerPort_System_Int32;
			logic_uScriptAct_ServerListen_uScriptAct_ServerListen_241.In(local_242_System_String, local_263_System_Int32, local_243_UnityEngine_Networking_Match_MatchInfo);
			bool test_0 = logic_uScriptAct_ServerListen_uScriptAct_ServerListen_241.Failed;
	
			if (test_0 == true)
			{
				Relay_In_1140();
			}
		}
	
		/// <summary>
		/// Stores the SetBool result in local_DiscoveryActive, then checks both outputs. SetTrue
		/// continues to server configuration in Relay_In_256, and SetFalse goes to the
		/// discovery-port log in Relay_In_246.
		/// </summary>
		private void Relay_True_242()
		{
			bool local_244_System_Boolean = false;
	
			logic_uScriptAct_SetBool_uScriptAct_SetBool_242.True(out local_244_System_Boolean);
			local_DiscoveryActive_System_Boolean = local_244_System_Boolean;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_242.SetTrue;
			bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_242.SetFalse;
	
			if (test_0 == true)
			{
				Relay_In_256();
			}
	
			if (test_1 == true)
			{
				Relay_In_246();
			}
		}
	
		/// <summary>
		/// Writes false into local_DiscoveryActive; the branches that follow are the same as in the
		/// True variant.
		/// </summary>
		private void Relay_False_242()
		{
			bool local_244_System_Boolean = false;
	
			logic_uScriptAct_SetBool_uScriptAct_SetBool_242.False(out local_244_System_Boolean);
			local_DiscoveryActive_System_Boolean = local_244_System_Boolean;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_242.SetTrue;
			bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_242.SetFalse;
	
			if (test_0 == true)
			{
				Relay_In_256();
			}
	
			if (test_1 == true)
			{
				Relay_In_246();
			}
		}
	
		/// <summary>
		/// Logs the discovery start failure with local_DiscoveryPort as the argument; the chain
		/// ends here.
		/// </summary>
		private void Relay_In_246()
		{
			object local_245_System_Object = "MP Session Coordinator - Server unable to start discovery on port: ";
			object[] local_245_System_Object_params = null;
	
			local_245_System_Object_params = new System.Object[0+1];
			local_245_System_Object_params[0] = local_DiscoveryPort_System_Int32;
			object local_246_System_Object = string.Empty;
	
			logic_uScriptAct_Log_uScriptAct_Log_246.In(local_245_System_Object, local_245_System_Object_params, local_246_System_Object);
		}
	
		/// <summary>
		/// Sets local_Mode to local_ServerMode, then runs Relay_In_700 on Out.
		/// </summary>
		private void Relay_In_247()
		{
			int local_248_System_Int32 = 0;
			int local_249_System_Int32 = 0;
	
			local_248_System_Int32 = local_ServerMode_System_Int32;
			logic_uScriptAct_SetInt_uScriptAct_SetInt_247.In(local_248_System_Int32, out local_249_System_Int32);
			local_Mode_System_Int32 = local_249_System_Int32;
	
			bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_247.Out;
	
			if (test_0 == true)
			{
				Relay_In_700();
			}
		}
	
		/// <summary>
		/// Moves the session to server mode only when local_Mode currently equals
		/// local_DiscoveryMode; in any other mode local_Mode is left unchanged.
		/// </summary>
		private void Relay_In_251()
		{
			int local_273_System_Int32 = 0;
			int local_274_System_Int32 = 0;
	
			local_273_System_Int32 = local_Mode_System_Int32;
			local_274_System_Int32 = local_DiscoveryMode_System_Int32;
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_251.In(local_273_System_Int32, local_274_System_Int32);
			bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_251.EqualTo;
	
			if (test_0 == true)
			{
				Relay_In_247();
			}
		}

		/// <summary>
		/// Puts local_Mode into discovery mode, then runs Relay_In_553 on Out.
		/// </summary>
		private void Relay_In_255()
		{
			int local_259_System_Int32 = 0;
			int local_260_System_Int32 = 0;
	
			local_259_System_Int32 = local_DiscoveryMode_System_Int32;
			logic_uScriptAct_SetInt_uScriptAct_SetInt_255.In(local_259_System_Int32, out local_260_System_Int32);
			local_Mode_System_Int32 = local_260_System_Int32;
	
			bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_255.Out;
	
			if (test_0 == true)
			{
				Relay_In_553();
			}
		}
	
		/// <summary>
		/// Configures the server and stores the node's int output in local_MaxConnections before
		/// Relay_SetActive_259 runs. The order lets that relay see the stored value.
		/// </summary>
		private void Relay_In_256()
		{
			int local_247_System_Int32 = 0;
	
			logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_256.In(out local_247_System_Int32);
			local_MaxConnections_System_Int32 = local_247_System_Int32;
	
			bool test_0 = logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_256.Out;
	
			if (test_0 == true)
			{
				Relay_SetActive_259();
			}
		}
	}
