/*
 * Relays part of a node graph for a camera that moves through spline paths. Each Relay method
 * copies shared fields into one logic node and writes the node's outputs back into fields. When
 * the node's output flag is set, it calls the next relay. The path list is rebuilt from
 * SplinePaths and SplinePathsLookAtHovercraft, an index is advanced and passed with PathCount to a
 * modulus node, and the chosen path is sent a focal-point signal and a start signal. Signals from
 * the transition rig set two buffer flags, which decide which material texture signal is sent and
 * whether local_CrossFade is set. Objects whose events are handled are rebound through a matching
 * _previous field when the object changes or while m_RegisteredForEvents is false.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class BeautyRollCameraControl : uScriptLogic
{

		/// <summary>
		/// Creates a named object through the CreateGameObject node and gives it a uScript_ForLoop
		/// component. The loop's Iterate and Finally events are routed to Instance_Iterate_24 and
		/// Instance_Finally_24. If the node reports Out, control continues to Relay_In_242.
		/// </summary>
		void Relay_In_43()
		{
			string local_AttatchName_System_String = string.Empty; // String to identify the attatchment
			// The offset is never reassigned before the call, so the node receives a zero offset
			// on every call.
			Vector3 local_PositionOffset_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f ); // Offset of the new object from the Camera this script is attatched to
			GameObject local_Shuffle_UnityEngine_GameObject = default(GameObject); // Object to use as shuffeler
			
			
				// local_45 supplies the name; it is the only input this relay takes from a field.
				local_AttatchName_System_String = local_45_System_String;
				logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_43.In(local_AttatchName_System_String, local_PositionOffset_UnityEngine_Vector3, out local_Shuffle_UnityEngine_GameObject );
				// The created object is kept in a field so that the rebinding check below, and
				// later calls, can compare against it.
				local_ShuffleIterator_UnityEngine_GameObject = local_Shuffle_UnityEngine_GameObject;

				// Rebinding runs when the object differs from the last one seen, or while
				// m_RegisteredForEvents is false. When the object is unchanged, the -= on the same
				// component removes the earlier subscription first, so the += below does not add a
				// second one.
				if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{	
					// Handlers are detached from the old object first; without this, its loop
					// would keep calling Instance_Iterate_24 and Instance_Finally_24 after the
					// switch.
					if(null != local_ShuffleIterator_UnityEngine_GameObject_previous)
					{
						uScript_ForLoop component = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
						if (component!=null)
						{
							component.Iterate -= Instance_Iterate_24;
							component.Finally -= Instance_Finally_24;
						}
					}
					
					// The current object is recorded before subscribing, so the next call compares
					// against it.
					local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
					
					if(null != local_ShuffleIterator_UnityEngine_GameObject)
					{
					uScript_ForLoop component = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
						// A missing loop component is added so the events have a source; the null
						// test that follows only guards the subscription.
						if (component == null)
						{
							component = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
						}
						if (component != null)
						{
							component.Iterate += Instance_Iterate_24;
							component.Finally += Instance_Finally_24;
						}
					}
				}
				{
					// Out is read after both the node call and the rebinding, so Relay_In_242 runs
					// with the new object already wired to the handlers.
					bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_43.Out;
					if ( test_0 == true )
					{
						Relay_In_242();
					}
				}
		}

		/// <summary>
		/// Stores the custom event's name in local_Event, which Relay_In_51 then compares.
		/// </summary>
		void Relay_OnCustomEventBool_50()
		{
			
				local_Event_System_String = event_UnityEngine_GameObject_EventName_50;
				Relay_In_51();
		}

		/// <summary>
		/// Continues to Relay_In_266 only when the stored event name matches local_RecallAll; a
		/// mismatch ends the chain, because no other output is followed.
		/// </summary>
		void Relay_In_51()
		{
			string test_0 = string.Empty; // String 1 to check
			string test_1 = string.Empty; // String 2 to check
			
			
				test_0 = local_Event_System_String;
				test_1 = local_RecallAll_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(test_0, test_1);
				
				if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same == true )
				{
					Relay_In_266();
				}
		}

		/// <summary>
		/// Continues to Relay_In_61 only when local_PathLast differs from local_56; on equality
		/// nothing further runs.
		/// </summary>
		void Relay_In_54()
		{
			int test_0 = (int) 0; // Test value one
			int test_1 = (int) 0; // Test value two
			
			
				test_0 = local_PathLast_System_Int32;
				test_1 = local_56_System_Int32;
				logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_54.In(test_0, test_1);
				
				if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_54.NotEqualTo == true )
				{
					Relay_In_61();
				}
		}

		/// <summary>
		/// Picks an entry of SplineCameraPaths as the active path using the node's First method.
		/// The Last, Random and AtIndex relays below differ only in which node method they call.
		/// Each copies the result into local_ActivePath and continues to Relay_In_73 when Out is
		/// set.
		/// </summary>
		void Relay_First_57()
		{
			GameObject[] local_List_UnityEngine_GameObjectArray = new GameObject[]{}; // List of gameObjects
			int local_ListIndex_System_Int32 = 0; // The index to get the info from
			GameObject local_Return_UnityEngine_GameObject = default(GameObject); // The GameObject that was returned
			
			
				local_List_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
				// A null path list is replaced with an empty array before the call, because
				// Array.Resize on a null reference creates a new zero-length array. An array
				// length is never negative, so only the null case changes anything.
				if( local_List_UnityEngine_GameObjectArray == null || local_List_UnityEngine_GameObjectArray.Length < 0 ) { System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObjectArray, 0); }
				local_ListIndex_System_Int32 = local_Index_System_Int32;
				logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.First(local_List_UnityEngine_GameObjectArray, local_ListIndex_System_Int32, out local_Return_UnityEngine_GameObject );
				// Only the field local_ActivePath is updated; SplineCameraPaths itself is not
				// written back here, unlike the list in Relay_In_73.
				local_ActivePath_UnityEngine_GameObject = local_Return_UnityEngine_GameObject;

				// Only the _previous copy is refreshed; no events are bound to the path object in
				// this method.
				if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{	local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
				}
				{
					bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.Out;
					if ( test_0 == true )
					{
						Relay_In_73();
					}
				}
		}

		/// <summary>
		/// Same steps as Relay_First_57, but the node's Last method chooses the entry.
		/// </summary>
		void Relay_Last_57()
		{
			GameObject[] local_List_UnityEngine_GameObjectArray = new GameObject[]{}; // List of gameObjects
			int local_ListIndex_System_Int32 = 0; // The index to get the info from
			GameObject local_Return_UnityEngine_GameObject = default(GameObject); // The GameObject that was returned
			
			
				local_List_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
				if( local_List_UnityEngine_GameObjectArray == null || local_List_UnityEngine_GameObjectArray.Length < 0 ) { System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObjectArray, 0); }
				local_ListIndex_System_Int32 = local_Index_System_Int32;
				logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.Last(local_List_UnityEngine_GameObjectArray, local_ListIndex_System_Int32, out local_Return_UnityEngine_GameObject );
				local_ActivePath_UnityEngine_GameObject = local_Return_UnityEngine_GameObject;

				if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{	local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
				}
				{
					bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.Out;
					if ( test_0 == true )
					{
						Relay_In_73();
					}
				}
		}

		/// <summary>
		/// Same steps, with the entry chosen by the node's Random method; local_Index is passed in
		/// but not changed here.
		/// </summary>
		void Relay_Random_57()
		{
			GameObject[] local_List_UnityEngine_GameObjectArray = new GameObject[]{}; // List of gameObjects
			int local_ListIndex_System_Int32 = 0; // The index to get the info from
			GameObject local_Return_UnityEngine_GameObject = default(GameObject); // The GameObject that was returned
			
			
				local_List_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
				if( local_List_UnityEngine_GameObjectArray == null || local_List_UnityEngine_GameObjectArray.Length < 0 ) { System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObjectArray, 0); }
				local_ListIndex_System_Int32 = local_Index_System_Int32;
				logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.Random(local_List_UnityEngine_GameObjectArray, local_ListIndex_System_Int32, out local_Return_UnityEngine_GameObject );
				local_ActivePath_UnityEngine_GameObject = local_Return_UnityEngine_GameObject;

				if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{	local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
				}
				{
					bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.Out;
					if ( test_0 == true )
					{
						Relay_In_73();
					}
				}
		}

		/// <summary>
		/// Reached from Relay_In_65 after the index has been stepped and passed through the modulus
		/// node. This is the relay that switches to another camera path in that chain.
		/// </summary>
		void Relay_AtIndex_57()
		{
			GameObject[] local_List_UnityEngine_GameObjectArray = new GameObject[]{}; // List of gameObjects
			int local_ListIndex_System_Int32 = 0; // The index to get the info from
			GameObject local_Return_UnityEngine_GameObject = default(GameObject); // The GameObject that was returned
			
			
				local_List_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
				if( local_List_UnityEngine_GameObjectArray == null || local_List_UnityEngine_GameObjectArray.Length < 0 ) { System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObjectArray, 0); }
				local_ListIndex_System_Int32 = local_Index_System_Int32;
				logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.AtIndex(local_List_UnityEngine_GameObjectArray, local_ListIndex_System_Int32, out local_Return_UnityEngine_GameObject );
				local_ActivePath_UnityEngine_GameObject = local_Return_UnityEngine_GameObject;

				if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{	local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
				}
				{
					bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.Out;
					if ( test_0 == true )
					{
						Relay_In_73();
					}
				}
		}

		/// <summary>
		/// Sets local_Index through the SetInt node, then continues to Relay_In_227.
		/// </summary>
		void Relay_In_61()
		{
			int local_Input_System_Int32 = (int) 0; // The ints to set
			int local_Number_System_Int32 = (int) 0; // Returns the ints recieved
			
			
				// local_Input is assigned to itself after being initialised to 0, so the node
				// receives 0 on every call.
				local_Input_System_Int32 = (int) local_Input_System_Int32;
				logic_uScriptAct_SetInt_uScriptAct_SetInt_61.In(local_Input_System_Int32, out local_Number_System_Int32);
				
				// The node's result replaces the shared index that Relay_AtIndex_57 later reads.
				local_Index_System_Int32 = local_Number_System_Int32;
				
				
				{
					bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_61.Out;
					if ( test_0 == true )
					{
						Relay_In_227();
					}
				}
		}

		/// <summary>
		/// Passes local_Index and the constant 1 to the AddTwoInts node, stores the result back
		/// into local_Index, and continues to Relay_In_65.
		/// </summary>
		void Relay_In_64()
		{
			int test_0 = (int) 0; // Value one
			int test_1 = (int) 1; // Value two
			int local_Returned_System_Int32 = (int) 0; // Returned value
			
			
				test_0 = local_Index_System_Int32;
				logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_64.In(test_0, test_1, out local_Returned_System_Int32);
				
				// Writing the result into the same field means Relay_In_65 reads the updated
				// index, not the old one.
				local_Index_System_Int32 = local_Returned_System_Int32;
				
				
				{
					bool test_2 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_64.Out;
					if ( test_2 == true )
					{
						Relay_In_65();
					}
				}
		}

		/// <summary>
		/// Passes local_Index and local_PathCount to the ModulusInt node, stores the result as the
		/// new index, and then selects the path at that index. For example, with Index 2 and
		/// PathCount 3, Relay_In_64 sends 2 and 1 to its node; if that returns 3, this node
		/// receives 3 and 3. In this file, local_PathCount is written only by the Relay_*_70
		/// methods.
		/// </summary>
		void Relay_In_65()
		{
			int test_0 = (int) 0; // Value one
			int test_1 = (int) 0; // Value two
			int local_Returned_System_Int32 = (int) 0; // Returned value
			
			
				test_0 = local_Index_System_Int32;
				test_1 = local_PathCount_System_Int32;
				logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_65.In(test_0, test_1, out local_Returned_System_Int32);
				
				local_Index_System_Int32 = local_Returned_System_Int32;
				
				
				{
					bool test_2 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_65.Out;
					if ( test_2 == true )
					{
						Relay_AtIndex_57();
					}
				}
		}

		/// <summary>
		/// Builds one input array from SplinePaths followed by SplinePathsLookAtHovercraft and has
		/// the ModifyList node add it to SplineCameraPaths. It then stores the list and the node's
		/// count in the shared fields and continues to Relay_AddToList_291.
		/// </summary>
		void Relay_AddToList_70()
		{
			GameObject[] local_Go1_UnityEngine_GameObjectArray = new GameObject[]{}; // List for the extra GameObjects
			GameObject[] local_Go2_UnityEngine_GameObjectArray = new GameObject[]{}; // List for the extra GameObjects
			GameObject[] local_InputList_UnityEngine_GameObjectArray = new GameObject[]{}; // The GameObjects to add to this list
			GameObject[] local_OutputList_UnityEngine_GameObjectArray = new GameObject[]{}; // The list with the GameObjects added
			int local_Count_System_Int32 = (int) 0; // Count of the list
			{ int limit=0; if( SplinePaths != null ) {limit+=SplinePaths.Length;}
			if( SplinePathsLookAtHovercraft != null ) {limit+=SplinePathsLookAtHovercraft.Length;}
			int i=0;
			// The input starts as a zero-length array, so it is grown to limit before anything is
			// copied into it.
			if( local_InputList_UnityEngine_GameObjectArray == null || local_InputList_UnityEngine_GameObjectArray.Length < limit ) { System.Array.Resize<GameObject>(ref local_InputList_UnityEngine_GameObjectArray, limit); } 
			if( SplinePaths != null)
			{
			local_Go1_UnityEngine_GameObjectArray=new GameObject[ SplinePaths.Length ];
			SplinePaths.CopyTo(local_Go1_UnityEngine_GameObjectArray, 0);
			// The first array fills slots from 0, and i then moves past it so the second array
			// lands right after. In the 3-and-2 example, the slots are 0 to 2, then 3 to 4.
			System.Array.Copy( local_Go1_UnityEngine_GameObjectArray, 0, local_InputList_UnityEngine_GameObjectArray, i, local_Go1_UnityEngine_GameObjectArray.Length ); i += SplinePaths.Length; }
			if( SplinePathsLookAtHovercraft != null)
			{
			local_Go2_UnityEngine_GameObjectArray=new GameObject[ SplinePathsLookAtHovercraft.Length ];
			SplinePathsLookAtHovercraft.CopyTo(local_Go2_UnityEngine_GameObjectArray, 0);
			// i is not advanced after the second array, because nothing is copied after it.
			System.Array.Copy( local_Go2_UnityEngine_GameObjectArray, 0, local_InputList_UnityEngine_GameObjectArray, i, local_Go2_UnityEngine_GameObjectArray.Length ); }}
			// The current SplineCameraPaths is the list the node works on; a null list becomes an
			// empty array first.
			local_OutputList_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
			if( local_OutputList_UnityEngine_GameObjectArray == null || local_OutputList_UnityEngine_GameObjectArray.Length < 0 ) { System.Array.Resize<GameObject>(ref local_OutputList_UnityEngine_GameObjectArray, 0); }
				
				
				// The output list goes in by ref, so the node can hand back a different array; the
				// next line stores whatever it returns.
				logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_70.AddToList(local_InputList_UnityEngine_GameObjectArray, ref local_OutputList_UnityEngine_GameObjectArray, out local_Count_System_Int32);
				local_SplineCameraPaths_UnityEngine_GameObjectArray = local_OutputList_UnityEngine_GameObjectArray;
				// local_PathCount takes the node's reported count, and Relay_In_65 uses it as the
				// second operand of the modulus node.
				local_PathCount_System_Int32 = local_Count_System_Int32;
				
				{
					bool test_2 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_70.Out;
					if ( test_2 == true )
					{
						Relay_AddToList_291();
					}
				}
		}

		/// <summary>
		/// Builds the same combined input as Relay_AddToList_70 but passes it to RemoveFromList. It
		/// writes the list and count back the same way and also continues to Relay_AddToList_291.
		/// </summary>
		void Relay_RemoveFromList_70()
		{
			GameObject[] local_Go1_UnityEngine_GameObjectArray = new GameObject[]{}; // List for the extra GameObjects
			GameObject[] local_Go2_UnityEngine_GameObjectArray = new GameObject[]{}; // List for the extra GameObjects
			GameObject[] local_InputList_UnityEngine_GameObjectArray = new GameObject[]{}; // The GameObjects used for removing
			GameObject[] local_OutputList_UnityEngine_GameObjectArray = new GameObject[]{}; // The list with the GameObjects removed
			int local_Count_System_Int32 = (int) 0; // Count of the list
			{ int limit=0; if( SplinePaths != null ) {limit+=SplinePaths.Length;}
			if( SplinePathsLookAtHovercraft != null ) {limit+=SplinePathsLookAtHovercraft.Length;}
			int i=0;
			if( local_InputList_UnityEngine_GameObjectArray == null || local_InputList_UnityEngine_GameObjectArray.Length < limit ) { System.Array.Resize<GameObject>(ref local_InputList_UnityEngine_GameObjectArray, limit); } 
			if( SplinePaths != null)
			{
			local_Go1_UnityEngine_GameObjectArray=new GameObject[ SplinePaths.Length ];
			SplinePaths.CopyTo(local_Go1_UnityEngine_GameObjectArray, 0);
			System.Array.Copy( local_Go1_UnityEngine_GameObjectArray, 0, local_InputList_UnityEngine_GameObjectArray, i, local_Go1_UnityEngine_GameObjectArray.Length ); i += SplinePaths.Length; }
			if( SplinePathsLookAtHovercraft != null)
			{
			local_Go2_UnityEngine_GameObjectArray=new GameObject[ SplinePathsLookAtHovercraft.Length ];
			SplinePathsLookAtHovercraft.CopyTo(local_Go2_UnityEngine_GameObjectArray, 0);
			System.Array.Copy( local_Go2_UnityEngine_GameObjectArray, 0, local_InputList_UnityEngine_GameObjectArray, i, local_Go2_UnityEngine_GameObjectArray.Length ); }}
			local_OutputList_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
			if( local_OutputList_UnityEngine_GameObjectArray == null || local_OutputList_UnityEngine_GameObjectArray.Length < 0 ) { System.Array.Resize<GameObject>(ref local_OutputList_UnityEngine_GameObjectArray, 0); }
				
				
				logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_70.RemoveFromList(local_InputList_UnityEngine_GameObjectArray, ref local_OutputList_UnityEngine_GameObjectArray, out local_Count_System_Int32);
				local_SplineCameraPaths_UnityEngine_GameObjectArray = local_OutputList_UnityEngine_GameObjectArray;
				local_PathCount_System_Int32 = local_Count_System_Int32;
				
				{
					bool test_2 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_70.Out;
					if ( test_2 == true )
					{
						Relay_AddToList_291();
					}
				}
		}

		/// <summary>
		/// Calls EmptyList on SplineCameraPaths. The combined input is still assembled from both
		/// source arrays and passed to the node. The returned list and count are stored as in the
		/// add and remove variants before Relay_AddToList_291 runs.
		/// </summary>
		void Relay_EmptyList_70()
		{
			GameObject[] local_Go1_UnityEngine_GameObjectArray = new GameObject[]{}; // List for the extra GameObjects
			GameObject[] local_Go2_UnityEngine_GameObjectArray = new GameObject[]{}; // List for the extra GameObjects
			GameObject[] local_InputList_UnityEngine_GameObjectArray = new GameObject[]{};
			GameObject[] local_OutputList_UnityEngine_GameObjectArray = new GameObject[]{}; // The new, empty list
			int local_Count_System_Int32 = (int) 0; // Count of the list
			{ int limit=0; if( SplinePaths != null ) {limit+=SplinePaths.Length;}
			if( SplinePathsLookAtHovercraft != null ) {limit+=SplinePathsLookAtHovercraft.Length;}
			int i=0;
			if( local_InputList_UnityEngine_GameObjectArray == null || local_InputList_UnityEngine_GameObjectArray.Length < limit ) { System.Array.Resize<GameObject>(ref local_InputList_UnityEngine_GameObjectArray, limit); } 
			if( SplinePaths != null)
			{
			local_Go1_UnityEngine_GameObjectArray=new GameObject[ SplinePaths.Length ];
			SplinePaths.CopyTo(local_Go1_UnityEngine_GameObjectArray, 0);
			System.Array.Copy( local_Go1_UnityEngine_GameObjectArray, 0, local_InputList_UnityEngine_GameObjectArray, i, local_Go1_UnityEngine_GameObjectArray.Length ); i += SplinePaths.Length; }
			if( SplinePathsLookAtHovercraft != null)
			{
			local_Go2_UnityEngine_GameObjectArray=new GameObject[ SplinePathsLookAtHovercraft.Length ];
			SplinePathsLookAtHovercraft.CopyTo(local_Go2_UnityEngine_GameObjectArray, 0);
			System.Array.Copy( local_Go2_UnityEngine_GameObjectArray, 0, local_InputList_UnityEngine_GameObjectArray, i, local_Go2_UnityEngine_GameObjectArray.Length ); }}
			local_OutputList_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
			if( local_OutputList_UnityEngine_GameObjectArray == null || local_OutputList_UnityEngine_GameObjectArray.Length < 0 ) { System.Array.Resize<GameObject>(ref local_OutputList_UnityEngine_GameObjectArray, 0); }
				
				
				logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_70.EmptyList(local_InputList_UnityEngine_GameObjectArray, ref local_OutputList_UnityEngine_GameObjectArray, out local_Count_System_Int32);
				local_SplineCameraPaths_UnityEngine_GameObjectArray = local_OutputList_UnityEngine_GameObjectArray;
				local_PathCount_System_Int32 = local_Count_System_Int32;
				
				{
					bool test_2 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_70.Out;
					if ( test_2 == true )
					{
						Relay_AddToList_291();
					}
				}
		}

		/// <summary>
		/// Looks up the active path in SplinePathsLookAtHovercraft and branches on the result.
		/// InList leads to Relay_SendSignal_134 and NotInList leads to Relay_SendSignal_139; each
		/// of those then goes on to Relay_SendSignal_141 when its send reports Out.
		/// </summary>
		void Relay_In_73()
		{
			GameObject local_Go_UnityEngine_GameObject = default(GameObject); // The GameObject to search for in the list
			GameObject[] local_Gos_UnityEngine_GameObjectArray = new GameObject[]{}; // List of GameObjects to search
			int local_Return_System_Int32 = (int) 0; // The index returned (only if the GameObject was found in the list)
			
			
				if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{	local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
				}
				local_Go_UnityEngine_GameObject = local_ActivePath_UnityEngine_GameObject;
				local_Gos_UnityEngine_GameObjectArray = SplinePathsLookAtHovercraft;
				// A null look-at array is replaced with an empty one before the search, as with
				// the path list above.
				if( local_Gos_UnityEngine_GameObjectArray == null || local_Gos_UnityEngine_GameObjectArray.Length < 0 ) { System.Array.Resize<GameObject>(ref local_Gos_UnityEngine_GameObjectArray, 0); }
				logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_73.In(local_Go_UnityEngine_GameObject, ref local_Gos_UnityEngine_GameObjectArray, out local_Return_System_Int32);
				// The array goes in by ref and is written back, so a null
				// SplinePathsLookAtHovercraft is left as an empty array after this call.
				SplinePathsLookAtHovercraft = local_Gos_UnityEngine_GameObjectArray;
				
				
				{
					bool test_0 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_73.InList;
					bool test_1 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_73.NotInList;
					// The two flags are tested separately, so if the node set both, both branches
					// would run, InList first.
					if ( test_0 == true )
					{
						Relay_SendSignal_134();
					}
					if ( test_1 == true )
					{
						Relay_SendSignal_139();
					}
				}
		}

		/// <summary>
		/// Takes local_79 with local_CrossFadeProgress as the alpha and stores the node's returned
		/// colour in local_FadePlaneColor, then continues to Relay_In_192. The third argument stays
		/// false.
		/// </summary>
		void Relay_In_78()
		{
			Color test_0 = Color.black; // Start Color
			float test_1 = (float) 0; // Alpha
			bool test_2 = (bool) false; // Affect transparency material
			Color local_Return_UnityEngine_Color = Color.black; // Returns the new Color with the alpha used into the node
			
			
				test_0 = local_79_UnityEngine_Color;
				test_1 = local_CrossFadeProgress_System_Single;
				// For example, with local_CrossFadeProgress at 0.5, the node receives local_79,
				// 0.5 and false, and whatever colour it returns becomes local_FadePlaneColor.
				logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_78.In(test_0, test_1, test_2, out local_Return_UnityEngine_Color);
				
				local_FadePlaneColor_UnityEngine_Color = local_Return_UnityEngine_Color;
				
				
				{
					bool test_3 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_78.Out;
					if ( test_3 == true )
					{
						Relay_In_192();
					}
				}
		}

		/// <summary>
		/// Makes sure CameraTransitionRig has a uScript_ReceiveSignal component with
		/// Instance_OnReceiveSignal_465 subscribed. It then sends the rig the local_Available1
		/// signal with owner_Connection_85 as owner and continues to Relay_SendSignal_88.
		/// </summary>
		void Relay_SendSignal_83()
		{
			GameObject test_0 = default(GameObject); // The GameObject to send the signal
			string test_1 = string.Empty; // The handle for the signal, used for recieving only from the object and internal purposes
			GameObject test_2 = default(GameObject); // Owner Connection
			
				// Same rebinding rule as Relay_In_43. The handler moves only when the rig object
				// has changed or while m_RegisteredForEvents is false. Unsubscribing first keeps
				// an unchanged rig from receiving a second subscription.
				if (CameraTransitionRig_previous != CameraTransitionRig || m_RegisteredForEvents == false)
				{	
					if(null != CameraTransitionRig_previous)
					{
						uScript_ReceiveSignal component = (uScript_ReceiveSignal) CameraTransitionRig_previous.GetComponent<uScript_ReceiveSignal>();
						if (component!=null)
						{
							component.OnReceiveSignal -= Instance_OnReceiveSignal_465;
						}
					}
					
					CameraTransitionRig_previous = CameraTransitionRig;
					
					if(null != CameraTransitionRig)
					{
						uScript_ReceiveSignal component = (uScript_ReceiveSignal) CameraTransitionRig.GetComponent<uScript_ReceiveSignal>();
						if (component == null)
						{
							component = (uScript_ReceiveSignal) CameraTransitionRig.AddComponent<uScript_ReceiveSignal>();
						}
						if (component != null)
						{
							component.OnReceiveSignal += Instance_OnReceiveSignal_465;
						}
					}
				}
				// The rig is read after rebinding, so the signal goes to the object that now
				// carries the handler.
				test_0 = CameraTransitionRig;
				test_1 = local_Available1_System_String;
				test_2 = owner_Connection_85;
				logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_83.SendSignal(test_0, test_1, test_2);
				{
					bool test_3 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_83.Out;
					if ( test_3 == true )
					{
						Relay_SendSignal_88();
					}
				}
		}

		/// <summary>
		/// Sends the second signal to the rig, carrying local_Available2 with owner_Connection_86;
		/// it follows the Available1 send and leads to Relay_In_433.
		/// </summary>
		void Relay_SendSignal_88()
		{
			GameObject test_0 = default(GameObject); // The GameObject to send the signal
			string test_1 = string.Empty; // The handle for the signal, used for recieving only from the object and internal purposes
			GameObject test_2 = default(GameObject); // Owner Connection
			
				// When this relay is reached from Relay_SendSignal_83, the rig equals the copy
				// just recorded, so the block runs only while m_RegisteredForEvents is false. In
				// that case the -= before += leaves a single subscription.
				if (CameraTransitionRig_previous != CameraTransitionRig || m_RegisteredForEvents == false)
				{	
					if(null != CameraTransitionRig_previous)
					{
						uScript_ReceiveSignal component = (uScript_ReceiveSignal) CameraTransitionRig_previous.GetComponent<uScript_ReceiveSignal>();
						if (component!=null)
						{
							component.OnReceiveSignal -= Instance_OnReceiveSignal_465;
						}
					}
					
					CameraTransitionRig_previous = CameraTransitionRig;
					
					if(null != CameraTransitionRig)
					{
						uScript_ReceiveSignal component = (uScript_ReceiveSignal) CameraTransitionRig.GetComponent<uScript_ReceiveSignal>();
						if (component == null)
						{
							component = (uScript_ReceiveSignal) CameraTransitionRig.AddComponent<uScript_ReceiveSignal>();
						}
						if (component != null)
						{
							component.OnReceiveSignal += Instance_OnReceiveSignal_465;
						}
					}
				}
				test_0 = CameraTransitionRig;
				test_1 = local_Available2_System_String;
				test_2 = owner_Connection_86;
				logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88.SendSignal(test_0, test_1, test_2);
				{
					bool test_3 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88.Out;
					if ( test_3 == true )
					{
						Relay_In_433();
					}
				}
		}

		/// <summary>
		/// Saves the incoming signal name and its bool payload, then tests the name against both
		/// buffer names. Relay_In_93 runs first and Relay_In_96 second; each sets its buffer flag
		/// from the payload on a match. local_Signal is also overwritten by
		/// Relay_OnReceiveSignal_147 and Relay_OnReceiveSignal_149.
		/// </summary>
		void Relay_OnReceiveSignal_89()
		{
			
				local_Signal_System_String = event_UnityEngine_GameObject_Signal_89;
				local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_89;
				Relay_In_93();
				Relay_In_96();
		}

		/// <summary>
		/// Compares the signal with local_Available1 and, on a match, passes the payload to
		/// Relay_In_100 for buffer 1.
		/// </summary>
		void Relay_In_93()
		{
			string test_0 = string.Empty; // String 1 to check
			string test_1 = string.Empty; // String 2 to check
			
			
				test_0 = local_Signal_System_String;
				test_1 = local_Available1_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_93.In(test_0, test_1);
				
				if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_93.Same == true )
				{
					Relay_In_100();
				}
		}

		/// <summary>
		/// Compares the signal with local_Available2 and, on a match, passes the payload to
		/// Relay_In_105 for buffer 2.
		/// </summary>
		void Relay_In_96()
		{
			string test_0 = string.Empty; // String 1 to check
			string test_1 = string.Empty; // String 2 to check
			
			
				test_0 = local_Signal_System_String;
				test_1 = local_Available2_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_96.In(test_0, test_1);
				
				if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_96.Same == true )
				{
					Relay_In_105();
				}
		}

		/// <summary>
		/// Sets local_Buffer1Available to the SetBool node's True output; reached when the received
		/// payload was true.
		/// </summary>
		void Relay_True_99()
		{
			bool local_True_System_Boolean = (bool) false; // Output true
			
			
				
				logic_uScriptAct_SetBool_uScriptAct_SetBool_99.True(out local_True_System_Boolean );
				local_Buffer1Available_System_Boolean = local_True_System_Boolean;
		}

		/// <summary>
		/// False counterpart for buffer 1; reached when the received payload was false.
		/// </summary>
		void Relay_False_99()
		{
			bool local_False_System_Boolean = (bool) false; // Output false
			
			
				
				logic_uScriptAct_SetBool_uScriptAct_SetBool_99.False(out local_False_System_Boolean );
				local_Buffer1Available_System_Boolean = local_False_System_Boolean;
		}

		/// <summary>
		/// Routes the stored payload to Relay_True_99 or Relay_False_99, so buffer 1's flag follows
		/// the value the rig sent.
		/// </summary>
		void Relay_In_100()
		{
			bool test_0 = (bool) false; // The value to compare, should always be set when using the object
			
			
				// The payload written by Relay_OnReceiveSignal_89 is the only input, so that
				// handler must have stored it before this runs.
				test_0 = (bool) local_SignalBool_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(test_0);
				
				bool test_true = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
				bool test_false = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;
				if ( test_true == true )
				{
					Relay_True_99();
				}
				if ( test_false == true )
				{
					Relay_False_99();
				}
		}

		/// <summary>
		/// Sets local_Buffer2Available from the SetBool node's True output.
		/// </summary>
		void Relay_True_103()
		{
			bool local_True_System_Boolean = (bool) false; // Output true
			
			
				
				logic_uScriptAct_SetBool_uScriptAct_SetBool_103.True(out local_True_System_Boolean );
				local_Buffer2Available_System_Boolean = local_True_System_Boolean;
		}

		/// <summary>
		/// False counterpart for buffer 2.
		/// </summary>
		void Relay_False_103()
		{
			bool local_False_System_Boolean = (bool) false; // Output false
			
			
				
				logic_uScriptAct_SetBool_uScriptAct_SetBool_103.False(out local_False_System_Boolean );
				local_Buffer2Available_System_Boolean = local_False_System_Boolean;
		}

		/// <summary>
		/// Same as Relay_In_100, but the result goes to buffer 2's flag.
		/// </summary>
		void Relay_In_105()
		{
			bool test_0 = (bool) false; // The value to compare, should always be set when using the object
			
			
				test_0 = (bool) local_SignalBool_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(test_0);
				
				bool test_true = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True;
				bool test_false = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False;
				if ( test_true == true )
				{
					Relay_True_103();
				}
				if ( test_false == true )
				{
					Relay_False_103();
				}
		}

		/// <summary>
		/// Reached only after Relay_In_109 found buffer 2 unavailable. If buffer 1 is available,
		/// its texture signal is sent; otherwise local_CrossFade is cleared through
		/// Relay_False_117.
		/// </summary>
		void Relay_In_107()
		{
			bool test_0 = (bool) false; // The value to compare, should always be set when using the object
			
			
				test_0 = (bool) local_Buffer1Available_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(test_0);
				
				bool test_true = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.True;
				bool test_false = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.False;
				if ( test_true == true )
				{
					Relay_SendSignal_116();
				}
				if ( test_false == true )
				{
					Relay_False_117();
				}
		}

		/// <summary>
		/// Chooses which texture signal to send. Buffer 2 is tried first and sends
		/// local_MatTexture2; if it is unavailable, the test falls back to Relay_In_107 for buffer
		/// 1. When both flags are true, buffer 2 wins.
		/// </summary>
		void Relay_In_109()
		{
			bool test_0 = (bool) false; // The value to compare, should always be set when using the object
			
			
				test_0 = (bool) local_Buffer2Available_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(test_0);
				
				bool test_true = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.True;
				bool test_false = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.False;
				if ( test_true == true )
				{
					Relay_SendSignal_111();
				}
				if ( test_false == true )
				{
					Relay_In_107();
				}
		}

		/// <summary>
		/// After the same rig rebinding, sends local_MatTexture2 to the transition rig with
		/// FadePlane as the owner connection, then sets local_CrossFade through Relay_True_117.
		/// </summary>
		void Relay_SendSignal_111()
		{
			GameObject test_0 = default(GameObject); // The GameObject to send the signal
			string test_1 = string.Empty; // The handle for the signal, used for recieving only from the object and internal purposes
			GameObject test_2 = default(GameObject); // Owner Connection
			
				if (CameraTransitionRig_previous != CameraTransitionRig || m_RegisteredForEvents == false)
				{	
					if(null != CameraTransitionRig_previous)
					{
						uScript_ReceiveSignal component = (uScript_ReceiveSignal) CameraTransitionRig_previous.GetComponent<uScript_ReceiveSignal>();
						if (component!=null)
						{
							component.OnReceiveSignal -= Instance_OnReceiveSignal_465;
						}
					}
					
					CameraTransitionRig_previous = CameraTransitionRig;
					
					if(null != CameraTransitionRig)
					{
						uScript_ReceiveSignal component = (uScript_ReceiveSignal) CameraTransitionRig.GetComponent<uScript_ReceiveSignal>();
						if (component == null)
						{
							component = (uScript_ReceiveSignal) CameraTransitionRig.AddComponent<uScript_ReceiveSignal>();
						}
						if (component != null)
						{
							component.OnReceiveSignal += Instance_OnReceiveSignal_465;
						}
					}
				}
				test_0 = CameraTransitionRig;
				test_1 = local_MatTexture2_System_String;
				// Only FadePlane's _previous copy is refreshed; no handlers are bound to it here.
				if (FadePlane_previous != FadePlane || m_RegisteredForEvents == false)
				{	FadePlane_previous = FadePlane;
				}
				// FadePlane travels as the owner connection of the texture signal, not as its
				// target.
				test_2 = FadePlane;
				logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_111.SendSignal(test_0, test_1, test_2);
				{
					bool test_3 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_111.Out;
					if ( test_3 == true )
					{
						Relay_True_117();
					}
				}
		}

		/// <summary>
		/// Buffer 1 counterpart of Relay_SendSignal_111; it sends local_MatTexture1 instead.
		/// </summary>
		void Relay_SendSignal_116()
		{
			GameObject test_0 = default(GameObject); // The GameObject to send the signal
			string test_1 = string.Empty; // The handle for the signal, used for recieving only from the object and internal purposes
			GameObject test_2 = default(GameObject); // Owner Connection
			
				if (CameraTransitionRig_previous != CameraTransitionRig || m_RegisteredForEvents == false)
				{	
					if(null != CameraTransitionRig_previous)
					{
						uScript_ReceiveSignal component = (uScript_ReceiveSignal) CameraTransitionRig_previous.GetComponent<uScript_ReceiveSignal>();
						if (component!=null)
						{
							component.OnReceiveSignal -= Instance_OnReceiveSignal_465;
						}
					}
					
					CameraTransitionRig_previous = CameraTransitionRig;
					
					if(null != CameraTransitionRig)
					{
						uScript_ReceiveSignal component = (uScript_ReceiveSignal) CameraTransitionRig.GetComponent<uScript_ReceiveSignal>();
						if (component == null)
						{
							component = (uScript_ReceiveSignal) CameraTransitionRig.AddComponent<uScript_ReceiveSignal>();
						}
						if (component != null)
						{
							component.OnReceiveSignal += Instance_OnReceiveSignal_465;
						}
					}
				}
				test_0 = CameraTransitionRig;
				test_1 = local_MatTexture1_System_String;
				if (FadePlane_previous != FadePlane || m_RegisteredForEvents == false)
				{	FadePlane_previous = FadePlane;
				}
				test_2 = FadePlane;
				logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116.SendSignal(test_0, test_1, test_2);
				{
					bool test_3 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116.Out;
					if ( test_3 == true )
					{
						Relay_True_117();
					}
				}
		}

		/// <summary>
		/// Sets local_CrossFade from the node's True output after a texture signal was sent, then
		/// continues to Relay_SetInActive_235.
		/// </summary>
		void Relay_True_117()
		{
			bool local_True_System_Boolean = (bool) false; // Output true
			
			
				
				logic_uScriptAct_SetBool_uScriptAct_SetBool_117.True(out local_True_System_Boolean );
				local_CrossFade_System_Boolean = local_True_System_Boolean;
				
				
				{
					bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_117.Out;
					if ( test_0 == true )
					{
						Relay_SetInActive_235();
					}
				}
		}

		/// <summary>
		/// Clears local_CrossFade when neither buffer was available. The same Relay_SetInActive_235
		/// follows, so that relay runs whether or not a texture was sent.
		/// </summary>
		void Relay_False_117()
		{
			bool local_False_System_Boolean = (bool) false; // Output false
			
			
				
				logic_uScriptAct_SetBool_uScriptAct_SetBool_117.False(out local_False_System_Boolean );
				local_CrossFade_System_Boolean = local_False_System_Boolean;
				
				
				{
					bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_117.Out;
					if ( test_0 == true )
					{
						Relay_SetInActive_235();
					}
				}
		}

		/// <summary>
		/// Continues to Relay_In_233 only while local_CrossFade is true; a false flag stops the
		/// chain here.
		/// </summary>
		void Relay_In_123()
		{
			bool test_0 = (bool) false; // The value to compare, should always be set when using the object
			
			
				test_0 = (bool) local_CrossFade_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(test_0);
				
				if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True == true )
				{
					Relay_In_233();
				}
		}

		/// <summary>
		/// Sends local_SetHandler to local_Current with owner_Connection_133. The node's Out is not
		/// checked, so nothing follows this send.
		/// </summary>
		void Relay_SendSignal_131()
		{
			GameObject test_0 = default(GameObject); // The GameObject to send the signal
			string test_1 = string.Empty; // The handle for the signal, used for recieving only from the object and internal purposes
			GameObject test_2 = default(GameObject); // Owner Connection
			
				if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{	local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
				}
				test_0 = local_Current_UnityEngine_GameObject;
				test_1 = local_SetHandler_System_String;
				test_2 = owner_Connection_133;
				logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_131.SendSignal(test_0, test_1, test_2);
				
				
		}

		/// <summary>
		/// Taken when the active path is in the look-at list. Sends local_SetFocalPoint to the path
		/// with Hovercraft as the owner connection, then starts the path.
		/// </summary>
		void Relay_SendSignal_134()
		{
			GameObject test_0 = default(GameObject); // The GameObject to send the signal
			string test_1 = string.Empty; // The handle for the signal, used for recieving only from the object and internal purposes
			GameObject test_2 = default(GameObject); // Owner Connection
			
				if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{	local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
				}
				test_0 = local_ActivePath_UnityEngine_GameObject;
				test_1 = local_SetFocalPoint_System_String;
				if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
				{	Hovercraft_previous = Hovercraft;
				}
				test_2 = Hovercraft;
				logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_134.SendSignal(test_0, test_1, test_2);
				{
					bool test_3 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_134.Out;
					if ( test_3 == true )
					{
						Relay_SendSignal_141();
					}
				}
		}

		/// <summary>
		/// Taken when the path is not in the look-at list. It sends the same focal-point signal,
		/// but test_2 keeps its default, so a null owner connection is passed.
		/// </summary>
		void Relay_SendSignal_139()
		{
			GameObject test_0 = default(GameObject); // The GameObject to send the signal
			string test_1 = string.Empty; // The handle for the signal, used for recieving only from the object and internal purposes
			GameObject test_2 = default(GameObject); // Owner Connection
			
				if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{	local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
				}
				test_0 = local_ActivePath_UnityEngine_GameObject;
				test_1 = local_SetFocalPoint_System_String;
				logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_139.SendSignal(test_0, test_1, test_2);
				{
					bool test_3 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_139.Out;
					if ( test_3 == true )
					{
						Relay_SendSignal_141();
					}
				}
		}

		/// <summary>
		/// Sends local_StartPath to the active path. This node takes no owner connection, and its
		/// Out is not followed.
		/// </summary>
		void Relay_SendSignal_141()
		{
			GameObject test_0 = default(GameObject); // The GameObject to send the signal
			string test_1 = string.Empty; // The handle for the signal, used for recieving only from the object and internal purposes
			
				if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{	local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
				}
				test_0 = local_ActivePath_UnityEngine_GameObject;
				test_1 = local_StartPath_System_String;
				logic_uScriptAct_SendSignal_uScriptAct_SendSignal_141.SendSignal(test_0, test_1);
				
				
		}

		/// <summary>
		/// Passes control to Relay_In_165 when the last stored signal name equals
		/// local_PathOrientation.
		/// </summary>
		void Relay_In_143()
		{
			string test_0 = string.Empty; // String 1 to check
			string test_1 = string.Empty; // String 2 to check
			
			
				test_0 = local_Signal_System_String;
				test_1 = local_PathOrientation_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_143.In(test_0, test_1);
				
				if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_143.Same == true )
				{
					Relay_In_165();
				}
		}

		/// <summary>
		/// Records a signal name and its quaternion payload, then checks the name in Relay_In_143.
		/// </summary>
		void Relay_OnReceiveSignal_147()
		{
			
				local_Signal_System_String = event_UnityEngine_GameObject_Signal_147;
				local_SignalQuat_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_147;
				Relay_In_143();
		}

		/// <summary>
		/// Records a signal name and its vector payload in local_SignalVec3, then moves on to
		/// Relay_In_153.
		/// </summary>
		void Relay_OnReceiveSignal_149()
		{
			
				local_Signal_System_String = event_UnityEngine_GameObject_Signal_149;
				local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_149;
				Relay_In_153();
		}

		/// <summary>
		/// Ends the chain started by Relay_SendSignal_83. It refreshes CameraTransitionRig's
		/// _previous copy without binding events, then passes the rig, a null second object and
		/// three false flags to the CompareGameObjects node. None of that node's outputs are read
		/// here.
		/// </summary>
		void Relay_In_433()
		{
			UnityEngine.GameObject test_0 = null;
			UnityEngine.GameObject test_1 = null;
				if (CameraTransitionRig_previous != CameraTransitionRig || m_RegisteredForEvents == false)
				{
					CameraTransitionRig_previous = CameraTransitionRig;
				}
				test_0 = CameraTransitionRig;
				logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433.In(test_0, test_1, false, false, false);
		}
}
