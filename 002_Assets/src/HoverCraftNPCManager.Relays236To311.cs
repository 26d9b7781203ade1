/*
 * Runs part of the hovercraft NPC manager as a chain of relay steps. Most Relay methods copy class
 * fields into locals and call one logic node's entry point. They then write the node's outputs
 * back to fields and call the next Relay when a result flag such as Out, True, Same or GreaterThan
 * is set. The focus cycle, for example, runs 268 → 271 → 272 → 275 → 276 → AtIndex_282 →
 * SendSignal_285, stepping local_FocusIndex through local_ValidInstances. Several relays rebind
 * event handlers on a GameObject field whenever it differs from its _previous copy or
 * m_RegisteredForEvents is false. The pending-launch list, spawn counts, focus index and
 * event-iterator object are shared between relays.
 */
using System;
using UnityEngine;

public partial class HoverCraftNPCManager : uScriptLogic
{
    #region Relays



        /// <summary>
        /// Calls AddToList on the shared ModifyListGameObject node for list 236, passing a
        /// zero-length items array and the pending-launch array. The node's resulting array and
        /// count replace local_PendingLaunchInstances and local_PendingCount, and Relay_In_457
        /// follows when Out is set.
        /// </summary>
        private void Relay_AddToList_236()
        {
            GameObject[] local_8 = null;
			GameObject[] local_9_UnityEngine_GameObjectArray = null;
			int local_10_System_Int32 = (int)0;
			int local_11 = 0;
			// local_8 starts null, so this branch always runs and Array.Resize creates a
			// zero-length array; the node therefore gets an empty array rather than null.
			if (null == local_8 || local_8.Length < local_11)
			{
 				System.Array.Resize<GameObject>(ref local_8, local_11);
			}
			local_9_UnityEngine_GameObjectArray = this.local_PendingLaunchInstances_UnityEngine_GameObjectArray;
			int local_12 = 0;
			// No array length is below 0, so this guard only turns a null pending array into an
			// empty one and otherwise leaves the array as it is.
			if (null == local_9_UnityEngine_GameObjectArray || local_9_UnityEngine_GameObjectArray.Length < local_12)
			{
 				System.Array.Resize<GameObject>(ref local_9_UnityEngine_GameObjectArray, local_12);
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_236.AddToList( local_8, out local_9_UnityEngine_GameObjectArray, out local_10_System_Int32 );
			// The array and the count are both stored before Out is checked, so Relay_In_457
			// already sees the updated pending list and count.
			this.local_PendingLaunchInstances_UnityEngine_GameObjectArray = local_9_UnityEngine_GameObjectArray;
			this.local_PendingCount_System_Int32 = local_10_System_Int32;
			if (true == logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_236.Out)
			{
				Relay_In_457();
			}
        }

        /// <summary>
        /// Works like Relay_AddToList_236 but calls RemoveFromList on the same node instance, so
        /// all three list operations on list 236 share one node and one Out flag.
        /// </summary>
        private void Relay_RemoveFromList_236()
        {
            GameObject[] local_19 = null;
			GameObject[] local_20_UnityEngine_GameObjectArray = null;
			int local_21_System_Int32 = (int)0;
			int local_22 = 0;
			// As in AddToList, the null items array is replaced by a zero-length one before the
			// call.
			if (null == local_19 || local_19.Length < local_22)
			{
 				System.Array.Resize<GameObject>(ref local_19, local_22);
			}
			local_20_UnityEngine_GameObjectArray = this.local_PendingLaunchInstances_UnityEngine_GameObjectArray;
			int local_23 = 0;
			if (null == local_20_UnityEngine_GameObjectArray || local_20_UnityEngine_GameObjectArray.Length < local_23)
			{
 				System.Array.Resize<GameObject>(ref local_20_UnityEngine_GameObjectArray, local_23);
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_236.RemoveFromList( local_19, out local_20_UnityEngine_GameObjectArray, out local_21_System_Int32 );
			// The node's array and count overwrite the pending fields, keeping local_PendingCount
			// in step with whatever array the node returned.
			this.local_PendingLaunchInstances_UnityEngine_GameObjectArray = local_20_UnityEngine_GameObjectArray;
			this.local_PendingCount_System_Int32 = local_21_System_Int32;
			if (true == logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_236.Out)
			{
				Relay_In_457();
			}
        }

        /// <summary>
        /// Works like the other two list operations but calls EmptyList, then stores the node's
        /// array and count and continues to Relay_In_457 on Out.
        /// </summary>
        private void Relay_EmptyList_236()
        {
            GameObject[] local_30 = null;
			GameObject[] local_31_UnityEngine_GameObjectArray = null;
			int local_32_System_Int32 = (int)0;
			int local_33 = 0;
			if (null == local_30 || local_30.Length < local_33)
			{
 				System.Array.Resize<GameObject>(ref local_30, local_33);
			}
			local_31_UnityEngine_GameObjectArray = this.local_PendingLaunchInstances_UnityEngine_GameObjectArray;
			int local_34 = 0;
			if (null == local_31_UnityEngine_GameObjectArray || local_31_UnityEngine_GameObjectArray.Length < local_34)
			{
 				System.Array.Resize<GameObject>(ref local_31_UnityEngine_GameObjectArray, local_34);
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_236.EmptyList( local_30, out local_31_UnityEngine_GameObjectArray, out local_32_System_Int32 );
			// Both fields are written even for EmptyList, so local_PendingCount is set to whatever
			// count the node reports after emptying.
			this.local_PendingLaunchInstances_UnityEngine_GameObjectArray = local_31_UnityEngine_GameObjectArray;
			this.local_PendingCount_System_Int32 = local_32_System_Int32;
			if (true == logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_236.Out)
			{
				Relay_In_457();
			}
        }

        /// <summary>
        /// Sends the signal named by local_GetInstance to local_InstanceToDestroy, passing
        /// owner_Connection_239 as the GameObject argument, then continues to Relay_In_611 on Out.
        /// </summary>
        private void Relay_SendSignal_238()
        {
            GameObject local_39_UnityEngine_GameObject = null;
			string local_40_System_String = (string)"";
			GameObject local_41_UnityEngine_GameObject = null;
			// Only the _previous copy is synced here; this relay binds no handlers to the destroy
			// target, so nothing is unsubscribed or subscribed.
			if (local_InstanceToDestroy_UnityEngine_GameObject_previous != local_InstanceToDestroy_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_InstanceToDestroy_UnityEngine_GameObject_previous = local_InstanceToDestroy_UnityEngine_GameObject;
			}
			local_39_UnityEngine_GameObject = this.local_InstanceToDestroy_UnityEngine_GameObject;
			local_40_System_String = (string)this.local_GetInstance_System_String;
			local_41_UnityEngine_GameObject = this.owner_Connection_239;
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_238.SendSignal( local_39_UnityEngine_GameObject, local_40_System_String, local_41_UnityEngine_GameObject );
			if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_238.Out)
			{
				Relay_In_611();
			}
        }

        /// <summary>
        /// Clears the persistent-data collection named by local_InstanceCollection for one data
        /// type, then moves on to Relay_In_527 on Out.
        /// </summary>
        private void Relay_In_242()
        {
            string local_135_System_String = (string)"";
			// The data type is the enum member with value 2, while Relay_In_296 reads with value
			// 1, so the two relays address different DataType members.
			PersistentData.DataType local_136_PersistentData_DataType = (PersistentData.DataType)((int)2);
			local_135_System_String = (string)this.local_InstanceCollection_System_String;
			logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_242.In( local_135_System_String, local_136_PersistentData_DataType );
			if (true == logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_242.Out)
			{
				Relay_In_527();
			}
        }

        /// <summary>
        /// Passes local_Name and local_CurrentNPCCount to the Concatenate node as two one-element
        /// object arrays, plus an empty string as the third input. The resulting text replaces
        /// local_Name before Relay_In_248 applies it to the new instance.
        /// </summary>
        private void Relay_In_244()
        {
            object[] local_51_System_ObjectArray = null;
			object[] local_52_System_ObjectArray = null;
			string local_53_System_String = (string)"";
			string local_54_System_String = (string)"";
			int local_57 = (int)1;
			int local_58 = 0;
			// The local starts null, so Resize allocates a one-element array here; local_58++ is
			// the write position and leaves slot 0 filled.
			if (null == local_51_System_ObjectArray || local_51_System_ObjectArray.Length < local_57)
			{
 				System.Array.Resize<object>(ref local_51_System_ObjectArray, local_57);
			}
			local_51_System_ObjectArray[local_58++] = local_Name_System_String;
			int local_59 = (int)1;
			int local_60 = 0;
			if (null == local_52_System_ObjectArray || local_52_System_ObjectArray.Length < local_59)
			{
 				System.Array.Resize<object>(ref local_52_System_ObjectArray, local_59);
			}
			// The count is boxed into the object array as an int, so the node receives the number
			// itself and not text.
			local_52_System_ObjectArray[local_60++] = local_CurrentNPCCount_System_Int32;
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_244.In( local_51_System_ObjectArray, local_52_System_ObjectArray, local_53_System_String, out local_54_System_String );
			this.local_Name_System_String = local_54_System_String;
			if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_244.Out)
			{
				Relay_In_248();
			}
        }

        /// <summary>
        /// Debug-build branch of spawning. It keeps Instance_OnCustomEvent_104 bound to
        /// local_NewInstance, reads that object's name into local_Name and continues to
        /// Relay_In_244.
        /// </summary>
        private void Relay_In_245()
        {
            GameObject local_64_UnityEngine_GameObject = null;
			string local_65_System_String = (string)"";
			// Rebinds when the held object changed or events are not registered yet. Without the
			// removal from the old object, a replaced instance would keep calling
			// Instance_OnCustomEvent_104.
			if (local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_NewInstance_UnityEngine_GameObject_previous)
				{
					uScript_CustomEvent component = (uScript_CustomEvent)local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
					if (null != component)
					{
						component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
					}
				}
				local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
				if (null != local_NewInstance_UnityEngine_GameObject)
				{
					// If the new object lacks a uScript_CustomEvent component, one is added so
					// that the handler always has an event to attach to.
					uScript_CustomEvent component = (uScript_CustomEvent)local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
					if (null == component)
					{
						component = (uScript_CustomEvent)local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
					}
					if (null != component)
					{
						// When the object is unchanged but m_RegisteredForEvents is false, the
						// handler was just removed above, so adding it here leaves it attached
						// once rather than twice.
						component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
					}
				}
			}
			local_64_UnityEngine_GameObject = this.local_NewInstance_UnityEngine_GameObject;
			logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_245.In( local_64_UnityEngine_GameObject, out local_65_System_String );
			this.local_Name_System_String = local_65_System_String;
			if (true == logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_245.Out)
			{
				Relay_In_244();
			}
        }

        /// <summary>
        /// Branches on the debug-build check. Debug builds run the naming chain 245 → 244 → 248,
        /// which itself ends in Relay_In_100; other builds go straight to Relay_In_100.
        /// </summary>
        private void Relay_In_247()
        {
            logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_247.In();
			bool test_0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_247.True;
			bool test_1 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_247.False;
			if (true == test_0)
			{
				Relay_In_245();
			}
			if (true == test_1)
			{
				Relay_In_100();
			}
        }

        /// <summary>
        /// Applies local_Name to local_NewInstance through SetGameObjectName, after the same
        /// handler rebinding as Relay_In_245, then continues to Relay_In_100 on Out.
        /// </summary>
        private void Relay_In_248()
        {
            GameObject local_68_UnityEngine_GameObject = null;
			string local_69_System_String = (string)"";
			// When the field still equals its _previous copy and events are registered, the whole
			// block is skipped and only the rename runs.
			if (local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_NewInstance_UnityEngine_GameObject_previous)
				{
					uScript_CustomEvent component = (uScript_CustomEvent)local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
					if (null != component)
					{
						component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
					}
				}
				local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
				if (null != local_NewInstance_UnityEngine_GameObject)
				{
					uScript_CustomEvent component = (uScript_CustomEvent)local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
					if (null == component)
					{
						component = (uScript_CustomEvent)local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
					}
					if (null != component)
					{
						component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
					}
				}
			}
			local_68_UnityEngine_GameObject = this.local_NewInstance_UnityEngine_GameObject;
			// local_Name at this point holds the concatenated text written by Relay_In_244.
			local_69_System_String = (string)this.local_Name_System_String;
			logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_248.In( local_68_UnityEngine_GameObject, local_69_System_String );
			if (true == logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_248.Out)
			{
				Relay_In_100();
			}
        }

        /// <summary>
        /// Passes local_CountToSpawn and the constant 1 to SubtractInt and stores the int result
        /// back. The float output is discarded, and no relay follows, so the chain stops here.
        /// </summary>
        private void Relay_In_254()
        {
            int local_70_System_Int32 = (int)0;
			int local_71_System_Int32 = (int)1;
			int local_72_System_Int32 = (int)0;
			float local_73_System_Single = (float)0;
			local_70_System_Int32 = (int)this.local_CountToSpawn_System_Int32;
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_254.In( local_70_System_Int32, local_71_System_Int32, out local_72_System_Int32, out local_73_System_Single );
			this.local_CountToSpawn_System_Int32 = local_72_System_Int32;
        }

        /// <summary>
        /// Reads the public SpawnWithRandomHovercraft flag. True goes to Relay_Random_185 and false
        /// to Relay_SendSignal_193; both branches are tested, so whichever flags the node sets
        /// decide what runs.
        /// </summary>
        private void Relay_In_255()
        {
            bool local_77_System_Boolean = (bool)false;
			local_77_System_Boolean = (bool)this.SpawnWithRandomHovercraft;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.In( local_77_System_Boolean );
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.False;
			if (true == test_0)
			{
				Relay_Random_185();
			}
			if (true == test_1)
			{
				Relay_SendSignal_193();
			}
        }

        /// <summary>
        /// Takes one SetInt result from the constant 0 and writes it to both local_CurrentNPCCount
        /// and local_FocusIndex before Relay_In_101 runs. Because the focus index resets too, the
        /// next focus step computes 0 + 1 = 1 and wraps that by the instance count.
        /// </summary>
        private void Relay_In_258()
        {
            int local_82_System_Int32 = (int)0;
			int local_83_System_Int32 = (int)0;
			local_82_System_Int32 = (int)0;
			logic_uScriptAct_SetInt_uScriptAct_SetInt_258.In( local_82_System_Int32, out local_83_System_Int32 );
			this.local_CurrentNPCCount_System_Int32 = local_83_System_Int32;
			this.local_FocusIndex_System_Int32 = local_83_System_Int32;
			if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_258.Out)
			{
				Relay_In_101();
			}
        }

        /// <summary>
        /// Compares local_SessionActive with the stored local_SessionActivePrev. The node's out
        /// value is written back, so the next call compares against this one's state. WasTrue leads
        /// to Relay_In_191, and WasFalse leads to Relay_In_296.
        /// </summary>
        private void Relay_In_260()
        {
            bool local_85_System_Boolean = (bool)false;
			bool local_86_System_Boolean = (bool)false;
			local_85_System_Boolean = (bool)this.local_SessionActive_System_Boolean;
			local_86_System_Boolean = (bool)this.local_SessionActivePrev_System_Boolean;
			logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_260.In( local_85_System_Boolean, out local_86_System_Boolean );
			// Writing the stored copy back before branching means a relay reached from here that
			// calls this method again sees the updated previous state.
			this.local_SessionActivePrev_System_Boolean = local_86_System_Boolean;
			if (true == logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_260.WasTrue)
			{
				Relay_In_191();
			}
			if (true == logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_260.WasFalse)
			{
				Relay_In_296();
			}
        }

        /// <summary>
        /// Formats local_CurrentTeam with the format string held in local_265_System_String and
        /// stores the text in local_CurrentTeamName. No relay follows.
        /// </summary>
        private void Relay_In_263()
        {
            string local_87_System_String = (string)"";
			object[] local_88_System_ObjectArray = null;
			string local_89_System_String = (string)"";
			local_87_System_String = (string)local_265_System_String;
			int local_94 = (int)1;
			int local_95 = 0;
			if (null == local_88_System_ObjectArray || local_88_System_ObjectArray.Length < local_94)
			{
 				System.Array.Resize<object>(ref local_88_System_ObjectArray, local_94);
			}
			// The team number goes into slot 0 of a one-element argument array, so the format
			// string can refer only to argument 0.
			local_88_System_ObjectArray[local_95++] = local_CurrentTeam_System_Int32;
			logic_uScriptAct_StringFormat_uScriptAct_StringFormat_263.In( local_87_System_String, local_88_System_ObjectArray, out local_89_System_String );
			this.local_CurrentTeamName_System_String = local_89_System_String;
        }

        /// <summary>
        /// Entry of the focus-cycling chain: only when the received local_Signal equals the
        /// local_FocusNextNPC text does control go on to check the match state.
        /// </summary>
        private void Relay_In_268()
        {
            string local_97_System_String = (string)"";
			string local_98_System_String = (string)"";
			local_97_System_String = (string)this.local_Signal_System_String;
			local_98_System_String = (string)this.local_FocusNextNPC_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_268.In( local_97_System_String, local_98_System_String );
			if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_268.Same)
			{
				Relay_In_271();
			}
        }

        /// <summary>
        /// Continues only while local_MatchActive is true; a false value ends the focus request
        /// with no effect.
        /// </summary>
        private void Relay_In_271()
        {
            bool local_113_System_Boolean = (bool)false;
			local_113_System_Boolean = (bool)this.local_MatchActive_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.In( local_113_System_Boolean );
			if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.True)
			{
				Relay_In_272();
			}
        }

        /// <summary>
        /// Compares local_InstanceCount with the constant 0 and goes on only when they differ, so
        /// the modulus in Relay_In_276 never receives a zero divisor from this path.
        /// </summary>
        private void Relay_In_272()
        {
            int local_116_System_Int32 = (int)0;
			int local_117_System_Int32 = (int)0;
			local_116_System_Int32 = (int)this.local_InstanceCount_System_Int32;
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_272.In( local_116_System_Int32, local_117_System_Int32 );
			if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_272.NotEqualTo)
			{
				Relay_In_275();
			}
        }

        /// <summary>
        /// Advances local_FocusIndex by 1 and stores it before Relay_In_276 wraps it into range.
        /// </summary>
        private void Relay_In_275()
        {
            int local_132_System_Int32 = (int)0;
			int local_133_System_Int32 = (int)1;
			int local_134_System_Int32 = (int)0;
			local_132_System_Int32 = (int)this.local_FocusIndex_System_Int32;
			logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_275.In( local_132_System_Int32, local_133_System_Int32, out local_134_System_Int32 );
			this.local_FocusIndex_System_Int32 = local_134_System_Int32;
			if (true == logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_275.Out)
			{
				Relay_In_276();
			}
        }

        /// <summary>
        /// Takes local_FocusIndex modulo local_InstanceCount so that cycling past the last instance
        /// returns to the first. For example, 4 instances with index 3 give 3 + 1 = 4 in
        /// Relay_In_275, and 4 mod 4 = 0 here. The wrapped index is then used by Relay_AtIndex_282.
        /// </summary>
        private void Relay_In_276()
        {
            int local_99_System_Int32 = (int)0;
			int local_100_System_Int32 = (int)0;
			int local_101_System_Int32 = (int)0;
			local_99_System_Int32 = (int)local_FocusIndex_System_Int32;
			local_100_System_Int32 = (int)local_InstanceCount_System_Int32;
			logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_276.In( local_99_System_Int32, local_100_System_Int32, out local_101_System_Int32 );
			this.local_FocusIndex_System_Int32 = local_101_System_Int32;
			if (true == logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_276.Out)
			{
				Relay_AtIndex_282();
			}
        }

        /// <summary>
        /// Takes the first entry of local_ValidInstances as local_InstanceToFocus through node 282,
        /// also passing the focus index, then sends it on with Relay_SendSignal_285 on Out.
        /// </summary>
        private void Relay_First_282()
        {
            GameObject[] local_126_UnityEngine_GameObjectArray = null;
			int local_127_System_Int32 = (int)0;
			GameObject local_128_UnityEngine_GameObject = null;
			local_126_UnityEngine_GameObjectArray = (GameObject[])this.local_ValidInstances_UnityEngine_GameObjectArray;
			int local_129 = 0;
			// A null local_ValidInstances becomes an empty array here, so the node never receives
			// null.
			if (null == local_126_UnityEngine_GameObjectArray || local_126_UnityEngine_GameObjectArray.Length < local_129)
			{
 				System.Array.Resize<GameObject>(ref local_126_UnityEngine_GameObjectArray, local_129);
			}
			local_127_System_Int32 = (int)this.local_FocusIndex_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.First( local_126_UnityEngine_GameObjectArray, local_127_System_Int32, out local_128_UnityEngine_GameObject );
			this.local_InstanceToFocus_UnityEngine_GameObject = local_128_UnityEngine_GameObject;
			// Only the _previous copy is synced, because no handlers are bound to the focus
			// target.
			if (local_InstanceToFocus_UnityEngine_GameObject_previous != local_InstanceToFocus_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_InstanceToFocus_UnityEngine_GameObject_previous = local_InstanceToFocus_UnityEngine_GameObject;
			}
			if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Out)
			{
				Relay_SendSignal_285();
			}
        }

        /// <summary>
        /// Same flow as Relay_First_282 but calls Last on the same node, so the stored focus target
        /// is the entry Last returns.
        /// </summary>
        private void Relay_Last_282()
        {
            GameObject[] local_139_UnityEngine_GameObjectArray = null;
			int local_140_System_Int32 = (int)0;
			GameObject local_141_UnityEngine_GameObject = null;
			local_139_UnityEngine_GameObjectArray = (GameObject[])this.local_ValidInstances_UnityEngine_GameObjectArray;
			int local_142 = 0;
			if (null == local_139_UnityEngine_GameObjectArray || local_139_UnityEngine_GameObjectArray.Length < local_142)
			{
 				System.Array.Resize<GameObject>(ref local_139_UnityEngine_GameObjectArray, local_142);
			}
			local_140_System_Int32 = (int)this.local_FocusIndex_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Last( local_139_UnityEngine_GameObjectArray, local_140_System_Int32, out local_141_UnityEngine_GameObject );
			// The result overwrites local_InstanceToFocus before Out is tested, so
			// Relay_SendSignal_285 sends the newly chosen object.
			this.local_InstanceToFocus_UnityEngine_GameObject = local_141_UnityEngine_GameObject;
			if (local_InstanceToFocus_UnityEngine_GameObject_previous != local_InstanceToFocus_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_InstanceToFocus_UnityEngine_GameObject_previous = local_InstanceToFocus_UnityEngine_GameObject;
			}
			if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Out)
			{
				Relay_SendSignal_285();
			}
        }

        /// <summary>
        /// Same flow again with Random; the focus index is still passed in, and the picked object
        /// replaces local_InstanceToFocus.
        /// </summary>
        private void Relay_Random_282()
        {
            GameObject[] local_143_UnityEngine_GameObjectArray = null;
			int local_144_System_Int32 = (int)0;
			GameObject local_145_UnityEngine_GameObject = null;
			local_143_UnityEngine_GameObjectArray = (GameObject[])this.local_ValidInstances_UnityEngine_GameObjectArray;
			int local_146 = 0;
			if (null == local_143_UnityEngine_GameObjectArray || local_143_UnityEngine_GameObjectArray.Length < local_146)
			{
 				System.Array.Resize<GameObject>(ref local_143_UnityEngine_GameObjectArray, local_146);
			}
			local_144_System_Int32 = (int)this.local_FocusIndex_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Random( local_143_UnityEngine_GameObjectArray, local_144_System_Int32, out local_145_UnityEngine_GameObject );
			this.local_InstanceToFocus_UnityEngine_GameObject = local_145_UnityEngine_GameObject;
			if (local_InstanceToFocus_UnityEngine_GameObject_previous != local_InstanceToFocus_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_InstanceToFocus_UnityEngine_GameObject_previous = local_InstanceToFocus_UnityEngine_GameObject;
			}
			if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Out)
			{
				Relay_SendSignal_285();
			}
        }

        /// <summary>
        /// Reached from Relay_In_276 with the wrapped index; reads the element of
        /// local_ValidInstances at local_FocusIndex into local_InstanceToFocus.
        /// </summary>
        private void Relay_AtIndex_282()
        {
            GameObject[] local_147_UnityEngine_GameObjectArray = null;
			int local_148_System_Int32 = (int)0;
			GameObject local_149_UnityEngine_GameObject = null;
			local_147_UnityEngine_GameObjectArray = (GameObject[])this.local_ValidInstances_UnityEngine_GameObjectArray;
			int local_150 = 0;
			if (null == local_147_UnityEngine_GameObjectArray || local_147_UnityEngine_GameObjectArray.Length < local_150)
			{
 				System.Array.Resize<GameObject>(ref local_147_UnityEngine_GameObjectArray, local_150);
			}
			// At this point the index has already been reduced modulo local_InstanceCount, so it
			// lies between 0 and that count minus 1 for a positive count.
			local_148_System_Int32 = (int)this.local_FocusIndex_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.AtIndex( local_147_UnityEngine_GameObjectArray, local_148_System_Int32, out local_149_UnityEngine_GameObject );
			this.local_InstanceToFocus_UnityEngine_GameObject = local_149_UnityEngine_GameObject;
			if (local_InstanceToFocus_UnityEngine_GameObject_previous != local_InstanceToFocus_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_InstanceToFocus_UnityEngine_GameObject_previous = local_InstanceToFocus_UnityEngine_GameObject;
			}
			if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Out)
			{
				Relay_SendSignal_285();
			}
        }

        /// <summary>
        /// Sends the local_SetFocus signal to SessionController with local_InstanceToFocus as the
        /// GameObject argument. Before sending, it keeps Instance_OnReceiveSignal_464 and
        /// Instance_OnReceiveSignal_454 bound to whichever SessionController is current. No relay
        /// follows.
        /// </summary>
        private void Relay_SendSignal_285()
        {
            GameObject local_287_UnityEngine_GameObject = null;
			string local_288_System_String = (string)"";
			GameObject local_289_UnityEngine_GameObject = null;
			// Both receiver components are handled together. When SessionController changes or
			// events are unregistered, both handlers leave the old controller and join the new
			// one.
			if (SessionController_previous != this.SessionController || !m_RegisteredForEvents)
			{
				if (null != SessionController_previous)
				{
					uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)SessionController_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_464);
					}
					uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)SessionController_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != component1)
					{
						component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_454);
					}
				}
				SessionController_previous = this.SessionController;
				if (null != this.SessionController)
				{
					uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)this.SessionController.GetComponent<uScript_ReceiveSignalGameObject>();
					// Missing receiver components are added, so both subscriptions always find a
					// component on the controller.
					if (null == component)
					{
						component = (uScript_ReceiveSignalGameObject)this.SessionController.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_464);
					}
					uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)this.SessionController.GetComponent<uScript_ReceiveSignal>();
					if (null == component1)
					{
						component1 = (uScript_ReceiveSignal)this.SessionController.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != component1)
					{
						component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_454);
					}
				}
			}
			local_287_UnityEngine_GameObject = (GameObject)this.SessionController;
			local_288_System_String = (string)local_SetFocus_System_String;
			// The focus target's _previous copy is synced again here because this relay reads
			// local_InstanceToFocus directly.
			if (local_InstanceToFocus_UnityEngine_GameObject_previous != local_InstanceToFocus_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_InstanceToFocus_UnityEngine_GameObject_previous = local_InstanceToFocus_UnityEngine_GameObject;
			}
			local_289_UnityEngine_GameObject = (GameObject)this.local_InstanceToFocus_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_285.SendSignal( local_287_UnityEngine_GameObject, local_288_System_String, local_289_UnityEngine_GameObject );
        }

        /// <summary>
        /// Adds local_SignalInt to local_CountToSpawn and stores the sum. Relay_In_302 reaches it
        /// only for values above 0; for example, a count of 2 plus a signal of 3 gives 5.
        /// </summary>
        private void Relay_In_289()
        {
            int local_300_System_Int32 = (int)0;
			int local_301_System_Int32 = (int)0;
			int local_302_System_Int32 = (int)0;
			local_300_System_Int32 = (int)this.local_SignalInt_System_Int32;
			local_301_System_Int32 = (int)this.local_CountToSpawn_System_Int32;
			logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_289.In( local_300_System_Int32, local_301_System_Int32, out local_302_System_Int32 );
			this.local_CountToSpawn_System_Int32 = local_302_System_Int32;
        }

        /// <summary>
        /// Compares the public DefaultHovercraftTeam with -1. A value above -1, such as 0, first
        /// sends the team signal; -1 or less skips it. Either way control reaches Relay_In_83,
        /// directly or through Relay_SendSignal_292.
        /// </summary>
        private void Relay_In_290()
        {
            int local_303_System_Int32 = (int)0;
			int local_304_System_Int32 = (int)-1;
			local_303_System_Int32 = (int)this.DefaultHovercraftTeam;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_290.In( local_303_System_Int32, local_304_System_Int32 );
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_290.GreaterThan;
			bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_290.LessThanOrEqualTo;
			if (true == test_0)
			{
				Relay_SendSignal_292();
			}
			if (true == test_1)
			{
				Relay_In_83();
			}
        }

        /// <summary>
        /// Sends the local_SetTeam signal carrying DefaultHovercraftTeam. The target GameObject
        /// argument stays null, and Relay_In_83 follows on Out.
        /// </summary>
        private void Relay_SendSignal_292()
        {
            GameObject local_306_UnityEngine_GameObject = null;
			string local_307_System_String = (string)"";
			int local_308_System_Int32 = (int)0;
			local_307_System_String = (string)local_SetTeam_System_String;
			local_308_System_Int32 = (int)this.DefaultHovercraftTeam;
			logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_292.SendSignal( local_306_UnityEngine_GameObject, local_307_System_String, local_308_System_Int32 );
			if (true == logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_292.Out)
			{
				Relay_In_83();
			}
        }

        /// <summary>
        /// Reads the boolean stored under key local_MPActive in collection local_MPCollection,
        /// using the DataType with value 1 and false as the fourth input. The result goes to
        /// local_Multiplayer before Relay_In_299 tests it.
        /// </summary>
        private void Relay_In_296()
        {
            string local_309_System_String = (string)"";
			string local_310_System_String = (string)"";
			PersistentData.DataType local_311_PersistentData_DataType = (PersistentData.DataType)((int)1);
			bool local_312_System_Boolean = (bool)false;
			bool local_313_System_Boolean = (bool)false;
			local_309_System_String = (string)local_MPActive_System_String;
			local_310_System_String = (string)local_MPCollection_System_String;
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_296.In( local_309_System_String, local_310_System_String, local_311_PersistentData_DataType, local_312_System_Boolean, out local_313_System_Boolean );
			this.local_Multiplayer_System_Boolean = local_313_System_Boolean;
			if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_296.Out)
			{
				Relay_In_299();
			}
        }

        /// <summary>
        /// Continues only when local_Multiplayer is false, sending the debug spawn count; a true
        /// value ends the chain here.
        /// </summary>
        private void Relay_In_299()
        {
            bool local_316_System_Boolean = (bool)false;
			local_316_System_Boolean = (bool)this.local_Multiplayer_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299.In( local_316_System_Boolean );
			if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299.False)
			{
				Relay_SendSignal_304();
			}
        }

        /// <summary>
        /// Accepts only values of local_SignalInt above 0 for adding to the spawn count; zero and
        /// negative values change nothing.
        /// </summary>
        private void Relay_In_302()
        {
            int local_336_System_Int32 = (int)0;
			int local_337_System_Int32 = (int)0;
			local_336_System_Int32 = (int)local_SignalInt_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302.In( local_336_System_Int32, local_337_System_Int32 );
			if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302.GreaterThan)
			{
				Relay_In_289();
			}
        }

        /// <summary>
        /// Sends the public DebugSessionSpawnCount under the local_SpawnQuantity signal name with a
        /// null target GameObject, then continues to Relay_In_387 on Out.
        /// </summary>
        private void Relay_SendSignal_304()
        {
            GameObject local_358_UnityEngine_GameObject = null;
			string local_359_System_String = (string)"";
			int local_360_System_Int32 = (int)0;
			local_359_System_String = (string)local_SpawnQuantity_System_String;
			local_360_System_Int32 = (int)this.DebugSessionSpawnCount;
			logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_304.SendSignal( local_358_UnityEngine_GameObject, local_359_System_String, local_360_System_Int32 );
			if (true == logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_304.Out)
			{
				Relay_In_387();
			}
        }

        /// <summary>
        /// Creates a GameObject named by local_306_System_String at the origin, stores it as
        /// local_EventIterator and binds the loop handlers to it, then continues to Relay_In_370 on
        /// Out.
        /// </summary>
        private void Relay_In_308()
        {
            string local_364_System_String = (string)"";
			Vector3 local_365_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
			GameObject local_366_UnityEngine_GameObject = null;
			local_364_System_String = (string)local_306_System_String;
			logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_308.In( local_364_System_String, local_365_UnityEngine_Vector3, out local_366_UnityEngine_GameObject );
			this.local_EventIterator_UnityEngine_GameObject = local_366_UnityEngine_GameObject;
			// The binding comes after the assignment, because it compares the newly created object
			// with the _previous copy. Done earlier, it would bind to the old object.
			if (local_EventIterator_UnityEngine_GameObject_previous != local_EventIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_EventIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_EventIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_311);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_311);
					}
				}
				local_EventIterator_UnityEngine_GameObject_previous = local_EventIterator_UnityEngine_GameObject;
				if (null != local_EventIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_EventIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == component)
					{
						// A uScript_ForLoopGameObject component is added if the new object lacks
						// one, so Iterate and Finally always have a source.
						component = (uScript_ForLoopGameObject)local_EventIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != component)
					{
						component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_311);
						component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_311);
					}
				}
			}
			if (true == logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_308.Out)
			{
				Relay_In_370();
			}
        }

        private void Relay_Finally_310()
        {
        }

        /// <summary>
        /// Starts the for-loop node over local_ValidInstances, passing false as its flag and
        /// local_EventIterator as the object that carries the subscribed loop component.
        /// </summary>
        private void Relay_In_310()
        {
            GameObject[] local_367_UnityEngine_GameObjectArray = null;
			bool local_368_System_Boolean = (bool)false;
			GameObject local_369_UnityEngine_GameObject = null;
			local_367_UnityEngine_GameObjectArray = (GameObject[])this.local_ValidInstances_UnityEngine_GameObjectArray;
			int local_370 = 0;
			if (null == local_367_UnityEngine_GameObjectArray || local_367_UnityEngine_GameObjectArray.Length < local_370)
			{
 				System.Array.Resize<GameObject>(ref local_367_UnityEngine_GameObjectArray, local_370);
			}
			// The rebinding runs before In is called, so Instance_Iterate_311 and
			// Instance_Finally_311 are subscribed on the current iterator object before the loop
			// is started.
			if (local_EventIterator_UnityEngine_GameObject_previous != local_EventIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_EventIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_EventIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_311);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_311);
					}
				}
				local_EventIterator_UnityEngine_GameObject_previous = local_EventIterator_UnityEngine_GameObject;
				if (null != local_EventIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_EventIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == component)
					{
						component = (uScript_ForLoopGameObject)local_EventIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != component)
					{
						component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_311);
						component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_311);
					}
				}
			}
			local_369_UnityEngine_GameObject = (GameObject)this.local_EventIterator_UnityEngine_GameObject;
			logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_310.In( local_367_UnityEngine_GameObjectArray, local_368_System_Boolean, local_369_UnityEngine_GameObject );
        }

        /// <summary>
        /// Mirrors Relay_In_310 but calls Stop on the same loop node, passing the same array, flag
        /// and iterator object after the same rebinding.
        /// </summary>
        private void Relay_Stop_310()
        {
            GameObject[] local_371_UnityEngine_GameObjectArray = null;
			bool local_372_System_Boolean = (bool)false;
			GameObject local_373_UnityEngine_GameObject = null;
			local_371_UnityEngine_GameObjectArray = (GameObject[])this.local_ValidInstances_UnityEngine_GameObjectArray;
			int local_374 = 0;
			if (null == local_371_UnityEngine_GameObjectArray || local_371_UnityEngine_GameObjectArray.Length < local_374)
			{
 				System.Array.Resize<GameObject>(ref local_371_UnityEngine_GameObjectArray, local_374);
			}
			if (local_EventIterator_UnityEngine_GameObject_previous != local_EventIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_EventIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_EventIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_311);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_311);
					}
				}
				local_EventIterator_UnityEngine_GameObject_previous = local_EventIterator_UnityEngine_GameObject;
				if (null != local_EventIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_EventIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == component)
					{
						component = (uScript_ForLoopGameObject)local_EventIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != component)
					{
						component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_311);
						component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_311);
					}
				}
			}
			local_373_UnityEngine_GameObject = (GameObject)this.local_EventIterator_UnityEngine_GameObject;
			logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_310.Stop( local_371_UnityEngine_GameObjectArray, local_372_System_Boolean, local_373_UnityEngine_GameObject );
        }

        /// <summary>
        /// Handles one loop element. It copies the loop's current object into local_Instance, syncs
        /// its _previous copy and sends a custom event through Relay_SendCustomEvent_316.
        /// </summary>
        private void Relay_Iterate_311()
        {
            local_Instance_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_311;
			if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
			}
			Relay_SendCustomEvent_316();
        }

        /// <summary>
        /// On loop completion, the current object is copied into local_Instance as well, but
        /// nothing further is triggered.
        /// </summary>
        private void Relay_Finally_311()
        {
            local_Instance_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_311;
			if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
			}
        }

    #endregion
}
