/*
 * Drives one variant button in the loadout menu from persistent data and menu events. When the
 * graph is enabled it reads the selected weapon type, shows the matching sprite on Icon, builds a
 * per-variant key, enables or disables the parent's button according to the inventory count stored
 * under that key, and shows Notif when the key's notification value is at least 1. A "Select"
 * signal on the parent sends a VariantSelected custom event carrying MyVariant to
 * SelectionEventRoot. A VariantSelected custom event arriving at the parent shows or hides
 * Highlight by comparing its data with MyVariant; when the stored notification state is nonzero it
 * also clears that state, writes it back and decrements two notification counters, then queries
 * focus navigation so the parent can become the selected input object. Each Relay_ method runs one
 * node and calls the next only when that node's output flag is set, and the steps pass values to
 * each other through the local_ fields.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Loadout Variant Button","")]
public class LoadoutVariantButton : uScriptLogic
{
	/// <summary>
	/// Set by SetParent. The owner_Connection fields are copied from it, so the two listeners, the
	/// button enable and disable, and the input selection all act on this object.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Set to true by OnEnable and Start, and reset to false by OnDisable. While it is false, the
	/// blocks in SyncUnityHooks and RegisterForUnityHooks run. While it is true,
	/// RegisterForUnityHooks adds no handlers and SyncUnityHooks only fills connections that are
	/// still null. As a result, running Start after OnEnable, or OnEnable after Start, does not
	/// subscribe the same handlers twice unless OnDisable reset the flag in between.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Shown when a VariantSelected event carries this button's MyVariant. Hidden when such an
	/// event carries another variant, or when the graph-disable relay runs.
	/// </summary>
	public GameObject Highlight = default(GameObject);
	private GameObject Highlight_previous = default(GameObject);
	public GameObject Icon = default(GameObject);
	private GameObject Icon_previous = default(GameObject);
	/// <summary>
	/// Notification value for VariantKey, read from the Notifs collection during the enable chain.
	/// A nonzero value makes a selection of this variant reset it to 0, write 0 back and decrement
	/// the counters.
	/// </summary>
	private int local_NotifState_System_Int32 = (int)0;
	/// <summary>
	/// Count read from WeaponInventoryVariants for VariantKey. Above 0 enables the parent's button;
	/// 0 or below disables it.
	/// </summary>
	private int local_Own_System_Int32 = (int)0;
	/// <summary>
	/// The only signal text that triggers the VariantSelected broadcast in Relay_In_22.
	/// </summary>
	private string local_24_System_String = "Select";
	private string local_28_System_String = @"LoadoutTypeSelected";
	private string local_36_System_String = @"WeaponInventoryVariants";
	private string local_38_System_String = @"WeaponType";
	/// <summary>
	/// Placed between the weapon-type part and MyVariant, so type 2 with variant 1 gives the key
	/// WeaponType2V1.
	/// </summary>
	private string local_42_System_String = @"V";
	private string local_44_System_String = string.Empty;
	private string local_71_System_String = string.Empty;
	private string local_74_System_String = @"Notif";
	private string local_75_System_String = @"Variants";
	/// <summary>
	/// Global counter decremented by Relay_In_81 each time the clearing chain runs, after the
	/// per-type counter built from Notif, WepType and Variants.
	/// </summary>
	private string local_77_System_String = @"NotifWeaponVariants";
	private string local_79_System_String = string.Empty;
	private string local_Event_System_String = string.Empty;
	private string local_LoadoutCounts_System_String = @"LoadoutCounts";
	private string local_NotifsCollection_System_String = @"Notifs";
	private string local_Signal_System_String = string.Empty;
	private string local_SpriteName_System_String = string.Empty;
	/// <summary>
	/// Read from LoadoutTypeSelected in LoadoutCounts, defaulting to 0. It serves both as the index
	/// into WeaponSpriteNames and as the number inside WepType.
	/// </summary>
	private int local_Type_System_Int32 = (int)0;
	/// <summary>
	/// Data of the last custom event received at the parent; Relay_In_9 compares it with MyVariant.
	/// </summary>
	private int local_Variant_System_Int32 = (int)0;
	/// <summary>
	/// Built as WepType + "V" + MyVariant and used as the key for both the inventory count and the
	/// notification value. Because of this, the read in Relay_In_66 and the write in Relay_In_58
	/// touch the same Notifs entry.
	/// </summary>
	private string local_VariantKey_System_String = string.Empty;
	private string local_VariantSelected_System_String = @"VariantSelected";
	/// <summary>
	/// "WeaponType" followed by local_Type, built in the enable chain. Relay_In_80 reuses it for
	/// the per-type counter key, so a selection that clears a notification depends on the enable
	/// chain having run first.
	/// </summary>
	private string local_WepType_System_String = string.Empty;
	/// <summary>
	/// Sent as event data on "Select", compared with incoming VariantSelected data, and appended as
	/// the last part of VariantKey.
	/// </summary>
	public int MyVariant = (int)0;
	public GameObject Notif = default(GameObject);
	private GameObject Notif_previous = default(GameObject);
	public GameObject SelectionEventRoot = default(GameObject);
	private GameObject SelectionEventRoot_previous = default(GameObject);
	/// <summary>
	/// Entries are picked by position using the stored type value: type 0 gives machinegun and type
	/// 2 gives rifle. Reordering the list changes which icon every stored type shows.
	/// </summary>
	[UnityEngine.MultilineAttribute( 1 )]
	public string[] WeaponSpriteNames = new string[]{@"machinegun", @"trackingmachinegun", @"rifle", @"trackingrifle", @"laser", @"trackinglaser", @"pulselaser", @"rocket", @"rocketsalvo", @"rocketswarm", @"shotgun"};
	
	//owner nodes
	private GameObject owner_Connection_5 = null;
	/// <summary>
	/// Receives the disable in Relay_In_50. owner_Connection_52 receives the enable in Relay_In_53,
	/// and owner_Connection_86 becomes the selected input object in Relay_In_85. Like
	/// owner_Connection_5 and owner_Connection_20, each is set to the parent by SetParent and by
	/// SyncUnityHooks.
	/// </summary>
	private GameObject owner_Connection_20 = null;
	private GameObject owner_Connection_51 = null;
	private GameObject owner_Connection_52 = null;
	private GameObject owner_Connection_86 = null;
	
	//logic nodes
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_0 = new uScriptAct_SetGameObjectActive( );
	/// <summary>
	/// Each node instance keeps the output flags from its last call, which is why every Relay
	/// method reads the flags right after calling its node.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
	private uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_8 = new uScriptAct_SendCustomEventInt( );
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9 = new uScriptCon_CompareIntEquality( );
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14 = new uScriptAct_SetGameObjectActive( );
	private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_15 = new uScript_GraphEvents( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 = new uScriptCon_CompareString( );
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25 = new uScriptAct_AccessListString( );
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30 = new uScriptAct_GetPersistentDataInt( );
	private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_32 = new uScriptAct_NGUI_Set_SpriteValue( );
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35 = new uScriptAct_GetPersistentDataInt( );
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37 = new uScriptAct_Concatenate( );
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41 = new uScriptAct_Concatenate( );
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_43 = new uScriptAct_Concatenate( );
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48 = new uScriptCon_CompareInt( );
	private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_50 = new uScriptAct_NGUI_Set_ButtonEnabled( );
	private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_53 = new uScriptAct_NGUI_Set_ButtonEnabled( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_54 = new uScriptAct_SetInt( );
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_58 = new uScriptAct_SetPersistentDataInt( );
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59 = new uScriptAct_SetGameObjectActive( );
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61 = new uScriptCon_CompareInt( );
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62 = new uScriptAct_SetGameObjectActive( );
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_66 = new uScriptAct_GetPersistentDataInt( );
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_70 = new uScriptCon_CompareIntEquality( );
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_72 = new uScriptAct_Concatenate( );
	private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_73 = new uScriptAct_AddToPersistentDataInt( );
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80 = new uScriptAct_Concatenate( );
	private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_81 = new uScriptAct_AddToPersistentDataInt( );
	private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_85 = new uScriptAct_NGUI_Set_SelectedInputObject( );
	private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_87 = new GetFocusNavigationActive( );
	
	//event nodes
	private GameObject event_UnityEngine_GameObject_Sender_3 = default(GameObject);
	/// <summary>
	/// Filled by Instance_OnCustomEventInt_3 from the event args before the relay runs, so the
	/// relay always works on the latest event.
	/// </summary>
	private string event_UnityEngine_GameObject_EventName_3 = string.Empty;
	private int event_UnityEngine_GameObject_EventData_3 = (int)0;
	private string event_UnityEngine_GameObject_Signal_19 = string.Empty;
	
	 //unity hook support
	void  SyncUnityHooks()
	{
		
		// Called from Start. It fills any null owner connection from parentGameObject and
		// subscribes the two parent proxies. If Start follows OnEnable with the owners already set
		// and the flag true, every block in this method is skipped.
		if ( this.Highlight_previous != this.Highlight || !m_RegisteredForEvents)
		{
			this.Highlight_previous = this.Highlight;
		}
		
		if ( this.SelectionEventRoot_previous != this.SelectionEventRoot || !m_RegisteredForEvents)
		{
			this.SelectionEventRoot_previous = this.SelectionEventRoot;
		}
		
		if ( this.Icon_previous != this.Icon || !m_RegisteredForEvents)
		{
			this.Icon_previous = this.Icon;
		}
		
		if ( this.Notif_previous != this.Notif || !m_RegisteredForEvents)
		{
			this.Notif_previous = this.Notif;
		}
		
		// When the parent has no uScript_CustomEventInt proxy, one is added before subscribing. If
		// parentGameObject is still null, nothing is subscribed; the connection stays null, so a
		// later call retries.
		if ( owner_Connection_5 == null || !m_RegisteredForEvents ) 
		{
			owner_Connection_5 = parentGameObject;
			if (owner_Connection_5 != null) 
			{
				uScript_CustomEventInt proxy = owner_Connection_5.GetComponent<uScript_CustomEventInt>();
				if (null == proxy)
				{
					proxy = owner_Connection_5.AddComponent<uScript_CustomEventInt>();
				}
				if (null != proxy)
				{
					proxy.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_3);
				}
			}
		}
		
		if ( owner_Connection_20 == null || !m_RegisteredForEvents ) 
		{
			owner_Connection_20 = parentGameObject;
			if (owner_Connection_20 != null) 
			{
				uScript_ReceiveSignal proxy = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
				if (null == proxy)
				{
					proxy = owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != proxy)
				{
					proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_19);
				}
			}
		}
		
		// These three connections need no listener; they only record the parent for the button and
		// input-selection nodes.
		if ( owner_Connection_51 == null || !m_RegisteredForEvents ) 
		{
			owner_Connection_51 = parentGameObject;
		}
		
		if ( owner_Connection_52 == null || !m_RegisteredForEvents ) 
		{
			owner_Connection_52 = parentGameObject;
		}
		
		if ( owner_Connection_86 == null || !m_RegisteredForEvents ) 
		{
			owner_Connection_86 = parentGameObject;
		}
	}
	
	//register for unity hooks
	void  RegisterForUnityHooks()
	{
		
		// Called from OnEnable. Unlike SyncUnityHooks, this method never assigns owner
		// connections. It therefore subscribes only when SetParent has already set them and the
		// flag is false, for example on a re-enable after OnDisable.
		if ( this.Highlight_previous != this.Highlight || !m_RegisteredForEvents)
		{
			this.Highlight_previous = this.Highlight;
		}
		
		if ( this.SelectionEventRoot_previous != this.SelectionEventRoot || !m_RegisteredForEvents)
		{
			this.SelectionEventRoot_previous = this.SelectionEventRoot;
		}
		
		if ( this.Icon_previous != this.Icon || !m_RegisteredForEvents)
		{
			this.Icon_previous = this.Icon;
		}
		
		if ( this.Notif_previous != this.Notif || !m_RegisteredForEvents)
		{
			this.Notif_previous = this.Notif;
		}
		
		if (!m_RegisteredForEvents && null != owner_Connection_5)
		{
			uScript_CustomEventInt proxy = owner_Connection_5.GetComponent<uScript_CustomEventInt>();
			if (null == proxy)
			{
				proxy = owner_Connection_5.AddComponent<uScript_CustomEventInt>();
			}
			if (null != proxy)
			{
				proxy.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_3);
			}
		}
		
		if (!m_RegisteredForEvents && null != owner_Connection_20)
		{
			uScript_ReceiveSignal proxy = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
			if (null == proxy)
			{
				proxy = owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != proxy)
			{
				proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_19);
			}
		}
	}
	
	//unregister event listeners
	void UnregisterEventListeners()
	{
		
		// Removing a newly built delegate works because delegates compare equal by target and
		// method. Only GetComponent is used here, so nothing is added to the parent during
		// teardown.
		if (null != owner_Connection_5)
		{
			uScript_CustomEventInt proxy = owner_Connection_5.GetComponent<uScript_CustomEventInt>();
			if (null != proxy)
			{
				proxy.OnCustomEventInt -= new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_3);
			}
		}
		
		if (null != owner_Connection_20)
		{
			uScript_ReceiveSignal proxy = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
			if (null != proxy)
			{
				proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_19);
			}
		}
	}
	
	//disable
	public void  OnDisable()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_15.OnDisable();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_87.OnDisable();
		UnregisterEventListeners();
		// Cleared after unregistering so that the next OnEnable subscribes the listeners again.
		m_RegisteredForEvents = false;
	}
	
	//destroy
	public void  OnDestroy()
	{
		// Undoes the node subscriptions made in Awake. They are detached only here, not in
		// OnDisable, so they stay in place across disable and enable.
		logic_uScript_GraphEvents_uScript_GraphEvents_15.OnDestroy();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_87.OnDestroy();
		
		logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_15);
		logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_15);
		logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_15);
		logic_GetFocusNavigationActive_GetFocusNavigationActive_87.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_87);
		logic_GetFocusNavigationActive_GetFocusNavigationActive_87.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_87);
	}
	
	//run once when scene begins. Use this to initialize any variables you need, or for any
	//one-off computations. If the script is attached to an inactive GameObject, Awake will
	//not be called until the object is made active.
	public void  Awake()
	{
		// Node events are wired once, here. The relays they reach are the ones that load the
		// button state and react to focus navigation.
		logic_GetFocusNavigationActive_GetFocusNavigationActive_87.Awake();
		logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_15);
		logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_15);
		logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_15);
		logic_GetFocusNavigationActive_GetFocusNavigationActive_87.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_87);
		logic_GetFocusNavigationActive_GetFocusNavigationActive_87.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_87);
	}
	
	//start is called just before any of the update methods is called the first time.
	public void  Start()
	{
		// Sync runs before the flag is set because its blocks act only while the flag is false or
		// a connection is null.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_GetFocusNavigationActive_GetFocusNavigationActive_87.Start();
	}
	
	//enable
	public void  OnEnable()
	{
		// Listeners are registered before the nodes receive OnEnable, so the parent's proxies are
		// already subscribed when the node handlers run.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_15.OnEnable();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_87.OnEnable();
	}
	
	public override void SetParent(GameObject g)
	{
		// The parent must be set before the hooks run, since every owner connection and every
		// node's parent comes from g. A null g leaves the listeners unsubscribed until a later
		// call supplies a parent.
		parentGameObject = g;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_0.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
		logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_8.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_15.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_22.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30.SetParent(g);
		logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_32.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_43.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.SetParent(g);
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_50.SetParent(g);
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_53.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_54.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_58.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_66.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_70.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_72.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_73.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_81.SetParent(g);
		logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_85.SetParent(g);
		logic_GetFocusNavigationActive_GetFocusNavigationActive_87.SetParent(g);
		owner_Connection_5 = parentGameObject;
		owner_Connection_20 = parentGameObject;
		owner_Connection_51 = parentGameObject;
		owner_Connection_52 = parentGameObject;
		owner_Connection_86 = parentGameObject;
	}
	
	/// <summary>
	/// Copies the args into fields before relaying, because the Relay methods take no parameters.
	/// </summary>
	void Instance_OnCustomEventInt_3(object o, uScript_CustomEventInt.CustomEventIntArgs e)
	{
		event_UnityEngine_GameObject_Sender_3 = e.Sender;
		event_UnityEngine_GameObject_EventName_3 = e.EventName;
		event_UnityEngine_GameObject_EventData_3 = e.EventData;
		Relay_OnCustomEventInt_3();
	}
	void Instance_OnReceiveSignal_19(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_19 = e.Signal;
		Relay_OnReceiveSignal_19();
	}
	void uScript_GraphEvents_uScriptEnable_15(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_15();
	}
	void uScript_GraphEvents_uScriptDisable_15(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_15();
	}
	void uScript_GraphEvents_uScriptDestroy_15(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_15();
	}
	void GetFocusNavigationActive_Active_87(object o, System.EventArgs e)
	{
		Relay_Active_87();
	}
	void GetFocusNavigationActive_Inactive_87(object o, System.EventArgs e)
	{
		Relay_Inactive_87();
	}
	
	/// <summary>
	/// Reached when the incoming variant equals MyVariant. Whether it continues depends on the
	/// node's Active flag rather than Out; when that flag is set, the notification check in
	/// Relay_In_70 runs before the focus navigation query.
	/// </summary>
	void  Relay_SetActive_0()
	{
		GameObject inTarget = null as GameObject;
		if ( this.Highlight_previous != this.Highlight || !m_RegisteredForEvents)
		{
			this.Highlight_previous = this.Highlight;
		}
		inTarget = this.Highlight;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_0.SetActive( inTarget );
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_0.Active;
		if (test_0 == true)
		{
			Relay_In_70();
			Relay_Get_Active_87();
		}
	}
	
	/// <summary>
	/// Reached when the incoming variant differs from MyVariant. It takes the same follow-up path
	/// as Relay_SetActive_0, gated on the same Active flag.
	/// </summary>
	void  Relay_SetInActive_0()
	{
		GameObject inTarget = null as GameObject;
		if ( this.Highlight_previous != this.Highlight || !m_RegisteredForEvents)
		{
			this.Highlight_previous = this.Highlight;
		}
		inTarget = this.Highlight;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_0.SetInActive( inTarget );
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_0.Active;
		if (test_0 == true)
		{
			Relay_In_70();
			Relay_Get_Active_87();
		}
	}
	
	/// <summary>
	/// Filters custom events by name. Only VariantSelected goes on to the variant comparison; any
	/// other name stops here.
	/// </summary>
	void  Relay_In_2()
	{
		string inString0 = string.Empty;
		string inString1 = string.Empty;
		inString0 = local_Event_System_String;
		inString1 = local_VariantSelected_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(inString0, inString1);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
		if (test_0 == true)
		{
			Relay_In_9();
		}
	}
	
	/// <summary>
	/// Holds the event name and data in local_ fields, which the next steps compare against.
	/// </summary>
	void  Relay_OnCustomEventInt_3()
	{
		local_Event_System_String = event_UnityEngine_GameObject_EventName_3;
		local_Variant_System_Int32 = event_UnityEngine_GameObject_EventData_3;
		Relay_In_2();
	}
	
	/// <summary>
	/// Sends VariantSelected with MyVariant as its data to SelectionEventRoot, using send group
	/// value 1.
	/// </summary>
	void  Relay_SendCustomEvent_8()
	{
		string inEventName = string.Empty;
		int inEventData = (int)0;
		uScriptCustomEvent.SendGroup group = (uScriptCustomEvent.SendGroup)1;
		GameObject inTarget = null as GameObject;
		inEventName = local_VariantSelected_System_String;
		inEventData = MyVariant;
		if ( this.SelectionEventRoot_previous != this.SelectionEventRoot || !m_RegisteredForEvents)
		{
			this.SelectionEventRoot_previous = this.SelectionEventRoot;
		}
		inTarget = this.SelectionEventRoot;
		logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_8.SendCustomEvent(inEventName, inEventData, group, inTarget );
	}
	
	/// <summary>
	/// The equality node supplies both EqualTo and NotEqualTo, and each routes to one Highlight
	/// action. For example, event data 2 on a button whose MyVariant is 2 shows Highlight, while
	/// data 1 hides it.
	/// </summary>
	void  Relay_In_9()
	{
		int inVal0 = (int)0;
		int inVal1 = (int)0;
		inVal0 = local_Variant_System_Int32;
		inVal1 = MyVariant;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9.In(inVal0, inVal1);
		bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9.EqualTo;
		bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9.NotEqualTo;
		if (test_0 == true)
		{
			Relay_SetActive_0();
		}
		if (test_1 == true)
		{
			Relay_SetInActive_0();
		}
	}
	
	void  Relay_SetActive_14()
	{
		GameObject inTarget = null as GameObject;
		if ( this.Highlight_previous != this.Highlight || !m_RegisteredForEvents)
		{
			this.Highlight_previous = this.Highlight;
		}
		inTarget = this.Highlight;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetActive( inTarget );
	}
	
	/// <summary>
	/// Hides Highlight when the graph-disable relay runs; no further step follows.
	/// </summary>
	void  Relay_SetInActive_14()
	{
		GameObject inTarget = null as GameObject;
		if ( this.Highlight_previous != this.Highlight || !m_RegisteredForEvents)
		{
			this.Highlight_previous = this.Highlight;
		}
		inTarget = this.Highlight;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetInActive( inTarget );
	}
	
	/// <summary>
	/// Enabling the graph starts the load chain: type, icon, keys, inventory count, button state,
	/// then notification.
	/// </summary>
	void  Relay_uScriptEnable_15()
	{
		Relay_In_30();
	}
	
	void  Relay_uScriptDisable_15()
	{
		Relay_SetInActive_14();
	}
	
	void  Relay_uScriptDestroy_15()
	{
	}
	
	void  Relay_OnReceiveSignal_19()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_19;
		Relay_In_22();
	}
	
	/// <summary>
	/// Only the exact signal "Select" sends the event; any other signal is ignored.
	/// </summary>
	void  Relay_In_22()
	{
		string inString0 = string.Empty;
		string inString1 = string.Empty;
		inString0 = local_Signal_System_String;
		inString1 = local_24_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In(inString0, inString1);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same;
		if (test_0 == true)
		{
			Relay_SendCustomEvent_8();
		}
	}
	
	void  Relay_First_25()
	{
		string[] inList = null;
		int inIdx = (int)0;
		string outItem = string.Empty;
		inList = WeaponSpriteNames;
		{
			int index = (int)0;
			if ( null == inList || inList.Length < index )
			{
				System.Array.Resize<string>( ref inList, (int)index );
			}
		}
		inIdx = local_Type_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.First(inList, inIdx, out outItem);
		local_SpriteName_System_String = (string)outItem;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Out;
		if (test_0 == true)
		{
			Relay_In_32();
		}
	}
	
	void  Relay_Last_25()
	{
		string[] inList = null;
		int inIdx = (int)0;
		string outItem = string.Empty;
		inList = WeaponSpriteNames;
		{
			int index = (int)0;
			if ( null == inList || inList.Length < index )
			{
				System.Array.Resize<string>( ref inList, (int)index );
			}
		}
		inIdx = local_Type_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Last(inList, inIdx, out outItem);
		local_SpriteName_System_String = (string)outItem;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Out;
		if (test_0 == true)
		{
			Relay_In_32();
		}
	}
	
	void  Relay_Random_25()
	{
		string[] inList = null;
		int inIdx = (int)0;
		string outItem = string.Empty;
		inList = WeaponSpriteNames;
		{
			int index = (int)0;
			if ( null == inList || inList.Length < index )
			{
				System.Array.Resize<string>( ref inList, (int)index );
			}
		}
		inIdx = local_Type_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Random(inList, inIdx, out outItem);
		local_SpriteName_System_String = (string)outItem;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Out;
		if (test_0 == true)
		{
			Relay_In_32();
		}
	}
	
	/// <summary>
	/// Called from Relay_In_30 with the stored type. The resize block only replaces a null
	/// WeaponSpriteNames with an empty array, because Length is never below 0. The looked-up name
	/// is stored in local_SpriteName, and the icon is set only when the node's Out flag is set.
	/// </summary>
	void  Relay_AtIndex_25()
	{
		string[] inList = null;
		int inIdx = (int)0;
		string outItem = string.Empty;
		inList = WeaponSpriteNames;
		{
			int index = (int)0;
			if ( null == inList || inList.Length < index )
			{
				System.Array.Resize<string>( ref inList, (int)index );
			}
		}
		inIdx = local_Type_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.AtIndex(inList, inIdx, out outItem);
		local_SpriteName_System_String = (string)outItem;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Out;
		if (test_0 == true)
		{
			Relay_In_32();
		}
	}
	
	/// <summary>
	/// Reads LoadoutTypeSelected from LoadoutCounts with a default of 0, so a missing entry gives
	/// the first sprite and WeaponType0. This read passes DataType value 1, while the other
	/// persistent reads and writes in this class pass 0.
	/// </summary>
	void  Relay_In_30()
	{
		string Key = string.Empty;
		string Collection = string.Empty;
		PersistentData.DataType Type = (PersistentData.DataType)1;
		int Default = (int)0;
		int Value = (int)0;
		Key = local_28_System_String;
		Collection = local_LoadoutCounts_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30.In(Key, Collection, Type, Default, out Value);
		local_Type_System_Int32 = (int)Value;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30.Out;
		if (test_0 == true)
		{
			Relay_AtIndex_25();
		}
	}
	
	/// <summary>
	/// The sprite is set before any key is built, so key building and every later step run only
	/// when this node reports Out.
	/// </summary>
	void  Relay_In_32()
	{
		GameObject go = null as GameObject;
		string Texture = string.Empty;
		if ( this.Icon_previous != this.Icon || !m_RegisteredForEvents)
		{
			this.Icon_previous = this.Icon;
		}
		go = this.Icon;
		Texture = local_SpriteName_System_String;
		logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_32.In(go, Texture);
		bool test_0 = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_32.Out;
		if (test_0 == true)
		{
			Relay_In_37();
		}
	}
	
	/// <summary>
	/// Inventory lookup for this variant with a default of 0. A variant missing from
	/// WeaponInventoryVariants therefore counts as not owned, and Relay_In_48 disables its button.
	/// </summary>
	void  Relay_In_35()
	{
		string Key = string.Empty;
		string Collection = string.Empty;
		PersistentData.DataType Type = (PersistentData.DataType)0;
		int Default = (int)0;
		int Value = (int)0;
		Key = local_VariantKey_System_String;
		Collection = local_36_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.In(Key, Collection, Type, Default, out Value);
		local_Own_System_Int32 = (int)Value;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.Out;
		if (test_0 == true)
		{
			Relay_In_48();
		}
	}
	
	/// <summary>
	/// Each braced block builds a one-element object array, resizing it from null to length 1
	/// before filling slot 0. The two arrays and the empty separator string are the Concatenate
	/// node's inputs. Here they are WeaponType and the type number, so type 2 gives WeaponType2.
	/// </summary>
	void  Relay_In_37()
	{
		object[] inArray0 = null;
		object[] inArray1 = null;
		string inString0 = string.Empty;
		string outString = string.Empty;
		{
			int index = (int)0;
			index++;
			int fill = (int)0;
			if ( null == inArray0 || inArray0.Length < index )
			{
				System.Array.Resize<object>( ref inArray0, (int)index );
			}
			inArray0[fill++] = local_38_System_String;
		}
		{
			int index = (int)0;
			index++;
			int fill = (int)0;
			if ( null == inArray1 || inArray1.Length < index )
			{
				System.Array.Resize<object>( ref inArray1, (int)index );
			}
			inArray1[fill++] = (object)local_Type_System_Int32;
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.In(inArray0, inArray1, inString0, out outString);
		local_WepType_System_String = (string)outString;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.Out;
		if (test_0 == true)
		{
			Relay_In_41();
		}
	}
	
	/// <summary>
	/// Appends "V" to WepType, so WeaponType2 becomes WeaponType2V; the result is kept in local_44
	/// for the next step.
	/// </summary>
	void  Relay_In_41()
	{
		object[] inArray0 = null;
		object[] inArray1 = null;
		string inString0 = string.Empty;
		string outString = string.Empty;
		{
			int index = (int)0;
			index++;
			int fill = (int)0;
			if ( null == inArray0 || inArray0.Length < index )
			{
				System.Array.Resize<object>( ref inArray0, (int)index );
			}
			inArray0[fill++] = local_WepType_System_String;
		}
		{
			int index = (int)0;
			index++;
			int fill = (int)0;
			if ( null == inArray1 || inArray1.Length < index )
			{
				System.Array.Resize<object>( ref inArray1, (int)index );
			}
			inArray1[fill++] = local_42_System_String;
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.In(inArray0, inArray1, inString0, out outString);
		local_44_System_String = (string)outString;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.Out;
		if (test_0 == true)
		{
			Relay_In_43();
		}
	}
	
	/// <summary>
	/// Appends MyVariant to complete VariantKey, so WeaponType2V with variant 1 gives
	/// WeaponType2V1. The inventory read follows only after the key is stored.
	/// </summary>
	void  Relay_In_43()
	{
		object[] inArray0 = null;
		object[] inArray1 = null;
		string inString0 = string.Empty;
		string outString = string.Empty;
		{
			int index = (int)0;
			index++;
			int fill = (int)0;
			if ( null == inArray0 || inArray0.Length < index )
			{
				System.Array.Resize<object>( ref inArray0, (int)index );
			}
			inArray0[fill++] = local_44_System_String;
		}
		{
			int index = (int)0;
			index++;
			int fill = (int)0;
			if ( null == inArray1 || inArray1.Length < index )
			{
				System.Array.Resize<object>( ref inArray1, (int)index );
			}
			inArray1[fill++] = (object)MyVariant;
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_43.In(inArray0, inArray1, inString0, out outString);
		local_VariantKey_System_String = (string)outString;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_43.Out;
		if (test_0 == true)
		{
			Relay_In_35();
		}
	}
	
	/// <summary>
	/// B stays 0. A count of 1 or more enables the button, and 0 or a negative count disables it;
	/// both branches then go on to the notification read.
	/// </summary>
	void  Relay_In_48()
	{
		int A = (int)0;
		int B = (int)0;
		A = local_Own_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.In(A, B);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.LessThanOrEqualTo;
		if (test_0 == true)
		{
			Relay_In_53();
		}
		if (test_1 == true)
		{
			Relay_In_50();
		}
	}
	
	/// <summary>
	/// Both button branches lead to Relay_In_66, so the notification is loaded whether or not the
	/// variant is owned.
	/// </summary>
	void  Relay_In_50()
	{
		GameObject go = null as GameObject;
		bool enabled = (bool)false;
		go = owner_Connection_51;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_50.In(go, enabled);
		bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_50.Out;
		if (test_0 == true)
		{
			Relay_In_66();
		}
	}
	
	void  Relay_In_53()
	{
		GameObject go = null as GameObject;
		bool enabled = (bool)true;
		go = owner_Connection_52;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_53.In(go, enabled);
		bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_53.Out;
		if (test_0 == true)
		{
			Relay_In_66();
		}
	}
	
	/// <summary>
	/// SetInt with A at 0 resets local_NotifState. This also stops Relay_In_70 from starting this
	/// chain again until a nonzero state is reloaded.
	/// </summary>
	void  Relay_In_54()
	{
		int A = (int)0;
		int uintA = (int)0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_54.In(A, out uintA);
		local_NotifState_System_Int32 = (int)uintA;
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_54.Out;
		if (test_0 == true)
		{
			Relay_In_58();
		}
	}
	
	/// <summary>
	/// Writes 0 back under VariantKey in Notifs, so the next enable reads 0 and Relay_In_61 hides
	/// Notif. Notif is then hidden straight away.
	/// </summary>
	void  Relay_In_58()
	{
		string Key = string.Empty;
		string Collection = string.Empty;
		PersistentData.DataType Type = (PersistentData.DataType)0;
		int Value = (int)0;
		Key = local_VariantKey_System_String;
		Collection = local_NotifsCollection_System_String;
		Value = local_NotifState_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_58.In(Key, Collection, Type, Value);
		bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_58.Out;
		if (test_0 == true)
		{
			Relay_SetInActive_59();
		}
	}
	
	void  Relay_SetActive_59()
	{
		GameObject inTarget = null as GameObject;
		if ( this.Notif_previous != this.Notif || !m_RegisteredForEvents)
		{
			this.Notif_previous = this.Notif;
		}
		inTarget = this.Notif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetActive( inTarget );
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.Out;
		if (test_0 == true)
		{
			Relay_In_80();
		}
	}
	
	/// <summary>
	/// After hiding Notif this leads on to building the counter keys, which uses the WepType left
	/// by the enable chain.
	/// </summary>
	void  Relay_SetInActive_59()
	{
		GameObject inTarget = null as GameObject;
		if ( this.Notif_previous != this.Notif || !m_RegisteredForEvents)
		{
			this.Notif_previous = this.Notif;
		}
		inTarget = this.Notif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetInActive( inTarget );
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.Out;
		if (test_0 == true)
		{
			Relay_In_80();
		}
	}
	
	/// <summary>
	/// B is 1. A stored value of 1 or more shows Notif, and 0 or a negative value hides it; for
	/// example, 3 shows it and 0 hides it.
	/// </summary>
	void  Relay_In_61()
	{
		int A = (int)0;
		int B = (int)1;
		A = local_NotifState_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.In(A, B);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.GreaterThanOrEqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.LessThan;
		if (test_0 == true)
		{
			Relay_SetActive_62();
		}
		if (test_1 == true)
		{
			Relay_SetInActive_62();
		}
	}
	
	void  Relay_SetActive_62()
	{
		GameObject inTarget = null as GameObject;
		if ( this.Notif_previous != this.Notif || !m_RegisteredForEvents)
		{
			this.Notif_previous = this.Notif;
		}
		inTarget = this.Notif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.SetActive( inTarget );
	}
	
	void  Relay_SetInActive_62()
	{
		GameObject inTarget = null as GameObject;
		if ( this.Notif_previous != this.Notif || !m_RegisteredForEvents)
		{
			this.Notif_previous = this.Notif;
		}
		inTarget = this.Notif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.SetInActive( inTarget );
	}
	
	/// <summary>
	/// Reads with a default of 0, so a variant with no Notifs entry shows no notification.
	/// </summary>
	void  Relay_In_66()
	{
		string Key = string.Empty;
		string Collection = string.Empty;
		PersistentData.DataType Type = (PersistentData.DataType)0;
		int Default = (int)0;
		int Value = (int)0;
		Key = local_VariantKey_System_String;
		Collection = local_NotifsCollection_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_66.In(Key, Collection, Type, Default, out Value);
		local_NotifState_System_Int32 = (int)Value;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_66.Out;
		if (test_0 == true)
		{
			Relay_In_61();
		}
	}
	
	/// <summary>
	/// Value1 stays 0, and only NotEqualTo is checked. A zero state ends here, while a nonzero
	/// state starts the clearing chain. For example, a state of 1 from Relay_In_66 leads to
	/// Relay_In_54, but a second selection after the reset to 0 stops at once.
	/// </summary>
	void  Relay_In_70()
	{
		int Value0 = (int)0;
		int Value1 = (int)0;
		Value0 = local_NotifState_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_70.In(Value0, Value1);
		bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_70.NotEqualTo;
		if (test_1 == true)
		{
			Relay_In_54();
		}
	}
	
	/// <summary>
	/// Appends "Variants", so NotifWeaponType2 becomes NotifWeaponType2Variants, the per-type
	/// counter key.
	/// </summary>
	void  Relay_In_72()
	{
		object[] inArray0 = null;
		object[] inArray1 = null;
		string inString0 = string.Empty;
		string outString = string.Empty;
		{
			int index = (int)0;
			index++;
			int fill = (int)0;
			if ( null == inArray0 || inArray0.Length < index )
			{
				System.Array.Resize<object>( ref inArray0, (int)index );
			}
			inArray0[fill++] = local_71_System_String;
		}
		{
			int index = (int)0;
			index++;
			int fill = (int)0;
			if ( null == inArray1 || inArray1.Length < index )
			{
				System.Array.Resize<object>( ref inArray1, (int)index );
			}
			inArray1[fill++] = local_75_System_String;
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_72.In(inArray0, inArray1, inString0, out outString);
		local_79_System_String = (string)outString;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_72.Out;
		if (test_0 == true)
		{
			Relay_In_73();
		}
	}
	
	/// <summary>
	/// Adds -1 to the per-type counter in Notifs, passing 0 as intIfNeg, then continues to the
	/// global counter.
	/// </summary>
	void  Relay_In_73()
	{
		string Key = string.Empty;
		string Collection = string.Empty;
		PersistentData.DataType Type = (PersistentData.DataType)0;
		int Value = (int)-1;
		int intIfNeg = (int)0;
		Key = local_79_System_String;
		Collection = local_NotifsCollection_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_73.In(Key, Collection, Type, Value, intIfNeg);
		bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_73.Out;
		if (test_0 == true)
		{
			Relay_In_81();
		}
	}
	
	/// <summary>
	/// Starts the per-type counter key from "Notif" and WepType, giving for example
	/// NotifWeaponType2.
	/// </summary>
	void  Relay_In_80()
	{
		object[] inArray0 = null;
		object[] inArray1 = null;
		string inString0 = string.Empty;
		string outString = string.Empty;
		{
			int index = (int)0;
			index++;
			int fill = (int)0;
			if ( null == inArray0 || inArray0.Length < index )
			{
				System.Array.Resize<object>( ref inArray0, (int)index );
			}
			inArray0[fill++] = local_74_System_String;
		}
		{
			int index = (int)0;
			index++;
			int fill = (int)0;
			if ( null == inArray1 || inArray1.Length < index )
			{
				System.Array.Resize<object>( ref inArray1, (int)index );
			}
			inArray1[fill++] = local_WepType_System_String;
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.In(inArray0, inArray1, inString0, out outString);
		local_71_System_String = (string)outString;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.Out;
		if (test_0 == true)
		{
			Relay_In_72();
		}
	}
	
	/// <summary>
	/// Last step of the clearing chain: the same -1 adjustment, with intIfNeg 0, applied to
	/// NotifWeaponVariants, with no further relay.
	/// </summary>
	void  Relay_In_81()
	{
		string Key = string.Empty;
		string Collection = string.Empty;
		PersistentData.DataType Type = (PersistentData.DataType)0;
		int Value = (int)-1;
		int intIfNeg = (int)0;
		Key = local_77_System_String;
		Collection = local_NotifsCollection_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_81.In(Key, Collection, Type, Value, intIfNeg);
	}
	
	/// <summary>
	/// Makes the parent the selected input object, with b set to true and control scheme value 2
	/// cast to UICamera.ControlScheme.
	/// </summary>
	void  Relay_In_85()
	{
		GameObject go = null as GameObject;
		bool b = (bool)true;
		UICamera.ControlScheme w = (UICamera.ControlScheme)2;
		go = owner_Connection_86;
		logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_85.In(go, b, w);
	}
	
	/// <summary>
	/// Reached from the focus navigation node's Active event. The input selection is applied only
	/// on this path, since Relay_Inactive_87 does nothing.
	/// </summary>
	void  Relay_Active_87()
	{
		Relay_In_85();
	}
	
	void  Relay_Inactive_87()
	{
	}
	
	/// <summary>
	/// Asks the focus navigation node for its state after a selection event. Its Active and
	/// Inactive events are wired in Awake to Relay_Active_87 and Relay_Inactive_87.
	/// </summary>
	void  Relay_Get_Active_87()
	{
		logic_GetFocusNavigationActive_GetFocusNavigationActive_87.Get_Active();
	}
	
}
