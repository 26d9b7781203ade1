/*
 * Connects three scene objects to a system-properties action: a pause menu's enable and disable
 * events, string signals from a main menu, and named custom events raised on a gameplay event
 * root. From these it keeps two flags in step, ExitToHome and an in-gameplay flag. Instance_
 * handlers copy event arguments into fields and call Relay_ methods, which chain comparison and
 * set nodes and usually end in one of two SetSystemRemoteProperties calls that differ only in the
 * gameplay argument. Each watched object field has a _previous twin so handlers can be moved when
 * the field changes, and m_RegisteredForEvents being false forces every watched object to be
 * rewired. A custom event that carries a GameObject can replace GameplayEventRoot itself, and
 * listening then moves to the new root.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyNameAttribute("Platform Input Properties","")]
[NodePath("Graphs")]

[System.Serializable]
public class PlatformInputProperties : uScriptLogic
{
	/// <summary>
	/// Set by SetParent along with every logic node below.
	/// </summary>
	private GameObject parentGameObject;
	uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable has run a wiring pass, and false again after OnDisable. While
	/// it is false, every previous/current check in this class counts as changed, so the next
	/// wiring pass detaches and reattaches all handlers even on objects that did not change.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Passed as the exit argument to both SetSystemRemoteProperties calls. A MenuOpened signal
	/// sets it to true, and a MenuClose or MenuCloseIgnorePrevious signal sets it to false.
	/// </summary>
	public bool ExitToHome = (bool)true;
	/// <summary>
	/// Object whose three custom-event components feed the gameplay logic. A
	/// CoreSystemManagerWillChange event sent by this object can replace it at run time (see
	/// Relay_In_49 and Relay_In_35).
	/// </summary>
	public UnityEngine.GameObject GameplayEventRoot = default(UnityEngine.GameObject);
	/// <summary>
	/// Last GameplayEventRoot that handlers were attached to, kept so they can be detached from it
	/// when the field changes.
	/// </summary>
	UnityEngine.GameObject GameplayEventRoot_previous = null;
	/// <summary>
	/// Payload of the latest GameObject custom event. It becomes the new GameplayEventRoot on a
	/// handover.
	/// </summary>
	private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Sender of the latest GameObject custom event, compared with GameplayEventRoot in
	/// Relay_In_49.
	/// </summary>
	private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// In-gameplay flag. Relay_True_22 and Relay_False_22 write it through their SetBool node, and
	/// Relay_In_16 reads it to choose between the gameplay and non-gameplay property sets.
	/// </summary>
	private System.Boolean local_InGameplay_System_Boolean = (bool)false;
	/// <summary>
	/// Source of string signals, received through a uScript_ReceiveSignal component that is added
	/// if missing.
	/// </summary>
	public UnityEngine.GameObject MainMenu = default(UnityEngine.GameObject);
	UnityEngine.GameObject MainMenu_previous = null;
	/// <summary>
	/// Source of enable, disable and destroy events, received through a uScript_GameObject
	/// component that is added if missing.
	/// </summary>
	public UnityEngine.GameObject PauseMenu = default(UnityEngine.GameObject);
	UnityEngine.GameObject PauseMenu_previous = null;
	/// <summary>
	/// Fixed names that incoming events and signals are compared against. Senders must use these
	/// exact strings for any branch to fire.
	/// </summary>
	private System.String local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_10 = default(UnityEngine.GameObject);
	/// <summary>
	/// Name of the latest plain or GameObject custom event. Both of those handlers write this
	/// field, so it holds whichever event arrived last.
	/// </summary>
	private System.String local_Event_System_String = (System.String)"";
	private System.String local_GameOver_System_String = "GameOver";
	private System.String local_HoverStart_System_String = "HoverStart";
	private System.String local_Load_System_String = "LoadComplete";
	private System.String local_MenuClose_System_String = "MenuClose";
	private System.String local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
	private System.String local_MenuOpened_System_String = "MenuOpened";
	private System.String local_RecallAll_System_String = "RecallAllVoxels";
	/// <summary>
	/// Latest MainMenu signal, compared by Relay_In_15, Relay_In_12 and Relay_In_52.
	/// </summary>
	private System.String local_Signal_System_String = (System.String)"";
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_13 = default(UnityEngine.GameObject);
	private System.Boolean event_UnityEngine_GameObject_EventData_13 = default(System.Boolean);
	private System.String local_String_System_String = (System.String)"";
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_43 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_43 = default(UnityEngine.GameObject);
	/// <summary>
	/// One node object per graph step. Each is kept as a field so its output flags (Same, True,
	/// SetTrue, Out and the like) can be read right after its In, True or False call.
	/// </summary>
	private uScriptAct_SetSystemRemoteProperties logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_5 = new uScriptAct_SetSystemRemoteProperties( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
	private uScriptAct_SetSystemRemoteProperties logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_20 = new uScriptAct_SetSystemRemoteProperties( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
	private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_27 = new uScriptCon_StringSwitchSingleArgument( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35 = new uScriptAct_SetGameObject( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_36 = new uScriptCon_CompareString( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42 = new uScriptCon_CompareGameObjects( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49 = new uScriptCon_CompareGameObjects( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString( );
	/// <summary>
	/// Copies of event arguments, filled by the Instance_ handlers before the matching Relay_
	/// method runs.
	/// </summary>
	private System.String event_UnityEngine_GameObject_Signal_8 = (System.String)"";
	private System.String event_UnityEngine_GameObject_EventName_10 = string.Empty;
	private System.String event_UnityEngine_GameObject_EventName_13 = string.Empty;
	private System.String event_UnityEngine_GameObject_EventName_43 = string.Empty;

	/// <summary>
	/// For each watched field that differs from its _previous twin, or for all of them when nothing
	/// is registered, detaches this object's handlers from the old object's components, records the
	/// new value, then gets or adds the needed components on the new object and attaches the
	/// handlers. Detaching before attaching means a forced pass on an unchanged object still ends
	/// with one copy of each handler, since removing a delegate that was never attached does
	/// nothing in C#.
	/// </summary>
	private void SyncUnityHooks()
	{
		if ( PauseMenu_previous != PauseMenu
		     || m_RegisteredForEvents == false )
		{
			// A null previous value means nothing has been attached yet, so there is nothing to
			// remove.
			if ( null != PauseMenu_previous )
			{
				uScript_GameObject component = PauseMenu_previous.GetComponent<uScript_GameObject>();
				if ( null != component )
				{
					component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_2);
					component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_2);
					component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_2);
				}
			}
			
			// Recorded before attaching, so later passes compare against the object that now holds
			// the handlers.
			PauseMenu_previous = PauseMenu;
			
			if ( null != PauseMenu )
			{
				uScript_GameObject component = PauseMenu.GetComponent<uScript_GameObject>();
				// Adds the component when it is missing, so there is always something to attach
				// to.
				if ( null == component)
				{
					component = PauseMenu.AddComponent<uScript_GameObject>();
				}
				if (null != component)
				{
					component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_2);
					component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_2);
					component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_2);
				}
			}
		}
		if ( MainMenu_previous != MainMenu
		     || m_RegisteredForEvents == false )
		{
			if ( null != MainMenu_previous )
			{
				uScript_ReceiveSignal component = MainMenu_previous.GetComponent<uScript_ReceiveSignal>();
				if ( null != component )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
				}
			}
			
			MainMenu_previous = MainMenu;
			
			if ( null != MainMenu )
			{
				uScript_ReceiveSignal component = MainMenu.GetComponent<uScript_ReceiveSignal>();
				if ( null == component)
				{
					component = MainMenu.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
				}
			}
		}
		if ( GameplayEventRoot_previous != GameplayEventRoot
		     || m_RegisteredForEvents == false )
		{
			if ( null != GameplayEventRoot_previous )
			{
				uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if ( null != component )
				{
					component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
				}
				// Each of the three custom-event component types is handled separately; a missing
				// one on the old root is simply skipped.
				uScript_CustomEventBool component_9 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
				if ( null != component_9 )
				{
					component_9.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_13);
				}
				uScript_CustomEventGameObject component_41 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if ( null != component_41 )
				{
					component_41.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_43);
				}
			}
			
			GameplayEventRoot_previous = GameplayEventRoot;
			
			if ( null != GameplayEventRoot )
			{
				uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if ( null == component)
				{
					component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if (null != component)
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
				}
				uScript_CustomEventBool component_9 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				if ( null == component_9)
				{
					component_9 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
				}
				if (null != component_9)
				{
					component_9.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_13);
				}
				uScript_CustomEventGameObject component_40 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if ( null == component_40)
				{
					component_40 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != component_40)
				{
					component_40.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_43);
				}
			}
		}
		// EventData and EventSender carry no subscriptions. Only their _previous values are
		// brought up to date.
		if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Performs the same steps as SyncUnityHooks; OnEnable calls this one and Start calls that one.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		if ( PauseMenu_previous != PauseMenu
		     || m_RegisteredForEvents == false )
		{
			if ( null != PauseMenu_previous )
			{
				uScript_GameObject component = PauseMenu_previous.GetComponent<uScript_GameObject>();
				if ( null != component )
				{
					component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_2);
					component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_2);
					component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_2);
				}
			}
			
			PauseMenu_previous = PauseMenu;
			
			if ( null != PauseMenu )
			{
				uScript_GameObject component = PauseMenu.GetComponent<uScript_GameObject>();
				if ( null == component)
				{
					component = PauseMenu.AddComponent<uScript_GameObject>();
				}
				if (null != component)
				{
					component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_2);
					component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_2);
					component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_2);
				}
			}
		}
		if ( MainMenu_previous != MainMenu
		     || m_RegisteredForEvents == false )
		{
			if ( null != MainMenu_previous )
			{
				uScript_ReceiveSignal component = MainMenu_previous.GetComponent<uScript_ReceiveSignal>();
				if ( null != component )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
				}
			}
			
			MainMenu_previous = MainMenu;
			
			if ( null != MainMenu )
			{
				uScript_ReceiveSignal component = MainMenu.GetComponent<uScript_ReceiveSignal>();
				if ( null == component)
				{
					component = MainMenu.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
				}
			}
		}
		if ( GameplayEventRoot_previous != GameplayEventRoot
		     || m_RegisteredForEvents == false )
		{
			if ( null != GameplayEventRoot_previous )
			{
				uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if ( null != component )
				{
					component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
				}
				uScript_CustomEventBool component_9 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
				if ( null != component_9 )
				{
					component_9.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_13);
				}
				uScript_CustomEventGameObject component_41 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if ( null != component_41 )
				{
					component_41.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_43);
				}
			}
			
			GameplayEventRoot_previous = GameplayEventRoot;
			
			if ( null != GameplayEventRoot )
			{
				uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if ( null == component)
				{
					component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if (null != component)
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
				}
				uScript_CustomEventBool component_9 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				if ( null == component_9)
				{
					component_9 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
				}
				if (null != component_9)
				{
					component_9.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_13);
				}
				uScript_CustomEventGameObject component_40 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if ( null == component_40)
				{
					component_40 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != component_40)
				{
					component_40.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_43);
				}
			}
		}
		if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Detaches handlers from the components on the current field values, not on the _previous
	/// ones. Components that earlier passes added stay on their objects; only the handlers are
	/// removed.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ( null != PauseMenu )
		{
			uScript_GameObject component = PauseMenu.GetComponent<uScript_GameObject>();
			if ( null != component )
			{
				component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_2);
				component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_2);
				component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_2);
			}
		}
		if ( null != MainMenu )
		{
			uScript_ReceiveSignal component = MainMenu.GetComponent<uScript_ReceiveSignal>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
			}
		}
		if ( null != GameplayEventRoot )
		{
			uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
			if ( null != component )
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
			}
			uScript_CustomEventBool component_9 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
			if ( null != component_9 )
			{
				component_9.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_13);
			}
			uScript_CustomEventGameObject component_40 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
			if ( null != component_40 )
			{
				component_40.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_43);
			}
		}
	}
	
	/// <summary>
	/// Hands the same parent object to every logic node this graph owns.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_5.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
		logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_20.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_27.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_36.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);}
	
	
	public void Awake()
	{
	}
	
	// Use this for initialization
	public void Start()
	{
		// If OnEnable has already wired these same objects, the flag is true and each previous
		// value equals its current one, so this pass changes nothing. Otherwise it does the first
		// wiring.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	public void OnEnable()
	{
		// After OnDisable the flag is false, so this pass reattaches every handler even when no
		// field changed.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	public void OnDisable()
	{
		// Clearing the flag here makes the next OnEnable rewire all objects.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	public void OnDestroy()
	{
	}
	
	/// <summary>
	/// The Instance_ handlers below only store event arguments and forward to the Relay_ chain.
	/// </summary>
	void Instance_EnableEvent_2(object o, System.EventArgs e) 
	{
		Relay_EnableEvent_2();
	}
	void Instance_DisableEvent_2(object o, System.EventArgs e) 
	{
		Relay_DisableEvent_2();
	}
	void Instance_DestroyEvent_2(object o, System.EventArgs e) 
	{
		Relay_DestroyEvent_2();
	}
	void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
	{
		// Stored first, because Relay_OnReceiveSignal_8 reads the field, not the event argument.
		event_UnityEngine_GameObject_Signal_8 = e.Signal;
		Relay_OnReceiveSignal_8();
	}
	
	void Instance_OnCustomEvent_10(object o, uScript_CustomEvent.CustomEventBoolArgs e) 
	{
		event_UnityEngine_GameObject_Sender_10 = e.Sender;
		event_UnityEngine_GameObject_EventName_10 = e.EventName;
		Relay_OnCustomEvent_10();
	}
	
	void Instance_OnCustomEventBool_13(object o, uScript_CustomEventBool.CustomEventBoolArgs e) 
	{
		event_UnityEngine_GameObject_Sender_13 = e.Sender;
		event_UnityEngine_GameObject_EventName_13 = e.EventName;
		event_UnityEngine_GameObject_EventData_13 = e.EventData;
		Relay_OnCustomEventBool_13();
	}
	
	void Instance_OnCustomEventGameObject_43(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) 
	{
		event_UnityEngine_GameObject_Sender_43 = e.Sender;
		event_UnityEngine_GameObject_EventName_43 = e.EventName;
		event_UnityEngine_GameObject_EventData_43 = e.EventData;
		Relay_OnCustomEventGameObject_43();
	}
	/// <summary>
	/// Pause menu enabled: apply the property set with gameplay false.
	/// </summary>
	void Relay_EnableEvent_2()
	{
		Relay_In_20();
	}
	
	/// <summary>
	/// Pause menu disabled: apply the property set with gameplay true.
	/// </summary>
	void Relay_DisableEvent_2()
	{
		Relay_In_5();
	}
	
	/// <summary>
	/// Destroy events are received but lead to no action.
	/// </summary>
	void Relay_DestroyEvent_2()
	{
	}
	
	/// <summary>
	/// Sends exit = ExitToHome, loading = false, gameplay = true, home = false. For example, with
	/// ExitToHome true the node receives (true, false, true, false). Relay_In_20 sends the same
	/// values except that gameplay is false.
	/// </summary>
	void Relay_In_5()
	{
		System.Boolean local_Exit_System_Boolean = (System.Boolean)false;
		System.Boolean local_LoadingScreen_System_Boolean = (System.Boolean)false;
		System.Boolean local_Gameplay_System_Boolean = (System.Boolean)true;
		System.Boolean local_HomeScreen_System_Boolean = (System.Boolean)false;
		local_Exit_System_Boolean = (bool)ExitToHome;
		logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_5.In(local_Exit_System_Boolean, local_LoadingScreen_System_Boolean, local_Gameplay_System_Boolean, local_HomeScreen_System_Boolean);
	}
	
	/// <summary>
	/// Runs the three signal checks in this order: MenuClose, MenuOpened, MenuCloseIgnorePrevious.
	/// Each check compares the same stored signal against its own name.
	/// </summary>
	void Relay_OnReceiveSignal_8()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_8;
		Relay_In_15();
		Relay_In_12();
		Relay_In_52();
	}
	
	/// <summary>
	/// The event name goes to the string switch in Relay_In_27.
	/// </summary>
	void Relay_OnCustomEvent_10()
	{
		local_Event_System_String = event_UnityEngine_GameObject_EventName_10;
		Relay_In_27();
	}
	
	/// <summary>
	/// A MenuOpened signal leads to Relay_True_30, which sets ExitToHome to true and reapplies the
	/// properties.
	/// </summary>
	void Relay_In_12()
	{
		System.String local_A_System_String = (System.String)"";
		System.String local_B_System_String = (System.String)"";
		local_A_System_String = (System.String)(local_Signal_System_String);
		local_B_System_String = (System.String)(local_MenuOpened_System_String);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(local_A_System_String, local_B_System_String);
		if ( (bool)(logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same) )
		{
			Relay_True_30();
		}
	}
	
	/// <summary>
	/// Only the event name is read here. A RecallAllVoxels event clears the in-gameplay flag
	/// through Relay_In_17.
	/// </summary>
	void Relay_OnCustomEventBool_13()
	{
		local_String_System_String = event_UnityEngine_GameObject_EventName_13;
		Relay_In_17();
	}
	
	/// <summary>
	/// A MenuClose signal leads to Relay_False_30, which sets ExitToHome to false and reapplies the
	/// properties.
	/// </summary>
	void Relay_In_15()
	{
		System.String local_A_System_String = (System.String)"";
		System.String local_B_System_String = (System.String)"";
		local_A_System_String = (System.String)(local_Signal_System_String);
		local_B_System_String = (System.String)(local_MenuClose_System_String);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(local_A_System_String, local_B_System_String);
		if ( (bool)(logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same) )
		{
			Relay_False_30();
		}
	}
	
	/// <summary>
	/// Reapplies the system properties after ExitToHome changes, so the new exit value is sent
	/// without any pause-menu change. It chooses the gameplay set when local_InGameplay is true and
	/// the non-gameplay set otherwise. Example: a MenuOpened signal while in gameplay sets
	/// ExitToHome true, comes here, and Relay_In_5 sends (true, false, true, false).
	/// </summary>
	void Relay_In_16()
	{
		bool if_true = false;
		bool if_false = false;
		if_true = (bool)local_InGameplay_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(if_true);
		// The node's True and False outputs replace the input value, and each branch below is
		// tested on its own output.
		if_true = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.True;
		if_false = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False;
		if ( (bool)(if_true) )
		{
			Relay_In_5();
		}
		if ( (bool)(if_false) )
		{
			Relay_In_20();
		}
	}
	
	/// <summary>
	/// Compares the bool event's name with RecallAllVoxels; a match clears the in-gameplay flag.
	/// </summary>
	void Relay_In_17()
	{
		System.String local_A_System_String = (System.String)"";
		System.String local_B_System_String = (System.String)"";
		local_A_System_String = (System.String)(local_String_System_String);
		local_B_System_String = (System.String)(local_RecallAll_System_String);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(local_A_System_String, local_B_System_String);
		if ( (bool)(logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same) )
		{
			Relay_False_22();
		}
	}
	
	/// <summary>
	/// Sends exit = ExitToHome with loading, gameplay and home all false. For example, with
	/// ExitToHome false the node receives all four values false.
	/// </summary>
	void Relay_In_20()
	{
		System.Boolean local_Exit_System_Boolean = (System.Boolean)false;
		System.Boolean local_LoadingScreen_System_Boolean = (System.Boolean)false;
		System.Boolean local_Gameplay_System_Boolean = (System.Boolean)false;
		System.Boolean local_HomeScreen_System_Boolean = (System.Boolean)false;
		local_Exit_System_Boolean = (bool)ExitToHome;
		logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_20.In(local_Exit_System_Boolean, local_LoadingScreen_System_Boolean, local_Gameplay_System_Boolean, local_HomeScreen_System_Boolean);
	}
	
	/// <summary>
	/// Sets the in-gameplay flag to true through the SetBool node, then applies the property set
	/// that the node's SetTrue or SetFalse output selects.
	/// </summary>
	void Relay_True_22()
	{
		bool currentValue = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True( out currentValue );
		local_InGameplay_System_Boolean = (System.Boolean)(currentValue);
		System.Boolean setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetTrue;
		System.Boolean setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetFalse;
		if ( (bool)(setTrue) )
		{
			Relay_In_5();
		}
		if ( (bool)(setFalse) )
		{
			Relay_In_20();
		}
	}
	
	/// <summary>
	/// Clears the in-gameplay flag through the SetBool node, then applies the property set that the
	/// node's SetTrue or SetFalse output selects.
	/// </summary>
	void Relay_False_22()
	{
		bool currentValue = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False( out currentValue );
		local_InGameplay_System_Boolean = (System.Boolean)(currentValue);
		System.Boolean setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetTrue;
		System.Boolean setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetFalse;
		if ( (bool)(setTrue) )
		{
			Relay_In_5();
		}
		if ( (bool)(setFalse) )
		{
			Relay_In_20();
		}
	}
	
	/// <summary>
	/// Hands the event name and three names (LoadComplete, HoverStart, GameOver) to the switch
	/// node. Its A, B and C match flags then lead to Relay_False_22, Relay_True_22 and
	/// Relay_False_22 respectively. Only these three flags are read, so any other outcome leaves
	/// both flags unchanged.
	/// </summary>
	void Relay_In_27()
	{
		System.String local_A_System_String = (System.String)"";
		System.String local_B_System_String = (System.String)"";
		System.String local_C_System_String = (System.String)"";
		System.String local_D_System_String = (System.String)"";
		System.String local_None_System_String = (System.String)"";
		local_A_System_String = (System.String)(local_Event_System_String);
		local_B_System_String = (System.String)(local_Load_System_String);
		local_C_System_String = (System.String)(local_HoverStart_System_String);
		local_D_System_String = (System.String)(local_GameOver_System_String);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_27.In(local_A_System_String, local_B_System_String, local_C_System_String, local_D_System_String, local_None_System_String);
		bool aMatch =(bool)(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_27.AMatch);
		bool bMatch =(bool)(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_27.BMatch);
		bool cMatch =(bool)(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_27.CMatch);
		// These are separate ifs, not else-if, so if the node set more than one flag, each branch
		// would run in turn.
		if ( (bool)(aMatch) )
		{
			Relay_False_22();
		}
		if ( (bool)(bMatch) )
		{
			Relay_True_22();
		}
		if ( (bool)(cMatch) )
		{
			Relay_False_22();
		}
	}
	
	/// <summary>
	/// Sets ExitToHome to true through the SetBool node, then reapplies the properties through
	/// Relay_In_16 when the node reports Out.
	/// </summary>
	void Relay_True_30()
	{
		bool currentValue = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True( out currentValue );
		ExitToHome = (System.Boolean)(currentValue);
		System.Boolean on = logic_uScriptAct_SetBool_uScriptAct_SetBool_30.Out;
		if ( (bool)(on) )
		{
			Relay_In_16();
		}
	}
	
	/// <summary>
	/// Sets ExitToHome to false through the SetBool node, then reapplies the properties through
	/// Relay_In_16 when the node reports Out. Both close signals end here.
	/// </summary>
	void Relay_False_30()
	{
		bool currentValue = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False( out currentValue );
		ExitToHome = (System.Boolean)(currentValue);
		System.Boolean on = logic_uScriptAct_SetBool_uScriptAct_SetBool_30.Out;
		if ( (bool)(on) )
		{
			Relay_In_16();
		}
	}
	
	/// <summary>
	/// Last step of a root handover. It copies the event payload into GameplayEventRoot through the
	/// SetGameObject node, then runs the same detach and attach block used in SyncUnityHooks, so
	/// the three custom-event handlers move from the old root to the new one.
	/// </summary>
	void Relay_In_35()
	{
		UnityEngine.GameObject in_o = null;
		UnityEngine.GameObject out_o = null;
		if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		in_o = local_EventData_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In(in_o, out out_o);
		GameplayEventRoot = (UnityEngine.GameObject)(out_o);
		// With the flag true, this runs only when the root actually changed. A handover to the
		// same object leaves the handlers as they are.
		if ( GameplayEventRoot_previous != GameplayEventRoot
		     || m_RegisteredForEvents == false )
		{
			if ( null != GameplayEventRoot_previous )
			{
				uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if ( null != component )
				{
					component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
				}
				uScript_CustomEventBool component_9 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
				if ( null != component_9 )
				{
					component_9.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_13);
				}
				uScript_CustomEventGameObject component_41 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if ( null != component_41 )
				{
					component_41.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_43);
				}
			}
			
			GameplayEventRoot_previous = GameplayEventRoot;
			
			if ( null != GameplayEventRoot )
			{
				uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if ( null == component)
				{
					component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if (null != component)
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
				}
				uScript_CustomEventBool component_9 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				if ( null == component_9)
				{
					component_9 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
				}
				if (null != component_9)
				{
					component_9.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_13);
				}
				uScript_CustomEventGameObject component_40 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if ( null == component_40)
				{
					component_40 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != component_40)
				{
					component_40.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_43);
				}
			}
		}
	}
	
	/// <summary>
	/// Only a CoreSystemManagerWillChange event goes on to the handover chain: Relay_In_42, then
	/// Relay_In_49, then Relay_In_35.
	/// </summary>
	void Relay_In_36()
	{
		System.String local_A_System_String = (System.String)"";
		System.String local_B_System_String = (System.String)"";
		local_A_System_String = (System.String)(local_Event_System_String);
		local_B_System_String = (System.String)(local_CoreWillChange_System_String);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_36.In(local_A_System_String, local_B_System_String);
		if ( (bool)(logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Same) )
		{
			Relay_In_42();
		}
	}
	
	/// <summary>
	/// Compares the payload object with in_B, which stays null, and goes on only when the node
	/// reports Different.
	/// </summary>
	void Relay_In_42()
	{
		UnityEngine.GameObject in_A = null;
		UnityEngine.GameObject in_B = null;
		bool equal = false;
		bool less = false;
		bool greater = false;
		if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		in_A = local_EventData_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.In(in_A, in_B, equal, less, greater);
		if ( (bool)(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.Different) )
		{
			Relay_In_49();
		}
	}
	
	/// <summary>
	/// Copies sender, name and payload into the shared fields, brings their _previous twins up to
	/// date, then checks the event name in Relay_In_36.
	/// </summary>
	void Relay_OnCustomEventGameObject_43()
	{
		local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_Sender_43);
		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		local_Event_System_String = event_UnityEngine_GameObject_EventName_43;
		local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_43;
		if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		Relay_In_36();
	}
	
	/// <summary>
	/// Goes on only when the event's sender is the same object as the current GameplayEventRoot, so
	/// a handover is accepted only from the root now being listened to.
	/// </summary>
	void Relay_In_49()
	{
		UnityEngine.GameObject in_A = null;
		UnityEngine.GameObject in_B = null;
		bool equal = false;
		bool less = false;
		bool greater = false;
		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		in_A = local_EventSender_UnityEngine_GameObject;
		// Rewires the root first if the field differs from its _previous value, so the comparison
		// uses a root whose handlers match it.
		if ( GameplayEventRoot_previous != GameplayEventRoot
		     || m_RegisteredForEvents == false )
		{
			if ( null != GameplayEventRoot_previous )
			{
				uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if ( null != component )
				{
					component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
				}
				uScript_CustomEventBool component_9 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
				if ( null != component_9 )
				{
					component_9.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_13);
				}
				uScript_CustomEventGameObject component_41 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if ( null != component_41 )
				{
					component_41.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_43);
				}
			}
			
			GameplayEventRoot_previous = GameplayEventRoot;
			
			if ( null != GameplayEventRoot )
			{
				uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if ( null == component)
				{
					component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if (null != component)
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
				}
				uScript_CustomEventBool component_9 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				if ( null == component_9)
				{
					component_9 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
				}
				if (null != component_9)
				{
					component_9.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_13);
				}
				uScript_CustomEventGameObject component_40 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if ( null == component_40)
				{
					component_40 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != component_40)
				{
					component_40.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_43);
				}
			}
		}
		// Read after the wiring block, so the compare sees the field's current value.
		in_B = GameplayEventRoot;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.In(in_A, in_B, equal, less, greater);
		if ( (bool)(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.Same) )
		{
			Relay_In_35();
		}
	}
	
	/// <summary>
	/// A MenuCloseIgnorePrevious signal is treated here the same as MenuClose: ExitToHome becomes
	/// false and the properties are reapplied.
	/// </summary>
	void Relay_In_52()
	{
		System.String local_A_System_String = (System.String)"";
		System.String local_B_System_String = (System.String)"";
		local_A_System_String = (System.String)(local_Signal_System_String);
		local_B_System_String = (System.String)(local_MenuCloseNoPrevious_System_String);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(local_A_System_String, local_B_System_String);
		if ( (bool)(logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same) )
		{
			Relay_False_30();
		}
	}
	

}
