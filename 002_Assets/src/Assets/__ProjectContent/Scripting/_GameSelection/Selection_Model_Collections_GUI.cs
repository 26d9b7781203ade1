/*
 * Picks one game file at random from the keys of a shared persistent data file, after optionally
 * removing listed exclusions, owned models and models whose store product is unavailable on the
 * current platform. Initiate stores its arguments and starts a chain of Relay methods; each one
 * calls one node object and chooses the next relay from that node's output flags. Filtering runs
 * inside loops whose per-index and final steps arrive as Iterate and Finally events from a
 * uScript_ForLoop component on the GameFileIterator object, so the handlers must be attached to
 * that object before a loop starts. The relays share their results through the local_ fields, and
 * local_ExclusionPass tells the shared loop handlers which pass is running. The chain ends by
 * raising Found with the chosen file name, or None with an empty name when no file is left.
 */
using System;
using UnityEngine;

/// <summary>
/// Graph class used as a node: Initiate is its entry point, and its results leave through the Found
/// and None events, which carry a file name in LogicEventArgs.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Game Model Selection","")]
[Serializable]
public class GameModelSelection : uScriptLogic
{
	/// <summary>
	/// Set by SetParent; the same object is also handed to every node object.
	/// </summary>
	private GameObject parentGameObject;
	
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// True once handlers are attached to the iterator's uScript_ForLoop component. OnDisable
	/// clears it, so the next sync attaches them again even if the iterator object has not changed.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	

	
	/// <summary>
	/// Name of the shared persistent data file whose time keys become the candidate game file list
	/// in Relay_In_27.
	/// </summary>
	[Multiline(1)]
	public System.String ModelCollectionGame = "ModelCollections";

	/// <summary>
	/// Overwritten in Relay_In_48 with the product ID looked up for the current file, then read by
	/// the store availability checks, so a value set beforehand does not survive a filtering pass
	/// that reaches that lookup.
	/// </summary>
	[Multiline(1)]
	public System.String ProductId = string.Empty;
	
	/// <summary>
	/// Raised at the end of a successful pick; the args' FileName is the chosen entry of
	/// local_GameFiles.
	/// </summary>
	[FriendlyName("Found")]
	public event uScriptEventHandler Found;
	
	/// <summary>
	/// Raised when no candidate is left after filtering; FileName is then the empty string set in
	/// Relay_In_37.
	/// </summary>
	[FriendlyName("None")]
	public event uScriptEventHandler None;
	
	//External dependencies that require setup:
	System.String external_17 = System.String.Empty;
	/// <summary>
	/// external_42, external_59, external_61 and external_69 hold Initiate's GameFileIterator,
	/// IncludeOwned, ExcludeUnavailable and ExcludeFiles for the rest of the chain; external_17
	/// above carries the picked file name into the Found or None event.
	/// </summary>
	UnityEngine.GameObject external_42;
	System.Boolean external_59;
	System.Boolean external_61;
	System.String[] external_69;
	
	//Local variables and/or node output value caches that require setup:
	System.Int32 local_ExclusionCount_System_Int32;
	/// <summary>
	/// True during the ExcludeFiles loop and false during the main filtering loop. Both loops
	/// report through the same GameObject, so Relay_In_85 and Relay_In_87 read this flag to route
	/// the shared events.
	/// </summary>
	System.Boolean local_ExclusionPass_System_Boolean;
	/// <summary>
	/// Candidate count. Relay_In_24 sets it from the key list, every list-modifying node rewrites
	/// it, and Relay_In_39 lowers it by one just before the random pick, so after a Found it holds
	/// the last valid index rather than the size.
	/// </summary>
	System.Int32 local_GameFileCount_System_Int32;
	/// <summary>
	/// GameObject whose uScript_ForLoop component delivers the loop events; the hook-sync code adds
	/// that component if it is missing.
	/// </summary>
	UnityEngine.GameObject local_GameFileIterator_UnityEngine_GameObject;
	UnityEngine.GameObject local_GameFileIterator_UnityEngine_GameObject_previous = null; //Used for OnDestroy/OnDisable Cleanup.
	/// <summary>
	/// Working list of candidate file names. Filtering nodes change it through ref arguments, and
	/// each relay stores the result back here.
	/// </summary>
	System.String[] local_GameFiles_System_StringArray;
	/// <summary>
	/// Current loop index, copied from the component event's Iteration in Relay_Iterate_18 and
	/// Relay_Finally_18; it indexes ExcludeFiles in the exclusion pass and local_GameFiles in the
	/// main pass.
	/// </summary>
	System.Int32 local_Index_System_Int32;
	/// <summary>
	/// Filled by Relay_In_47 and read by the platform branches in Relay_In_46, Relay_In_55 and
	/// Relay_In_199.
	/// </summary>
	UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
	/// <summary>
	/// Value of the PurchasedModels field read for the current file in Relay_In_10.
	/// </summary>
	System.Boolean local_Purchased_System_Boolean;
	/// <summary>
	/// Random index produced in Relay_In_14 and used by Relay_AtIndex_1 to pick from
	/// local_GameFiles.
	/// </summary>
	System.Int32 local_Selected_System_Int32;
	/// <summary>
	/// File name for the string lookup in Relay_In_48; the current game file name is the field read
	/// inside it.
	/// </summary>
	System.String local_50_System_String = "ProductID";
	/// <summary>
	/// Current file name: the ExcludeFiles entry during the exclusion pass, or the local_GameFiles
	/// entry during the main pass.
	/// </summary>
	System.String local_File_System_String = System.String.Empty;
	
	//Pre-Setup Event Handling Variables that are used for sharing scope through delegates:
	System.Int32 event_UnityEngine_GameObject_Iteration_18;
	

	//Property Storage:
	uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1 = new uScriptAct_AccessListString( );
	/// <summary>
	/// Each node object is kept for the life of the component. Every Relay method reads the node's
	/// output flags (Out, True, False, EqualTo and so on) right after calling it to decide which
	/// relay comes next.
	/// </summary>
	uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5 = new uScriptAct_AccessListString( );
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10 = new uScriptAct_GetPersistentDataBool( );
	uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_12 = new uScriptAct_ModifyListByIndexString( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
	uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14 = new uScriptAct_SetRandomInt( );
	uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24 = new uScriptAct_GetListSizeString( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
	uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27 = new uScriptAct_GetPersistentDataTimeKeys( );
	/// <summary>
	/// The two ForLoop nodes: 31 drives the main filtering pass over local_GameFiles and 74 the
	/// pass over ExcludeFiles. Awake connects their own Iterate and Finally events, which lead only
	/// to empty relays.
	/// </summary>
	uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31 = new uScriptCon_ForLoop( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt( );
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_37 = new uScriptAct_SetString( );
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39 = new uScriptAct_SubtractInt( );
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41 = new uScriptAct_SetGameObject( );
	/// <summary>
	/// Platform tests: node 46 compares with Android, node 55 with IPhonePlayer and node 199 with
	/// tvOS.
	/// </summary>
	uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46 = new uScriptCon_ComparePlatformEquality( );
	uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_47 = new uScriptAct_GetRuntimePlatform( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_48 = new uScriptAct_GetPersistentDataString( );
	/// <summary>
	/// Store availability checks: nodes 51, 91 and 94 each test ProductId, and node 93 decides
	/// between 94 and 91 on Android.
	/// </summary>
	uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_51 = new uScriptCon_SK_IsProductAvailable( );

	uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55 = new uScriptCon_ComparePlatformEquality( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool( );

	uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_66 = new uScriptAct_ModifyListByIndexString( );
	uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_68 = new uScriptAct_GetListSizeString( );

	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71 = new uScriptAct_ModifyListString( );
	uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74 = new uScriptCon_ForLoop( );
	uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77 = new uScriptAct_AccessListString( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81 = new uScriptCon_CompareIntEquality( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );

	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
	uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91 = new uScriptCon_GB_IsProductAvailable( );
	uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_93 = new uScriptCon_AmazonServicesAvailable( );
	uScriptCon_AB_IsProductAvailable logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_94 = new uScriptCon_AB_IsProductAvailable( );
	uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_199 = new uScriptCon_ComparePlatformEquality( );
	
	/// <summary>
	/// Moves the Iterate and Finally subscriptions from the previously hooked iterator object to
	/// the current one. The guard skips the work when the object is unchanged and already
	/// registered, so handlers are not attached twice. Removal builds new delegates, which compare
	/// equal to the attached ones because they name the same instance and method. Start calls this,
	/// and the same block is repeated inline in the loop and iterator relays so the subscription is
	/// current before each loop starts.
	/// </summary>
	private void SyncUnityHooks()
	{
		if ( (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
		{
			if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoop instance = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if ( null != instance )
				{
					instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_18);
					instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_18);
				}
			}	
			// Recording the current object as previous before subscribing makes the next sync see
			// it as unchanged, which is what stops repeated subscriptions.
			local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
			if ( null != local_GameFileIterator_UnityEngine_GameObject )
			{
				uScript_ForLoop instance = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				if( null == instance)
				{
					// Adding the component ensures the iterator object can carry the loop events.
					// The node loops' own Iterate and Finally lead only to empty relays, so
					// without these handlers filtering could not continue.
					instance = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				}
				if ( null != instance )
				{
					instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_18);
					instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_18);
				}
			}
		}
	}
	/// <summary>
	/// Same sync as SyncUnityHooks, run from OnEnable. After OnDisable has cleared
	/// m_RegisteredForEvents, the guard passes even when the object is unchanged, so the handlers
	/// are removed (this does nothing if they are already gone) and attached once again.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		if ( (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
		{
			if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoop instance = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if ( null != instance )
				{
					instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_18);
					instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_18);
				}
			}	
			local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
			if ( null != local_GameFileIterator_UnityEngine_GameObject )
			{
				uScript_ForLoop instance = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				if( null == instance)
				{
					instance = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				}
				if ( null != instance )
				{
					instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_18);
					instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_18);
				}
			}
		}
	}
	
	/// <summary>
	/// Detaches only from the current iterator object and leaves the previous-object field pointing
	/// at it. OnDisable then clears m_RegisteredForEvents, so the next sync attaches again.
	/// </summary>
	private void UnregisterEventListeners()
	{
		//Unregister Event Listeners:
		if ( null != local_GameFileIterator_UnityEngine_GameObject )
		{
			uScript_ForLoop instance = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
			if ( null != instance )
			{
				instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_18);
				instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_18);
			}
		}
	}

	/// <summary>
	/// Connects the two ForLoop nodes' own events once for the component's lifetime; OnDestroy
	/// removes these same four handlers.
	/// </summary>
	public void Awake()
	{
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_31);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_31);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_74);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_74);
	}

	/// <summary>
	/// Stores the owning GameObject and passes it to every node object declared above.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.SetParent(g);
		logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_12.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14.SetParent(g);
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
		logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27.SetParent(g);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_37.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.SetParent(g);
		logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46.SetParent(g);
		logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_47.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_48.SetParent(g);
		logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_51.SetParent(g);
		logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
		logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_66.SetParent(g);
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_68.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.SetParent(g);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
		logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91.SetParent(g);
		logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_93.SetParent(g);
		logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_94.SetParent(g);
		logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_199.SetParent(g);
	}
	
	/// <summary>
	/// If Initiate has not run yet, the iterator field is null, so the sync only records null as
	/// the previous object and the flag is set. Relay_In_41 subscribes later, once an object is
	/// supplied, because the stored previous object then differs.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Re-attaches after a disable. Setting the flag afterwards keeps later inline syncs from
	/// repeating the work while the object stays the same.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Clearing the flag forces the next sync to subscribe again even if the iterator object is
	/// unchanged.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Undoes the Awake subscriptions on the node objects; the component subscriptions are handled
	/// in OnDisable.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_31);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_31);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_74);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_74);
	}
	
	/// <summary>
	/// Handler for the component's Iterate event. Both loops use it because both pass the same
	/// iterated object. It stores the iteration number first so Relay_Iterate_18 can copy it into
	/// local_Index.
	/// </summary>
	private void Instance_Iterate_18(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		//Setup Local Variables and Event Args with any relevant data:
		event_UnityEngine_GameObject_Iteration_18 = e.Iteration;
		
		//Relay input and output connections:
		Relay_Iterate_18();
	}
	
	/// <summary>
	/// Handler for the component's Finally event, shared by both loops in the same way as the
	/// Iterate handler.
	/// </summary>
	private void Instance_Finally_18(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		//Setup Local Variables and Event Args with any relevant data:
		event_UnityEngine_GameObject_Iteration_18 = e.Iteration;
		
		//Relay input and output connections:
		Relay_Finally_18();
	}
	
	//Pass-Though Events for nodes that do not expose events in the Logic Designer:
	
	void uScriptCon_ForLoop_Iterate_31(object o, System.EventArgs e)
	{
		// The node's own loop events reach only empty relays; the filtering work runs from the
		// component events handled above.
		Relay_Iterate_31();
	}
	
	void uScriptCon_ForLoop_Finally_31(object o, System.EventArgs e)
	{
		Relay_Finally_31();
	}
	void uScriptCon_ForLoop_Iterate_74(object o, System.EventArgs e)
	{
		Relay_Iterate_74();
	}
	
	void uScriptCon_ForLoop_Finally_74(object o, System.EventArgs e)
	{
		Relay_Finally_74();
	}
	
	/// <summary>
	/// Entry point. It stores the four arguments, and Relay_In_41 then sets the iterator object and
	/// starts the chain; the relays up to the first loop are direct calls. For example, with
	/// ExcludeFiles empty, IncludeOwned true and ExcludeUnavailable false, the chain reads the
	/// keys, skips both loops and picks straight away in Relay_In_35.
	/// </summary>
	[FriendlyName("Initiate", "")]
	public void Initiate([FriendlyName("GameFileIterator", "")] GameObject GameFileIterator , [FriendlyName("IncludeOwned", "")] bool IncludeOwned , [FriendlyName("ExcludeUnavailable", "")] bool ExcludeUnavailable , [FriendlyName("ExcludeFiles", "")] System.String[] ExcludeFiles)
	{
		external_42 = GameFileIterator;
		external_59 = IncludeOwned;
		external_61 = ExcludeUnavailable;
		external_69 = ExcludeFiles;
		
		Relay_In_41();
	}
	
	/// <summary>
	/// Same wiring as Relay_AtIndex_1, but it calls the node's First entry; local_Selected is still
	/// passed as the index.
	/// </summary>
	void Relay_First_1()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies = new System.String[ 0 ];
		
		//Local variables and/or node output value caches that require setup:
		System.Int32 tempLocal_0_System_Int32 = 0;
		System.String tempLocal_1_System_String_ = System.String.Empty;
		
		//Get the latest local or cached values that are non-standard:
		tempExternalDependencies = local_GameFiles_System_StringArray;
		// Only a null list triggers this, because Length is never negative; the node then gets an
		// empty array instead of null.
		if ( null == tempExternalDependencies || tempExternalDependencies.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies, 0 );
		}
		tempLocal_0_System_Int32 = local_Selected_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.First( tempExternalDependencies, tempLocal_0_System_Int32, out tempLocal_1_System_String_ );
		//Pass data back to source:
		external_17 = tempLocal_1_System_String_;
		
		//Relay output connections:
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Out == true )
			Relay_Connection_11();
	}
	
	/// <summary>
	/// Same wiring as Relay_AtIndex_1, but it calls the node's Last entry.
	/// </summary>
	void Relay_Last_1()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies = new System.String[ 0 ];
		
		//Local variables and/or node output value caches that require setup:
		System.Int32 tempLocal_0_System_Int32 = 0;
		System.String tempLocal_1_System_String_ = System.String.Empty;
		
		//Get the latest local or cached values that are non-standard:
		tempExternalDependencies = local_GameFiles_System_StringArray;
		if ( null == tempExternalDependencies || tempExternalDependencies.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies, 0 );
		}
		tempLocal_0_System_Int32 = local_Selected_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Last( tempExternalDependencies, tempLocal_0_System_Int32, out tempLocal_1_System_String_ );
		//Pass data back to source:
		external_17 = tempLocal_1_System_String_;
		
		//Relay output connections:
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Out == true )
			Relay_Connection_11();
	}
	
	/// <summary>
	/// Same wiring as Relay_AtIndex_1, but it calls the node's Random entry with local_Selected.
	/// </summary>
	void Relay_Random_1()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies = new System.String[ 0 ];
		
		//Local variables and/or node output value caches that require setup:
		System.Int32 tempLocal_0_System_Int32 = 0;
		System.String tempLocal_1_System_String_ = System.String.Empty;
		
		//Get the latest local or cached values that are non-standard:
		tempExternalDependencies = local_GameFiles_System_StringArray;
		if ( null == tempExternalDependencies || tempExternalDependencies.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies, 0 );
		}
		tempLocal_0_System_Int32 = local_Selected_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Random( tempExternalDependencies, tempLocal_0_System_Int32, out tempLocal_1_System_String_ );
		//Pass data back to source:
		external_17 = tempLocal_1_System_String_;
		
		//Relay output connections:
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Out == true )
			Relay_Connection_11();
	}
	
	/// <summary>
	/// Final pick: reads local_GameFiles at local_Selected into external_17, then
	/// Relay_Connection_11 raises Found. Example: if filtering leaves {"a","b","c"}, the count 3
	/// becomes 2 in Relay_In_39, and a random value of 1 yields "b".
	/// </summary>
	void Relay_AtIndex_1()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies = new System.String[ 0 ];
		
		//Local variables and/or node output value caches that require setup:
		System.Int32 tempLocal_0_System_Int32 = 0;
		System.String tempLocal_1_System_String_ = System.String.Empty;
		
		//Get the latest local or cached values that are non-standard:
		tempExternalDependencies = local_GameFiles_System_StringArray;
		if ( null == tempExternalDependencies || tempExternalDependencies.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies, 0 );
		}
		tempLocal_0_System_Int32 = local_Selected_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.AtIndex( tempExternalDependencies, tempLocal_0_System_Int32, out tempLocal_1_System_String_ );
		//Pass data back to source:
		external_17 = tempLocal_1_System_String_;
		
		//Relay output connections:
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Out == true )
			Relay_Connection_11();
	}
	
	void Relay_Connection_3()
	{
	}
	
	/// <summary>
	/// Variant of Relay_AtIndex_5 that calls the node's First entry with local_Index.
	/// </summary>
	void Relay_First_5()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies = new System.String[ 0 ];
		
		//Local variables and/or node output value caches that require setup:
		System.Int32 tempLocal_0_System_Int32 = 0;
		System.String tempLocal_1_System_String_ = System.String.Empty;
		
		//Get the latest local or cached values that are non-standard:
		tempExternalDependencies = local_GameFiles_System_StringArray;
		if ( null == tempExternalDependencies || tempExternalDependencies.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies, 0 );
		}
		tempLocal_0_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.First( tempExternalDependencies, tempLocal_0_System_Int32, out tempLocal_1_System_String_ );
		//Pass data back to source:
		local_File_System_String = tempLocal_1_System_String_;
		
		//Relay output connections:
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out == true )
			Relay_In_10();
	}
	
	/// <summary>
	/// Variant of Relay_AtIndex_5 that calls the node's Last entry with local_Index.
	/// </summary>
	void Relay_Last_5()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies = new System.String[ 0 ];
		
		//Local variables and/or node output value caches that require setup:
		System.Int32 tempLocal_0_System_Int32 = 0;
		System.String tempLocal_1_System_String_ = System.String.Empty;
		
		//Get the latest local or cached values that are non-standard:
		tempExternalDependencies = local_GameFiles_System_StringArray;
		if ( null == tempExternalDependencies || tempExternalDependencies.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies, 0 );
		}
		tempLocal_0_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Last( tempExternalDependencies, tempLocal_0_System_Int32, out tempLocal_1_System_String_ );
		//Pass data back to source:
		local_File_System_String = tempLocal_1_System_String_;
		
		//Relay output connections:
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out == true )
			Relay_In_10();
	}
	
	/// <summary>
	/// Variant of Relay_AtIndex_5 that calls the node's Random entry with local_Index.
	/// </summary>
	void Relay_Random_5()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies = new System.String[ 0 ];
		
		//Local variables and/or node output value caches that require setup:
		System.Int32 tempLocal_0_System_Int32 = 0;
		System.String tempLocal_1_System_String_ = System.String.Empty;
		
		//Get the latest local or cached values that are non-standard:
		tempExternalDependencies = local_GameFiles_System_StringArray;
		if ( null == tempExternalDependencies || tempExternalDependencies.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies, 0 );
		}
		tempLocal_0_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Random( tempExternalDependencies, tempLocal_0_System_Int32, out tempLocal_1_System_String_ );
		//Pass data back to source:
		local_File_System_String = tempLocal_1_System_String_;
		
		//Relay output connections:
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out == true )
			Relay_In_10();
	}
	
	/// <summary>
	/// Main-pass step: reads local_GameFiles at local_Index into local_File and continues to the
	/// ownership check in Relay_In_10.
	/// </summary>
	void Relay_AtIndex_5()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies = new System.String[ 0 ];
		
		//Local variables and/or node output value caches that require setup:
		System.Int32 tempLocal_0_System_Int32 = 0;
		System.String tempLocal_1_System_String_ = System.String.Empty;
		
		//Get the latest local or cached values that are non-standard:
		tempExternalDependencies = local_GameFiles_System_StringArray;
		if ( null == tempExternalDependencies || tempExternalDependencies.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies, 0 );
		}
		tempLocal_0_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.AtIndex( tempExternalDependencies, tempLocal_0_System_Int32, out tempLocal_1_System_String_ );
		//Pass data back to source:
		local_File_System_String = tempLocal_1_System_String_;
		
		//Relay output connections:
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out == true )
			Relay_In_10();
	}
	
	/// <summary>
	/// Reads the PurchasedModels field from the Local persistent file named after the current game
	/// file into local_Purchased; Relay_In_26 then branches on it.
	/// </summary>
	void Relay_In_10()
	{
		System.String tempFileName_System_String = System.String.Empty;
		System.String tempFieldNames_System_String = "PurchasedModels";
		PersistentData.DataType tempType_PersistentData_DataType = PersistentData.DataType.Local;
		// Create is false, so the read does not ask for the field to be created when it is absent.
		System.Boolean tempCreate_System_Boolean_ = false;
		System.Boolean tempData_System_Boolean_ = false;
		{
			tempFileName_System_String = local_File_System_String;
			
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.In( tempFileName_System_String, tempFieldNames_System_String, tempType_PersistentData_DataType, tempCreate_System_Boolean_, out tempData_System_Boolean_ );
			
			//Pass output data to local variables:
			local_Purchased_System_Boolean = tempData_System_Boolean_;
			
			//Relay output connections:
			if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.Out == true )
				Relay_In_26();
		}
	}
	
	/// <summary>
	/// Raises Found only when something is subscribed. The args come from the static pool shared by
	/// every instance and go back to it once the handlers return, so a subscriber must copy
	/// FileName rather than keep the args object.
	/// </summary>
	void Relay_Connection_11()
	{
		//Output Node Relay and/or Assignments:
		if ( null != Found )
		{
			LogicEventArgs args = eventArgs.GetEventArgs( ); //Event Arguments might be shared across all similar event relays. It would be wise to zero or null the event argument values after use. Those values will be left in an undefined state.
			args.FileName = external_17;
			Found( this, args );
			eventArgs.ReleaseEventArgs( args );
		}
	}
	
	/// <summary>
	/// Variant of Relay_RemoveFromList_12 that calls the node's InsertIntoList entry with the same
	/// arguments.
	/// </summary>
	void Relay_InsertIntoList_12()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies1 = new System.String[0];
		System.String[] tempExternalDependencies2 = new System.String[0];
		
		//Local variables and/or node output value caches that require setup:
		System.Int32 tempLocal_0_System_Int32 = 0;
		
		//Get the latest local or cached values that are non-standard:
		tempExternalDependencies1 = local_GameFiles_System_StringArray;
		if ( null == tempExternalDependencies1 || tempExternalDependencies1.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies1, 0 );
		}
		tempLocal_0_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_12.InsertIntoList( ref tempExternalDependencies1, tempLocal_0_System_Int32, tempExternalDependencies2, out local_GameFileCount_System_Int32 );
		//Pass data back to source:
		local_GameFiles_System_StringArray = tempExternalDependencies1;
	}
	
	/// <summary>
	/// Removes the entry at local_Index from local_GameFiles and writes the new length into
	/// local_GameFileCount; the second list argument is an empty array. Relay_In_60 calls this when
	/// the current file is owned and IncludeOwned is false.
	/// </summary>
	void Relay_RemoveFromList_12()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies1 = new System.String[0];
		System.String[] tempExternalDependencies2 = new System.String[0];
		
		//Local variables and/or node output value caches that require setup:
		System.Int32 tempLocal_0_System_Int32 = 0;
		
		//Get the latest local or cached values that are non-standard:
		tempExternalDependencies1 = local_GameFiles_System_StringArray;
		if ( null == tempExternalDependencies1 || tempExternalDependencies1.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies1, 0 );
		}
		tempLocal_0_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_12.RemoveFromList( ref tempExternalDependencies1, tempLocal_0_System_Int32, tempExternalDependencies2, out local_GameFileCount_System_Int32 );
		//Pass data back to source:
		local_GameFiles_System_StringArray = tempExternalDependencies1;
	}
	
	/// <summary>
	/// Branches on IncludeOwned. True continues to the ExcludeUnavailable check in Relay_In_58;
	/// false starts the main loop at once, because owned files must then be removed. This path does
	/// not pass through Relay_In_47, so any platform checks in that loop read whatever
	/// local_Platform already held.
	/// </summary>
	void Relay_In_13()
	{
		System.Boolean tempCondition_System_Boolean = false;
		{
			tempCondition_System_Boolean = external_59;
			
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In( tempCondition_System_Boolean );
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True == true )
				Relay_In_58();
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False == true )
				Relay_In_31();
		}
	}
	
	/// <summary>
	/// Draws local_Selected between 0 and local_GameFileCount, which Relay_In_39 has already
	/// lowered to the last valid index. For example, 4 remaining files give the bounds 0 and 3.
	/// </summary>
	void Relay_In_14()
	{
		System.Int32 tempFirst_System_Int32 = 0;
		System.Int32 tempSecond_System_Int32 = 0;
		System.Int32 tempValue_System_Int32 = 0;
		{
			tempSecond_System_Int32 = local_GameFileCount_System_Int32;
			
			logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14.In( tempFirst_System_Int32, tempSecond_System_Int32, out tempValue_System_Int32 );
			
			//Pass output data to local variables:
			local_Selected_System_Int32 = tempValue_System_Int32;
			
			//Relay output connections:
			if ( logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14.Out == true )
				Relay_AtIndex_1();
		}
	}
	
	void Relay_Connection_17()
	{
	}
	
	/// <summary>
	/// Per-index step of both loops: local_Index takes the iteration number, and Relay_In_85 uses
	/// local_ExclusionPass to decide whether this index reads ExcludeFiles or local_GameFiles.
	/// </summary>
	void Relay_Iterate_18()
	{
		//Local Variable Assignments:
		local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_18;
		
		//Relay output connections:
		if ( true )
			Relay_In_85();
	}
	
	/// <summary>
	/// End of either loop. Relay_In_87 uses local_ExclusionPass either to start the main pass after
	/// the exclusions or to make the pick after the main pass.
	/// </summary>
	void Relay_Finally_18()
	{
		//Local Variable Assignments:
		local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_18;
		
		//Relay output connections:
		if ( true )
			Relay_In_87();
	}
	
	/// <summary>
	/// Raises None with external_17, which Relay_In_37 has just set to an empty string; the args
	/// are pooled in the same way as for Found.
	/// </summary>
	void Relay_Connection_19()
	{
		//Output Node Relay and/or Assignments:
		if ( null != None )
		{
			LogicEventArgs args = eventArgs.GetEventArgs( ); //Event Arguments might be shared across all similar event relays. It would be wise to zero or null the event argument values after use. Those values will be left in an undefined state.
			args.FileName = external_17;
			None( this, args );
			eventArgs.ReleaseEventArgs( args );
		}
	}
	
	/// <summary>
	/// Counts the loaded key list into local_GameFileCount before the exclusion count is taken in
	/// Relay_In_68.
	/// </summary>
	void Relay_In_24()
	{
		System.String[] tempInput_System_String = new System.String[ 0 ];
		System.Int32 tempSize_System_Int32 = 0;
		{
			tempInput_System_String = local_GameFiles_System_StringArray;
			if ( null == tempInput_System_String || tempInput_System_String.Length < 0 )
			{
				System.Array.Resize< System.String >( ref tempInput_System_String, 0 );
			}
			
			logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.In( tempInput_System_String, out tempSize_System_Int32 );
			
			//Pass output data to local variables:
			local_GameFileCount_System_Int32 = tempSize_System_Int32;
			
			//Relay output connections:
			if ( logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.Out == true )
				Relay_In_68();
		}
	}
	
	/// <summary>
	/// Owned files go to the IncludeOwned check in Relay_In_60, and files not owned go to the
	/// availability check in Relay_In_62. The two branches exclude each other, so an owned file is
	/// never checked for availability.
	/// </summary>
	void Relay_In_26()
	{
		System.Boolean tempCondition_System_Boolean = false;
		{
			tempCondition_System_Boolean = local_Purchased_System_Boolean;
			
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In( tempCondition_System_Boolean );
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True == true )
				Relay_In_60();
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False == true )
				Relay_In_62();
		}
	}
	
	/// <summary>
	/// Loads the candidates: the time keys of the shared file named by ModelCollectionGame become
	/// local_GameFiles, replacing any list left by an earlier Initiate.
	/// </summary>
	void Relay_In_27()
	{
		System.String tempFileName_System_String = System.String.Empty;
		PersistentData.DataType tempSaveLocation_PersistentData_DataType = PersistentData.DataType.Shared;
		System.String[] tempKeys_System_StringArray = new System.String[ 0 ];
		{
			tempFileName_System_String = ModelCollectionGame;
			
			logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27.In( tempFileName_System_String, tempSaveLocation_PersistentData_DataType, out tempKeys_System_StringArray );
			
			//Pass output data to local variables:
			local_GameFiles_System_StringArray = tempKeys_System_StringArray;
			
			//Relay output connections:
			if ( logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27.Out == true )
				Relay_In_24();
		}
	}
	
	void Relay_Iterate_31()
	{
	}
	
	void Relay_Finally_31()
	{
	}
	
	/// <summary>
	/// Starts the main filtering loop from 0 to local_GameFileCount over the iterator object after
	/// re-syncing the component subscriptions. Each index comes back through Instance_Iterate_18
	/// with local_ExclusionPass false. PingPong is passed as true here and false for the exclusion
	/// loop.
	/// </summary>
	void Relay_In_31()
	{
		System.Int32 tempFromIndex_System_Int32 = 0;
		System.Int32 tempToIndex_System_Int32 = 0;
		System.Boolean tempPingPong_System_Boolean_ = true;
		UnityEngine.GameObject tempIteratedObject_UnityEngine_GameObject = null;
		{
			// The bound is copied into a local int, so removals during the loop that lower
			// local_GameFileCount do not change the value handed to the node here.
			tempToIndex_System_Int32 = local_GameFileCount_System_Int32;
			// Same subscription sync as SyncUnityHooks, so a loop started right after the iterator
			// object changed still reports to this class.
			if ( ( local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
			{
				if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
				{
					uScript_ForLoop instance = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
					if ( null != instance )
					{
						instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_18);
						instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_18);
					}
				}	
				local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
				if ( null != local_GameFileIterator_UnityEngine_GameObject )
				{
					uScript_ForLoop instance = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
					if( null == instance)
					{
						instance = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
					}
					if ( null != instance )
					{
						instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_18);
						instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_18);
					}
				}
			}
			tempIteratedObject_UnityEngine_GameObject = local_GameFileIterator_UnityEngine_GameObject;
			
			logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.In( tempFromIndex_System_Int32, tempToIndex_System_Int32, tempPingPong_System_Boolean_, tempIteratedObject_UnityEngine_GameObject );
		}
	}
	
	/// <summary>
	/// Calls the node's Stop entry with the same arguments and subscription sync as Relay_In_31.
	/// </summary>
	void Relay_Stop_31()
	{
		System.Int32 tempFromIndex_System_Int32 = 0;
		System.Int32 tempToIndex_System_Int32 = 0;
		System.Boolean tempPingPong_System_Boolean_ = true;
		UnityEngine.GameObject tempIteratedObject_UnityEngine_GameObject = null;
		{
			tempToIndex_System_Int32 = local_GameFileCount_System_Int32;
			if ( ( local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
			{
				if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
				{
					uScript_ForLoop instance = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
					if ( null != instance )
					{
						instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_18);
						instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_18);
					}
				}	
				local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
				if ( null != local_GameFileIterator_UnityEngine_GameObject )
				{
					uScript_ForLoop instance = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
					if( null == instance)
					{
						instance = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
					}
					if ( null != instance )
					{
						instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_18);
						instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_18);
					}
				}
			}
			tempIteratedObject_UnityEngine_GameObject = local_GameFileIterator_UnityEngine_GameObject;
			
			logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Stop( tempFromIndex_System_Int32, tempToIndex_System_Int32, tempPingPong_System_Boolean_, tempIteratedObject_UnityEngine_GameObject );
		}
	}
	
	/// <summary>
	/// Decides the outcome after filtering: a count above zero leads to the random pick, and zero
	/// or less leads to the None path.
	/// </summary>
	void Relay_In_35()
	{
		System.Int32 tempA_System_Int32 = 0;
		System.Int32 tempB_System_Int32 = 0;
		{
			tempA_System_Int32 = local_GameFileCount_System_Int32;
			
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In( tempA_System_Int32, tempB_System_Int32 );
			
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.GreaterThan == true )
				Relay_In_39();
			
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.LessThanOrEqualTo == true )
				Relay_In_37();
		}
	}
	
	/// <summary>
	/// Sets external_17 to an empty string through the SetString node so the None event carries no
	/// file name.
	/// </summary>
	void Relay_In_37()
	{
		System.String tempValue_System_String = System.String.Empty;
		System.Boolean tempFalseCaseSensitive_System_Boolean = false;
		System.Boolean tempTrimWhiteSpace_System_Boolean_ = false;
		System.Boolean tempCreateList_System_Boolean_ = false;
		System.String tempOutValue_System_String_ = System.String.Empty;
		{
			logic_uScriptAct_SetString_uScriptAct_SetString_37.In( tempValue_System_String, tempFalseCaseSensitive_System_Boolean, tempTrimWhiteSpace_System_Boolean_, tempCreateList_System_Boolean_, out tempOutValue_System_String_ );
			
			//Pass output data to local variables:
			external_17 = tempOutValue_System_String_;
			
			//Relay output connections:
			if ( logic_uScriptAct_SetString_uScriptAct_SetString_37.Out == true )
				Relay_Connection_19();
		}
	}
	
	/// <summary>
	/// Subtracts 1 from local_GameFileCount in place and discards the float result, turning the
	/// size into the last index for Relay_In_14. For example, 1 file gives 0, so index 0 is the
	/// only possible pick.
	/// </summary>
	void Relay_In_39()
	{
		System.Int32 tempA_System_Int32 = 0;
		System.Int32 tempB_System_Int32 = 1;
		System.Single tempFloatResult_System_Single = 0f;
		{
			tempA_System_Int32 = local_GameFileCount_System_Int32;
			
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39.In( tempA_System_Int32, tempB_System_Int32, out local_GameFileCount_System_Int32, out tempFloatResult_System_Single );
			
			//Relay output connections:
			if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39.Out == true )
				Relay_In_14();
		}
	}
	
	/// <summary>
	/// First relay of Initiate. It copies the supplied object into local_GameFileIterator through
	/// the SetGameObject node and moves the component subscriptions onto it before any loop can
	/// run, then loads the list in Relay_In_27.
	/// </summary>
	void Relay_In_41()
	{
		UnityEngine.GameObject tempValue_UnityEngine_GameObject = null;
		UnityEngine.GameObject tempTarget_UnityEngine_GameObject = null;
		{
			tempValue_UnityEngine_GameObject = external_42;
			
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.In( tempValue_UnityEngine_GameObject, out tempTarget_UnityEngine_GameObject );
			
			//Pass output data to local variables:
			local_GameFileIterator_UnityEngine_GameObject = tempTarget_UnityEngine_GameObject;
			// Runs whenever Initiate supplies a different object than before, detaching from the
			// old one so events from the old object no longer reach this class.
			if ( ( local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
			{
				if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
				{
					uScript_ForLoop instance = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
					if ( null != instance )
					{
						instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_18);
						instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_18);
					}
				}	
				local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
				if ( null != local_GameFileIterator_UnityEngine_GameObject )
				{
					uScript_ForLoop instance = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
					if( null == instance)
					{
						instance = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
					}
					if ( null != instance )
					{
						instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_18);
						instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_18);
					}
				}
			}
			
			//Relay output connections:
			if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.Out == true )
				Relay_In_27();
		}
	}
	
	void Relay_Connection_42()
	{
	}
	
	/// <summary>
	/// First platform test of the availability check: Android goes to the Amazon services test in
	/// Relay_In_93, and any other platform goes to the IPhonePlayer test in Relay_In_55.
	/// </summary>
	void Relay_In_46()
	{
		UnityEngine.RuntimePlatform tempPlatform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
		UnityEngine.RuntimePlatform tempTest_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.Android;
		{
			tempPlatform_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
			
			logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46.In( tempPlatform_UnityEngine_RuntimePlatform, tempTest_UnityEngine_RuntimePlatform );
			
			if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46.EqualTo == true )
				Relay_In_93();
			
			if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46.NotEqualTo == true )
				Relay_In_55();
		}
	}
	
	/// <summary>
	/// Stores the running platform in local_Platform and then starts the main loop. Both the
	/// ExcludeUnavailable path from Relay_In_58 and the end of the exclusion pass come through
	/// here.
	/// </summary>
	void Relay_In_47()
	{
		UnityEngine.RuntimePlatform tempPlatform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
		{
			
			logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_47.In( out tempPlatform_UnityEngine_RuntimePlatform );
			
			//Pass output data to local variables:
			local_Platform_UnityEngine_RuntimePlatform = tempPlatform_UnityEngine_RuntimePlatform;
			
			//Relay output connections:
			if ( logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_47.Out == true )
				Relay_In_31();
		}
	}
	
	/// <summary>
	/// Looks up the current file's product ID: the field named by local_File in the shared file
	/// named by local_50. The result overwrites the public ProductId, which the store checks then
	/// read.
	/// </summary>
	void Relay_In_48()
	{
		System.String tempFileName_System_String = System.String.Empty;
		System.String tempFieldName_System_String_ = System.String.Empty;
		PersistentData.DataType tempSaveLocationType_PersistentData_DataType = PersistentData.DataType.Shared;
		System.String tempActionOnError_System_String_ = System.String.Empty;
		System.String tempData_System_String_ = System.String.Empty;
		{
			tempFileName_System_String = local_50_System_String;
			tempFieldName_System_String_ = local_File_System_String;
			
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_48.In( tempFileName_System_String, tempFieldName_System_String_, tempSaveLocationType_PersistentData_DataType, tempActionOnError_System_String_, out tempData_System_String_ );
			
			//Pass output data to local variables:
			ProductId = tempData_System_String_;
			
			//Relay output connections:
			if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_48.Out == true )
				Relay_In_46();
		}
	}
	
	/// <summary>
	/// Store check used for IPhonePlayer and tvOS. Only the False output is wired, and it removes
	/// the current entry by index, so an available product leaves the list unchanged.
	/// </summary>
	void Relay_In_51()
	{
		System.String tempProductId_System_String = System.String.Empty;
		{
			tempProductId_System_String = ProductId;
			
			logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_51.In( tempProductId_System_String );
			
			//Relay output connections:
			if ( logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_51.False == true )
				Relay_RemoveFromList_66();
		}
	}
	
	/// <summary>
	/// IPhonePlayer goes to Relay_In_51, and any other platform goes on to the tvOS test in
	/// Relay_In_199.
	/// </summary>
	void Relay_In_55()
	{
		UnityEngine.RuntimePlatform tempPlatform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
		UnityEngine.RuntimePlatform tempTest_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.IPhonePlayer;
		{
			tempPlatform_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
			
			logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.In( tempPlatform_UnityEngine_RuntimePlatform, tempTest_UnityEngine_RuntimePlatform );
			
			if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.EqualTo == true )
				Relay_In_51();
			
			if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.NotEqualTo == true )
				Relay_In_199();
		}
	}
	
	/// <summary>
	/// Reached when IncludeOwned is true. With ExcludeUnavailable set, the platform is read and the
	/// main loop runs; without it there is nothing to filter, so the pick in Relay_In_35 runs at
	/// once on the full list.
	/// </summary>
	void Relay_In_58()
	{
		System.Boolean tempCondition_System_Boolean = false;
		{
			tempCondition_System_Boolean = external_61;
			
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In( tempCondition_System_Boolean );
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True == true )
				Relay_In_47();
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False == true )
				Relay_In_35();
		}
	}
	
	void Relay_Connection_59()
	{
	}
	
	/// <summary>
	/// An owned file is removed only when IncludeOwned is false; when it is true, the file stays
	/// and nothing more runs for this index.
	/// </summary>
	void Relay_In_60()
	{
		System.Boolean tempCondition_System_Boolean = false;
		{
			tempCondition_System_Boolean = external_59;
			
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In( tempCondition_System_Boolean );
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False == true )
				Relay_RemoveFromList_12();
		}
	}
	
	void Relay_Connection_61()
	{
	}
	
	/// <summary>
	/// A file that is not owned goes to the product lookup only when ExcludeUnavailable is true;
	/// otherwise it stays in the list.
	/// </summary>
	void Relay_In_62()
	{
		System.Boolean tempCondition_System_Boolean = false;
		{
			tempCondition_System_Boolean = external_61;
			
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In( tempCondition_System_Boolean );
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True == true )
				Relay_In_48();
		}
	}
	
	/// <summary>
	/// Variant of Relay_RemoveFromList_66 that calls the node's InsertIntoList entry with the same
	/// arguments.
	/// </summary>
	void Relay_InsertIntoList_66()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies1 = new System.String[0];
		System.String[] tempExternalDependencies2 = new System.String[0];
		
		//Local variables and/or node output value caches that require setup:
		System.Int32 tempLocal_0_System_Int32 = 0;
		
		//Get the latest local or cached values that are non-standard:
		tempExternalDependencies1 = local_GameFiles_System_StringArray;
		if ( null == tempExternalDependencies1 || tempExternalDependencies1.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies1, 0 );
		}
		tempLocal_0_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_66.InsertIntoList( ref tempExternalDependencies1, tempLocal_0_System_Int32, tempExternalDependencies2, out local_GameFileCount_System_Int32 );
		//Pass data back to source:
		local_GameFiles_System_StringArray = tempExternalDependencies1;
	}
	
	/// <summary>
	/// Removes the entry at local_Index from local_GameFiles when a store check reports the product
	/// unavailable, and writes the new length into local_GameFileCount.
	/// </summary>
	void Relay_RemoveFromList_66()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies1 = new System.String[0];
		System.String[] tempExternalDependencies2 = new System.String[0];
		
		//Local variables and/or node output value caches that require setup:
		System.Int32 tempLocal_0_System_Int32 = 0;
		
		//Get the latest local or cached values that are non-standard:
		tempExternalDependencies1 = local_GameFiles_System_StringArray;
		if ( null == tempExternalDependencies1 || tempExternalDependencies1.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies1, 0 );
		}
		tempLocal_0_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_66.RemoveFromList( ref tempExternalDependencies1, tempLocal_0_System_Int32, tempExternalDependencies2, out local_GameFileCount_System_Int32 );
		//Pass data back to source:
		local_GameFiles_System_StringArray = tempExternalDependencies1;
	}
	
	/// <summary>
	/// Counts ExcludeFiles into local_ExclusionCount. A null argument counts as an empty list
	/// because of the resize below, and Relay_In_81 then skips the exclusion pass.
	/// </summary>
	void Relay_In_68()
	{
		System.String[] tempInput_System_String = new System.String[ 0 ];
		System.Int32 tempSize_System_Int32 = 0;
		{
			tempInput_System_String = external_69;
			if ( null == tempInput_System_String || tempInput_System_String.Length < 0 )
			{
				System.Array.Resize< System.String >( ref tempInput_System_String, 0 );
			}
			
			logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_68.In( tempInput_System_String, out tempSize_System_Int32 );
			
			//Pass output data to local variables:
			local_ExclusionCount_System_Int32 = tempSize_System_Int32;
			
			//Relay output connections:
			if ( logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_68.Out == true )
				Relay_In_81();
		}
	}
	
	void Relay_Connection_69()
	{
	}
	
	/// <summary>
	/// Wraps local_File in a one-element array and hands it to the node's AddToList entry with
	/// local_GameFiles by ref, then writes back the list and its new count.
	/// </summary>
	void Relay_AddToList_71()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies1 = new System.String[0];
		System.String[] tempExternalDependencies2 = new System.String[0];
		
		//Get the latest local or cached values that are non-standard:
		if ( null == tempExternalDependencies1 || tempExternalDependencies1.Length < 1 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies1, 1 );
		}
		tempExternalDependencies1[0] = local_File_System_String;
		tempExternalDependencies2 = local_GameFiles_System_StringArray;
		if ( null == tempExternalDependencies2 || tempExternalDependencies2.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies2, 0 );
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.AddToList( tempExternalDependencies1, ref tempExternalDependencies2, out local_GameFileCount_System_Int32 );
		//Pass data back to source:
		local_GameFiles_System_StringArray = tempExternalDependencies2;
	}
	
	/// <summary>
	/// Exclusion step: removes local_File, the current ExcludeFiles entry, from local_GameFiles by
	/// value rather than by index, so ExcludeFiles does not need to share positions with the key
	/// list. local_GameFileCount takes the new size.
	/// </summary>
	void Relay_RemoveFromList_71()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies1 = new System.String[0];
		System.String[] tempExternalDependencies2 = new System.String[0];
		
		//Get the latest local or cached values that are non-standard:
		if ( null == tempExternalDependencies1 || tempExternalDependencies1.Length < 1 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies1, 1 );
		}
		// Here local_File holds the name that Relay_AtIndex_77 just read from ExcludeFiles.
		tempExternalDependencies1[0] = local_File_System_String;
		tempExternalDependencies2 = local_GameFiles_System_StringArray;
		if ( null == tempExternalDependencies2 || tempExternalDependencies2.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies2, 0 );
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.RemoveFromList( tempExternalDependencies1, ref tempExternalDependencies2, out local_GameFileCount_System_Int32 );
		//Pass data back to source:
		local_GameFiles_System_StringArray = tempExternalDependencies2;
	}
	
	/// <summary>
	/// Same argument setup as the other two list relays, passed to the node's EmptyList entry.
	/// </summary>
	void Relay_EmptyList_71()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies1 = new System.String[0];
		System.String[] tempExternalDependencies2 = new System.String[0];
		
		//Get the latest local or cached values that are non-standard:
		if ( null == tempExternalDependencies1 || tempExternalDependencies1.Length < 1 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies1, 1 );
		}
		tempExternalDependencies1[0] = local_File_System_String;
		tempExternalDependencies2 = local_GameFiles_System_StringArray;
		if ( null == tempExternalDependencies2 || tempExternalDependencies2.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies2, 0 );
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.EmptyList( tempExternalDependencies1, ref tempExternalDependencies2, out local_GameFileCount_System_Int32 );
		//Pass data back to source:
		local_GameFiles_System_StringArray = tempExternalDependencies2;
	}
	
	void Relay_Iterate_74()
	{
	}
	
	void Relay_Finally_74()
	{
	}
	
	/// <summary>
	/// Starts the exclusion loop from 0 to local_ExclusionCount over the same iterator object as
	/// the main loop. The shared handlers route each index by local_ExclusionPass, which
	/// Relay_True_80 sets to true for this pass.
	/// </summary>
	void Relay_In_74()
	{
		System.Int32 tempFromIndex_System_Int32 = 0;
		System.Int32 tempToIndex_System_Int32 = 0;
		System.Boolean tempPingPong_System_Boolean_ = false;
		UnityEngine.GameObject tempIteratedObject_UnityEngine_GameObject = null;
		{
			tempToIndex_System_Int32 = local_ExclusionCount_System_Int32;
			// Same subscription sync as SyncUnityHooks, needed here because the exclusion loop can
			// be the first loop after Initiate.
			if ( ( local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
			{
				if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
				{
					uScript_ForLoop instance = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
					if ( null != instance )
					{
						instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_18);
						instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_18);
					}
				}	
				local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
				if ( null != local_GameFileIterator_UnityEngine_GameObject )
				{
					uScript_ForLoop instance = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
					if( null == instance)
					{
						instance = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
					}
					if ( null != instance )
					{
						instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_18);
						instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_18);
					}
				}
			}
			tempIteratedObject_UnityEngine_GameObject = local_GameFileIterator_UnityEngine_GameObject;
			
			logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.In( tempFromIndex_System_Int32, tempToIndex_System_Int32, tempPingPong_System_Boolean_, tempIteratedObject_UnityEngine_GameObject );
		}
	}
	
	/// <summary>
	/// Calls the node's Stop entry with the same arguments and subscription sync as Relay_In_74.
	/// </summary>
	void Relay_Stop_74()
	{
		System.Int32 tempFromIndex_System_Int32 = 0;
		System.Int32 tempToIndex_System_Int32 = 0;
		System.Boolean tempPingPong_System_Boolean_ = false;
		UnityEngine.GameObject tempIteratedObject_UnityEngine_GameObject = null;
		{
			tempToIndex_System_Int32 = local_ExclusionCount_System_Int32;
			if ( ( local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
			{
				if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
				{
					uScript_ForLoop instance = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
					if ( null != instance )
					{
						instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_18);
						instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_18);
					}
				}	
				local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
				if ( null != local_GameFileIterator_UnityEngine_GameObject )
				{
					uScript_ForLoop instance = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
					if( null == instance)
					{
						instance = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
					}
					if ( null != instance )
					{
						instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_18);
						instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_18);
					}
				}
			}
			tempIteratedObject_UnityEngine_GameObject = local_GameFileIterator_UnityEngine_GameObject;
			
			logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.Stop( tempFromIndex_System_Int32, tempToIndex_System_Int32, tempPingPong_System_Boolean_, tempIteratedObject_UnityEngine_GameObject );
		}
	}
	
	/// <summary>
	/// Variant of Relay_AtIndex_77 that calls the node's First entry with local_Index.
	/// </summary>
	void Relay_First_77()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies = new System.String[ 0 ];
		
		//Local variables and/or node output value caches that require setup:
		System.Int32 tempLocal_0_System_Int32 = 0;
		System.String tempLocal_1_System_String_ = System.String.Empty;
		
		//Get the latest local or cached values that are non-standard:
		tempExternalDependencies = external_69;
		if ( null == tempExternalDependencies || tempExternalDependencies.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies, 0 );
		}
		tempLocal_0_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.First( tempExternalDependencies, tempLocal_0_System_Int32, out tempLocal_1_System_String_ );
		//Pass data back to source:
		local_File_System_String = tempLocal_1_System_String_;
		
		//Relay output connections:
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.Out == true )
			Relay_RemoveFromList_71();
	}
	
	/// <summary>
	/// Variant of Relay_AtIndex_77 that calls the node's Last entry with local_Index.
	/// </summary>
	void Relay_Last_77()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies = new System.String[ 0 ];
		
		//Local variables and/or node output value caches that require setup:
		System.Int32 tempLocal_0_System_Int32 = 0;
		System.String tempLocal_1_System_String_ = System.String.Empty;
		
		//Get the latest local or cached values that are non-standard:
		tempExternalDependencies = external_69;
		if ( null == tempExternalDependencies || tempExternalDependencies.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies, 0 );
		}
		tempLocal_0_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.Last( tempExternalDependencies, tempLocal_0_System_Int32, out tempLocal_1_System_String_ );
		//Pass data back to source:
		local_File_System_String = tempLocal_1_System_String_;
		
		//Relay output connections:
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.Out == true )
			Relay_RemoveFromList_71();
	}
	
	/// <summary>
	/// Variant of Relay_AtIndex_77 that calls the node's Random entry with local_Index.
	/// </summary>
	void Relay_Random_77()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies = new System.String[ 0 ];
		
		//Local variables and/or node output value caches that require setup:
		System.Int32 tempLocal_0_System_Int32 = 0;
		System.String tempLocal_1_System_String_ = System.String.Empty;
		
		//Get the latest local or cached values that are non-standard:
		tempExternalDependencies = external_69;
		if ( null == tempExternalDependencies || tempExternalDependencies.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies, 0 );
		}
		tempLocal_0_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.Random( tempExternalDependencies, tempLocal_0_System_Int32, out tempLocal_1_System_String_ );
		//Pass data back to source:
		local_File_System_String = tempLocal_1_System_String_;
		
		//Relay output connections:
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.Out == true )
			Relay_RemoveFromList_71();
	}
	
	/// <summary>
	/// Exclusion step: reads ExcludeFiles at local_Index into local_File, then
	/// Relay_RemoveFromList_71 removes that name from local_GameFiles.
	/// </summary>
	void Relay_AtIndex_77()
	{
		//External dependencies that require update:
		System.String[] tempExternalDependencies = new System.String[ 0 ];
		
		//Local variables and/or node output value caches that require setup:
		System.Int32 tempLocal_0_System_Int32 = 0;
		System.String tempLocal_1_System_String_ = System.String.Empty;
		
		//Get the latest local or cached values that are non-standard:
		tempExternalDependencies = external_69;
		if ( null == tempExternalDependencies || tempExternalDependencies.Length < 0 )
		{
			System.Array.Resize< System.String >( ref tempExternalDependencies, 0 );
		}
		tempLocal_0_System_Int32 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.AtIndex( tempExternalDependencies, tempLocal_0_System_Int32, out tempLocal_1_System_String_ );
		//Pass data back to source:
		local_File_System_String = tempLocal_1_System_String_;
		
		//Relay output connections:
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.Out == true )
			Relay_RemoveFromList_71();
	}
	
	/// <summary>
	/// Sets local_ExclusionPass to true through the SetBool node. The node's SetTrue and SetFalse
	/// outputs then lead either to the exclusion loop in Relay_In_74 or to the ownership branch in
	/// Relay_In_13.
	/// </summary>
	void Relay_True_80()
	{
		System.Boolean tempTrue_System_Boolean = false;
		{
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True( out tempTrue_System_Boolean );
			
			//Pass output data to local variables:
			local_ExclusionPass_System_Boolean = tempTrue_System_Boolean;
			
			//Relay output connections:
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetTrue == true )
				Relay_In_74();
			
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetFalse == true )
				Relay_In_13();
		}
	}
	
	/// <summary>
	/// Sets local_ExclusionPass to false through the SetBool node, then follows the same SetTrue
	/// and SetFalse wiring as Relay_True_80.
	/// </summary>
	void Relay_False_80()
	{
		System.Boolean tempFalse_System_Boolean = false;
		{
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False( out tempFalse_System_Boolean );
			
			//Pass output data to local variables:
			local_ExclusionPass_System_Boolean = tempFalse_System_Boolean;
			
			//Relay output connections:
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetTrue == true )
				Relay_In_74();
			
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetFalse == true )
				Relay_In_13();
		}
	}
	
	/// <summary>
	/// A zero exclusion count selects Relay_False_80 and any other count Relay_True_80, so the
	/// exclusion pass is set up only when ExcludeFiles has entries. Example: ExcludeFiles {"x","y"}
	/// gives a count of 2 and the True branch.
	/// </summary>
	void Relay_In_81()
	{
		System.Int32 tempA_System_Int32 = 0;
		System.Int32 tempB_System_Int32 = 0;
		{
			tempA_System_Int32 = local_ExclusionCount_System_Int32;
			
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81.In( tempA_System_Int32, tempB_System_Int32 );
			
			if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81.EqualTo == true )
				Relay_False_80();
			
			if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81.NotEqualTo == true )
				Relay_True_80();
		}
	}
	
	/// <summary>
	/// Per-index router for the shared loop events. During the exclusion pass the index reads
	/// ExcludeFiles; during the main pass it reads local_GameFiles.
	/// </summary>
	void Relay_In_85()
	{
		System.Boolean tempCondition_System_Boolean = false;
		{
			tempCondition_System_Boolean = local_ExclusionPass_System_Boolean;
			
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In( tempCondition_System_Boolean );
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True == true )
				Relay_AtIndex_77();
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False == true )
				Relay_AtIndex_5();
		}
	}
	
	/// <summary>
	/// At the end of the exclusion pass, Relay_False_89 clears the flag; this must happen before
	/// the main loop starts so its indexes route to local_GameFiles. At the end of the main pass,
	/// the outcome check in Relay_In_35 follows.
	/// </summary>
	void Relay_In_87()
	{
		System.Boolean tempCondition_System_Boolean = false;
		{
			tempCondition_System_Boolean = local_ExclusionPass_System_Boolean;
			
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In( tempCondition_System_Boolean );
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True == true )
				Relay_False_89();
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False == true )
				Relay_In_35();
		}
	}
	
	/// <summary>
	/// Sets local_ExclusionPass to true and continues to Relay_In_47 only from the node's SetFalse
	/// output.
	/// </summary>
	void Relay_True_89()
	{
		System.Boolean tempTrue_System_Boolean = false;
		{
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True( out tempTrue_System_Boolean );
			
			//Pass output data to local variables:
			local_ExclusionPass_System_Boolean = tempTrue_System_Boolean;
			
			//Relay output connections:
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetFalse == true )
				Relay_In_47();
		}
	}
	
	/// <summary>
	/// Clears local_ExclusionPass and, from the node's SetFalse output, reads the platform and
	/// starts the main loop. This path never consults IncludeOwned or ExcludeUnavailable before
	/// that loop starts.
	/// </summary>
	void Relay_False_89()
	{
		System.Boolean tempFalse_System_Boolean = false;
		{
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False( out tempFalse_System_Boolean );
			
			//Pass output data to local variables:
			local_ExclusionPass_System_Boolean = tempFalse_System_Boolean;
			
			//Relay output connections:
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetFalse == true )
				Relay_In_47();
		}
	}
	
	/// <summary>
	/// Store check used on Android when Amazon services are not available; a False result removes
	/// the current entry by index.
	/// </summary>
	void Relay_In_91()
	{
		System.String tempProductId_System_String = System.String.Empty;
		{
			tempProductId_System_String = ProductId;
			
			logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91.In( tempProductId_System_String );
			
			//Relay output connections:
			if ( logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91.False == true )
				Relay_RemoveFromList_66();
		}
	}
	
	/// <summary>
	/// Android split: when the AmazonServicesAvailable node reports True, the check in Relay_In_94
	/// is used; otherwise the one in Relay_In_91.
	/// </summary>
	void Relay_In_93()
	{
		logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_93.In(  );
		
		if ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_93.True == true )
			Relay_In_94();
		
		if ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_93.False == true )
			Relay_In_91();
	}
	
	/// <summary>
	/// Store check used on Android when Amazon services are available; a False result removes the
	/// current entry by index.
	/// </summary>
	void Relay_In_94()
	{
		System.String tempProductId_System_String = System.String.Empty;
		{
			tempProductId_System_String = ProductId;
			
			logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_94.In( tempProductId_System_String );
			
			//Relay output connections:
			if ( logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_94.False == true )
				Relay_RemoveFromList_66();
		}
	}
	
	/// <summary>
	/// Only EqualTo is wired. tvOS uses the same check as IPhonePlayer, and any other platform
	/// leaves the current file in the list.
	/// </summary>
	void Relay_In_199()
	{
		UnityEngine.RuntimePlatform tempPlatform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
		UnityEngine.RuntimePlatform tempTest_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.tvOS;
		{
			tempPlatform_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
			
			logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_199.In( tempPlatform_UnityEngine_RuntimePlatform, tempTest_UnityEngine_RuntimePlatform );
			
			if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_199.EqualTo == true )
				Relay_In_51();
		}
	}
	
	//Node event argument and handler assignments that are not standard:
	private static uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>( );
	/// <summary>
	/// Payload of Found and None, carrying the file name. Instances come from the static eventArgs
	/// pool above, which every GameModelSelection shares, and go back to it after each raise.
	/// </summary>
	public class LogicEventArgs : System.EventArgs
	{
		public System.String FileName = System.String.Empty;
	}
	
	/// <summary>
	/// Handler signature for the Found and None events, passing the sender and the pooled
	/// LogicEventArgs.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
