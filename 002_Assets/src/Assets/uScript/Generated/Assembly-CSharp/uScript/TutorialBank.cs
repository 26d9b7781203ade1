/*
 * Runs a tutorial-cards flow for a GameObject by reacting to string signals received on it. A
 * "MenuOpened" signal reads the persistent "TutorialCardsSaw" flag and, only while it reads false,
 * starts a zero-second realtime delay polled from Update; after that it checks focus navigation,
 * records the current selection if it is active, sends "MenuOpen" to TutorialCards and stores the
 * flag as true. A "TutorialClose" signal sends "MenuClose" to TutorialCards, stores the flag as
 * true and, when focus navigation is active, restores the recorded selection for the controller
 * scheme. Listener registration follows the host's OnEnable, Start and OnDisable calls through
 * m_RegisteredForEvents.
 */
using System;
using System.Runtime;






using UnityEngine;
using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
public class TutorialBank : uScriptLogic
{
    /// <summary>
    /// GameObject given by SetParent; both signal connections listen on it, and every node is bound
    /// to it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable; while it is false,
    /// the hook methods subscribe the signal handlers and refresh the *_previous mirrors
    /// unconditionally.
    /// </summary>
    private bool m_RegisteredForEvents = false;

   
    /// <summary>
    /// Selection captured by Relay_In_27 when the cards open under active focus navigation, and
    /// passed to the set-selected node by Relay_In_30 on close; it keeps its last value (null at
    /// first) when the open path skips the capture.
    /// </summary>
    private GameObject local_PreviousSelection_UnityEngine_GameObject = default(GameObject);
    private GameObject local_PreviousSelection_UnityEngine_GameObject_previous= default(GameObject);
    /// <summary>
    /// Result of the persistent read in Relay_In_0, tested by Relay_In_3.
    /// </summary>
    private System.Boolean local_Saw_System_Boolean = (bool) default(System.Boolean);
    private System.String local_MenuClose_System_String = (string) "MenuClose";
    private System.String local_MenuOpen_System_String = (string) "MenuOpen";
    private System.String local_MenuOpened_System_String = (string) "MenuOpened";
    /// <summary>
    /// Last signal text from either handler; each handler writes it just before its own comparison,
    /// so that comparison sees the signal that triggered it.
    /// </summary>
    private System.String local_Signal_System_String = (string) "";
    /// <summary>
    /// Persistent key that is read in Relay_In_0 and written as true in Relay_In_6.
    /// </summary>
    private System.String local_TutorialCardsSaw_System_String = (string) "TutorialCardsSaw";
    private System.String local_TutorialClose_System_String = (string) "TutorialClose";
    //public properties exposed in the inspector
    public UnityEngine.GameObject TutorialCards;

    //internal variables. Not visible in the inspector.
    GameObject TutorialCards_previous;
    /// <summary>
    /// Both connections point at parentGameObject; a null value makes SyncUnityHooks retry binding
    /// the connection.
    /// </summary>
    GameObject owner_Connection_9 = null;
    GameObject owner_Connection_62 = null;
    /// <summary>
    /// True while Update must keep polling the delay node; each Relay_*_19 entry sets it, and each
    /// poll replaces it with the DrivenDelay result.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_19 = (bool) false;

    /// <summary>
    /// Each node is kept as a field so its output flags (Out, False, Same, AfterDelay) can be read
    /// right after the call that sets them.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_0 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6 = new uScriptAct_SetPersistentDataBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21 = new uScriptAct_SendSignal( );
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_26 = new GetFocusNavigationActive();
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27 = new uScriptAct_NGUI_Get_InputObjects( );
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_29 = new GetFocusNavigationActive();
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_30 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    /// <summary>
    /// Signal text copied from the event arguments by the matching handler before its relay runs.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_8 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_15 = string.Empty;


    /// <summary>
    /// Called from Start: copies the mirror fields and, for each connection that is still null or
    /// not yet registered, binds it to parentGameObject and subscribes its handler on that object's
    /// uScript_ReceiveSignal, adding the component if it is absent.
    /// </summary>
    void SyncUnityHooks()
    {
        // The *_previous blocks only copy the current value into its mirror; no other step here
        // depends on the comparison.
        if (TutorialCards_previous != TutorialCards || m_RegisteredForEvents == false)
        {
            TutorialCards_previous = TutorialCards;
        }
        if (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
    
   // Unity calls OnEnable before Start, so when SetParent has set the connection,
   // m_RegisteredForEvents is already true here and the handler is not added a second time.
   if (null == owner_Connection_9 || m_RegisteredForEvents == false)
   {
       owner_Connection_9 = parentGameObject;
       if (null != owner_Connection_9)
       {
           // Reuses an existing receiver component or adds one, so the parent carries a
           // uScript_ReceiveSignal the graph can listen to.
           uScript_ReceiveSignal eventSink0 = (uScript_ReceiveSignal)owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
           if (null == eventSink0)
           {
               eventSink0 = (uScript_ReceiveSignal)owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
           }
           if (null != eventSink0)
           {
               eventSink0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
           }
       }


   }
   // The second connection subscribes on the same receiver, so every signal reaches both handlers:
   // one tests for "TutorialClose" and the other for "MenuOpened".
   if (null == owner_Connection_62 || m_RegisteredForEvents == false)
   {
       owner_Connection_62 = parentGameObject;
       if (null != owner_Connection_62)
       {
           uScript_ReceiveSignal eventSink1 = (uScript_ReceiveSignal)owner_Connection_62.GetComponent<uScript_ReceiveSignal>();
           if (null == eventSink1)
           {
               eventSink1 = (uScript_ReceiveSignal)owner_Connection_62.AddComponent<uScript_ReceiveSignal>();
           }
           if (null != eventSink1)
           {
               eventSink1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_15);
           }
       }


   }


    }


    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it never reassigns the connections, so it
    /// subscribes only when SetParent has already set them and the graph is not yet registered.
    /// </summary>
    void RegisterForUnityHooks()
    {
        if (TutorialCards_previous != TutorialCards || m_RegisteredForEvents == false)
        {
            TutorialCards_previous = TutorialCards;
        }
        if (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
    
    // The registered check prevents a second subscription when OnEnable is called while the
    // listeners are still attached.
    if (m_RegisteredForEvents == false && null != owner_Connection_9)
    {
        uScript_ReceiveSignal eventSink0 = (uScript_ReceiveSignal)owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
        if (null == eventSink0)
        {
            eventSink0 = (uScript_ReceiveSignal)owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
        }
        if (null != eventSink0)
        {
            eventSink0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
        }
    }
    if (m_RegisteredForEvents == false && null != owner_Connection_62)
    {
        uScript_ReceiveSignal eventSink1 = (uScript_ReceiveSignal)owner_Connection_62.GetComponent<uScript_ReceiveSignal>();
        if (null == eventSink1)
        {
            eventSink1 = (uScript_ReceiveSignal)owner_Connection_62.AddComponent<uScript_ReceiveSignal>();
        }
        if (null != eventSink1)
        {
            eventSink1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_15);
        }
    }


    }


    // to remove all listeners that were assigned through an event [hookup]
    void UnregisterEventListeners()
    {
        // Mirrors the registration by removing the handlers from the same receiver components;
        // GetComponent is used without adding a component, because a new component would have
        // nothing to detach.
        if (null != owner_Connection_9)
        {
            uScript_ReceiveSignal eventSink0 = (uScript_ReceiveSignal)owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
            if (null != eventSink0)
            {
                // Removing through a new delegate works because delegates with the same target and
                // method compare equal.
                eventSink0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
            }
        }
        if (null != owner_Connection_62)
        {
            uScript_ReceiveSignal eventSink1 = (uScript_ReceiveSignal)owner_Connection_62.GetComponent<uScript_ReceiveSignal>();
            if (null != eventSink1)
            {
                eventSink1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_15);
            }
        }
    }


    /// <summary>
    /// Binds the graph and each of its nodes to the host GameObject, and points both signal
    /// connections at it so the first OnEnable can subscribe.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_0.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_29.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_30.SetParent(g);
        owner_Connection_9 = parentGameObject;
        owner_Connection_62 = parentGameObject;
   }
	/// <summary>
	/// Forwards Awake to the two focus-navigation nodes, then subscribes to their Active and
	/// Inactive events; these subscriptions last until OnDestroy, whatever the enable state.
	/// </summary>
	public void Awake()
	{
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_29.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_26);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_26);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_29.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_29);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_29.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_29);
	}


	/// <summary>
	/// Undoes Awake: forwards OnDestroy to the nodes and detaches the four focus-navigation
	/// handlers.
	/// </summary>
	public void OnDestroy()
	{
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_29.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_26);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_26);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_29.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_29);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_29.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_29);
	}


	/// <summary>
	/// Completes signal registration through SyncUnityHooks before marking the graph registered,
	/// then starts the focus-navigation nodes.
	/// </summary>
	public void Start()
	{
        SyncUnityHooks();
        m_RegisteredForEvents = true;

        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_29.Start();
	}


	/// <summary>
	/// Subscribes the signal handlers and marks the graph registered before enabling the
	/// focus-navigation nodes; on a re-enable after OnDisable, this restores the listeners removed
	/// there.
	/// </summary>
	public void OnEnable()
	{
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;

        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_29.OnEnable();
	}


	/// <summary>
	/// Disables the delay and focus-navigation nodes, detaches the signal handlers and clears the
	/// registered flag, so the next OnEnable subscribes again.
	/// </summary>
	public void OnDisable()
	{
        logic_uScriptAct_Delay_uScriptAct_Delay_19.OnDisable();

	logic_GetFocusNavigationActive_GetFocusNavigationActive_26.OnDisable();
	logic_GetFocusNavigationActive_GetFocusNavigationActive_29.OnDisable();
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
	}


    // Update is called once per frame
    public void Update()
    {
            // Polls the delay node once per frame, but only after a Relay_*_19 entry has armed the
            // flag.
            if (logic_uScriptAct_Delay_DrivenDelay_19 == true)
            {
                Relay_DrivenDelay_19();
            }
    }


    /// <summary>
    /// Fires for every signal received on the parent, just as Instance_OnReceiveSignal_15 does; the
    /// text is stored before the relay that compares it.
    /// </summary>
    void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
         
                event_UnityEngine_GameObject_Signal_8 = e.Signal; 
                Relay_OnReceiveSignal_8();
    }
    void Instance_OnReceiveSignal_15(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
         
                event_UnityEngine_GameObject_Signal_15 = e.Signal; 
                Relay_OnReceiveSignal_15();
    }
	/// <summary>
	/// The four focus-navigation handlers only forward each event to its relay, which decides the
	/// next step.
	/// </summary>
	private void GetFocusNavigationActive_Active_26(object o, EventArgs e) 
	{
	 	Relay_Active_26();
	}
	
	private void GetFocusNavigationActive_Inactive_26(object o, EventArgs e) 
	{
	 	Relay_Inactive_26();
	}
	private void GetFocusNavigationActive_Active_29(object o, EventArgs e) 
	{
	 	Relay_Active_29();
	}
	
	private void GetFocusNavigationActive_Inactive_29(object o, EventArgs e) 
	{
	 	Relay_Inactive_29();
	}
	/// <summary>
	/// Reads the persistent boolean under the "TutorialCardsSaw" key, passing "Default", the
	/// PersistentData data type and false as the other inputs, and stores the out value in
	/// local_Saw before the comparison step.
	/// </summary>
	void Relay_In_0()
    {
    
        string local_0_System_String_var = string.Empty;
        string local_1_System_String_var = "Default";
        PersistentData.DataType local_2_PersistentData_DataType_var = PersistentData.DataType.PersistentData;
        System.Boolean local_3_System_Boolean_var = false;
        System.Boolean local_4_System_Boolean_var = false;
        local_0_System_String_var = local_TutorialCardsSaw_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_0.In(local_0_System_String_var, local_1_System_String_var, local_2_PersistentData_DataType_var, local_3_System_Boolean_var, out local_4_System_Boolean_var);
        local_Saw_System_Boolean = local_4_System_Boolean_var;
        
        // The comparison runs only when the read node reports Out; otherwise the chain stops and
        // nothing opens.
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_0.Out == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Only the False output is wired. When local_Saw is true the chain ends here, so the cards are
    /// sent "MenuOpen" only while the stored flag reads false.
    /// </summary>
    void Relay_In_3()
    {
    
        System.Boolean local_0_System_Boolean_var = false;
        local_0_System_Boolean_var = local_Saw_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(local_0_System_Boolean_var);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False == true)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Writes true under the "TutorialCardsSaw" key with the same "Default" and data-type inputs as
    /// Relay_In_0; it runs after either menu signal is sent, so a single open or close stops later
    /// "MenuOpened" signals from opening the cards again.
    /// </summary>
    void Relay_In_6()
    {
    
        string local_1_System_String_var = string.Empty;
        string local_2_System_String_var = "Default";
        PersistentData.DataType local_3_PersistentData_DataType_var = PersistentData.DataType.PersistentData;
        System.Boolean local_4_System_Boolean_var = true;
        local_1_System_String_var = local_TutorialCardsSaw_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6.In(local_1_System_String_var, local_2_System_String_var, local_3_PersistentData_DataType_var, local_4_System_Boolean_var);

    }

    /// <summary>
    /// Copies the stored signal into the shared local before testing it against "TutorialClose".
    /// </summary>
    void Relay_OnReceiveSignal_8()
    {
        
            local_Signal_System_String =   event_UnityEngine_GameObject_Signal_8;
        Relay_In_11();
    }

    /// <summary>
    /// Example: a "TutorialClose" signal sets Same and leads to "MenuClose" being sent; any other
    /// text, such as "MenuOpened", leaves Same unset and this path ends.
    /// </summary>
    void Relay_In_11()
    {
    
        System.String local_5_System_String_var = string.Empty;
        System.String local_6_System_String_var = string.Empty;
        local_5_System_String_var = local_Signal_System_String;
        local_6_System_String_var = local_TutorialClose_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(local_5_System_String_var, local_6_System_String_var);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same == true)
        {
            Relay_SendSignal_21();
        }
    }

    /// <summary>
    /// Example: "MenuOpened" continues to the persistent read in Relay_In_0; "TutorialClose" stops
    /// here and is handled only by Relay_In_11.
    /// </summary>
    void Relay_In_14()
    {
    
        System.String local_5_System_String_var = string.Empty;
        System.String local_6_System_String_var = string.Empty;
        local_5_System_String_var = local_Signal_System_String;
        local_6_System_String_var = local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(local_5_System_String_var, local_6_System_String_var);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same == true)
        {
            Relay_In_0();
        }
    }

    void Relay_OnReceiveSignal_15()
    {
        
            local_Signal_System_String =   event_UnityEngine_GameObject_Signal_15;
        Relay_In_14();
    }

    /// <summary>
    /// Starts the delay node with a zero delay in realtime and arms Update polling. If AfterDelay
    /// is already set on return, the focus check runs at once; otherwise it runs from a later
    /// Relay_DrivenDelay_19.
    /// </summary>
    void Relay_In_19()
    {
        
        System.Single local_Delay_System_Single_var = 0f;
        System.Single local_TimeLeft_System_Single_var = 0f;
        System.Boolean local_Realtime_System_Boolean_var = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_19.In(local_Delay_System_Single_var, out local_TimeLeft_System_Single_var, local_Realtime_System_Boolean_var);
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
    
        if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true)
        {
            Relay_Get_Active_29();
        }
    }

    /// <summary>
    /// Follows the pattern of Relay_In_19 but goes through the node's Stop input: polling is armed
    /// again, and AfterDelay still leads to the focus check.
    /// </summary>
    void Relay_Stop_19()
    {
        
        System.Single local_Delay_System_Single_var = 0f;
        System.Single local_TimeLeft_System_Single_var = 0f;
        System.Boolean local_Realtime_System_Boolean_var = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(local_Delay_System_Single_var, out local_TimeLeft_System_Single_var, local_Realtime_System_Boolean_var);
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
    
        if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true)
        {
            Relay_Get_Active_29();
        }
    }

    /// <summary>
    /// Calls the node's Remaining input with the same zero-delay realtime values, then arms polling
    /// again and follows AfterDelay like the other entries.
    /// </summary>
    void Relay_Remaining_19()
    {
        
        System.Single local_Delay_System_Single_var = 0f;
        System.Single local_TimeLeft_System_Single_var = 0f;
        System.Boolean local_Realtime_System_Boolean_var = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_19.Remaining(local_Delay_System_Single_var, out local_TimeLeft_System_Single_var, local_Realtime_System_Boolean_var);
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
    
        if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true)
        {
            Relay_Get_Active_29();
        }
    }

    /// <summary>
    /// Called each frame while armed. The DrivenDelay return value decides whether polling
    /// continues, and the focus check runs only when that value and AfterDelay are both true.
    /// </summary>
    void Relay_DrivenDelay_19()
    {
        
        System.Single local_TimeLeft_System_Single_var = 0f;
        logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay(out local_TimeLeft_System_Single_var);
        if (logic_uScriptAct_Delay_DrivenDelay_19 && logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true)
        {
            Relay_Get_Active_29();
        }
    }

    /// <summary>
    /// Sends "MenuOpen" to the TutorialCards object and, when the send node reports Out, records
    /// the tutorial as seen through Relay_In_6.
    /// </summary>
    void Relay_SendSignal_20()
    {
    
        UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_8_System_String = string.Empty;
        if (TutorialCards_previous != TutorialCards|| m_RegisteredForEvents == false)
        {
            TutorialCards_previous = TutorialCards;
        }
        local_7_UnityEngine_GameObject = TutorialCards;
        local_8_System_String = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.SendSignal(local_7_UnityEngine_GameObject, local_8_System_String);
        
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.Out == true)
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Sends "MenuClose" to TutorialCards; on Out it records the tutorial as seen and then checks
    /// focus navigation, so the earlier selection can be restored.
    /// </summary>
    void Relay_SendSignal_21()
    {
    
        UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_8_System_String = string.Empty;
        if (TutorialCards_previous != TutorialCards|| m_RegisteredForEvents == false)
        {
            TutorialCards_previous = TutorialCards;
        }
        local_7_UnityEngine_GameObject = TutorialCards;
        local_8_System_String = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21.SendSignal(local_7_UnityEngine_GameObject, local_8_System_String);
        
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21.Out == true)
        {
            // The flag is written before the focus check, so it is stored even when focus
            // navigation turns out to be inactive.
            Relay_In_6();
            Relay_Get_Active_26();
        }
    }

    void Relay_Active_26()
    {
        Relay_In_30();
    }

    /// <summary>
    /// Inactive focus navigation ends the close path without restoring a selection.
    /// </summary>
    void Relay_Inactive_26()
    {
    }

    /// <summary>
    /// Asks node 26 for its state; the answer comes back through the Active or Inactive handler
    /// subscribed in Awake.
    /// </summary>
    void Relay_Get_Active_26()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.Get_Active();
    }

    /// <summary>
    /// Gets three GameObjects from the input-objects node and keeps only the second as
    /// PreviousSelection; on Out it goes on to send "MenuOpen".
    /// </summary>
    void Relay_In_27()
    {
    
        UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_10_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27.In(out local_9_UnityEngine_GameObject, out local_10_UnityEngine_GameObject, out local_11_UnityEngine_GameObject);
        local_PreviousSelection_UnityEngine_GameObject = local_10_UnityEngine_GameObject;
        if (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject|| m_RegisteredForEvents == false)
        {
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27.Out == true)
        {
            Relay_SendSignal_20();
        }
    }

    /// <summary>
    /// Active focus navigation records the current selection first, then the cards open.
    /// </summary>
    void Relay_Active_29()
    {
        Relay_In_27();
    }

    /// <summary>
    /// Inactive focus navigation opens the cards directly and leaves PreviousSelection unchanged.
    /// </summary>
    void Relay_Inactive_29()
    {
        Relay_SendSignal_20();
    }

    void Relay_Get_Active_29()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_29.Get_Active();
    }

    /// <summary>
    /// Passes PreviousSelection to the set-selected node with true and the Controller control
    /// scheme; a null selection is passed as it is, because nothing here checks it.
    /// </summary>
    void Relay_In_30()
    {
    
        UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_13_System_Boolean = true;
        UICamera.ControlScheme local_14_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
        if (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject|| m_RegisteredForEvents == false)
        {
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
        local_12_UnityEngine_GameObject = local_PreviousSelection_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_30.In(local_12_UnityEngine_GameObject, local_13_System_Boolean, local_14_UICamera_ControlScheme);
    }
}
